/*
 * A Windows Forms dialog that collects filter choices for the finished-goods short-shelf-life
 * versus dispatch report. It offers read-only start and end dates, an output-type combo, a
 * packing-size checkbox, and three checkbox grids, each under its own "(Check All)" box. A bottom
 * bar holds Preview and Close and a hidden loader image and message. The constructor builds all of
 * this through InitializeComponent, and Close shuts the form.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Xml.XPath;
using UACI.ServerData;
using UACI.Utils;
using Infragistics.Win.UltraWinGrid;
using Microsoft.Reporting.WinForms;

namespace BRIDATRO
{
    #region Start of Class Declaration
    public class FGShortShelfLifevsDispatchReportForm : BaseForm 
    {
        #region Start of - Class Member Declaration

        private Infragistics.Win.UltraWinEditors.UltraComboEditor uCmbOutputType;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkShowPackingSize;
        /// <summary>
        /// Hidden ID column, an "Inventories" text column and a bool Check column that defaults to
        /// true.
        /// </summary>
        private UltraGrid ugInventories;
        /// <summary>
        /// Docked at the top of panelMonthYear, directly above ugInventories.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkMonthYear;
        private Infragistics.Win.Misc.UltraPanel panelMonthYear;
        /// <summary>
        /// The Name column is captioned "Categories", sorts ascending and allows row filtering.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid ugCategories;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkCategories;
        private Infragistics.Win.Misc.UltraPanel panelCategory;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugProducts;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkProducts;
        private Infragistics.Win.Misc.UltraPanel panelProduct;
        private Infragistics.Win.Misc.UltraPanel panelBody;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel lblLoaderMsg;
        /// <summary>
        /// Starts hidden along with lblLoaderMsg.
        /// </summary>
        private PictureBox pictureBoxLoader;
        private Infragistics.Win.Misc.UltraButton uBtnPreview;
        private Infragistics.Win.Misc.UltraButton uBtnClose;
        private Infragistics.Win.Misc.UltraPanel uPanelBottom;
        private BackgroundWorker bgWorker;
        /// <summary>
        /// Read-only with a dd/mm/yyyy mask, so the user can't type a date here.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uTxtEndDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uTxtStartDate;
        private Infragistics.Win.Misc.UltraLabel ulblName;

        public FGShortShelfLifevsDispatchReportForm()
        {
            // Every control field stays null until this call creates it.
            this.InitializeComponent();
        }

        private void uBtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// InitializeComponent never assigns this, so the null check in Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        


        #endregion End of - Class Member Declaration

        #region Start of - Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Inventories");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Check", 0);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Check", 0);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Check", 0);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.uCmbOutputType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkShowPackingSize = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ugInventories = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.chkMonthYear = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.panelMonthYear = new Infragistics.Win.Misc.UltraPanel();
            this.ugCategories = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.chkCategories = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.panelCategory = new Infragistics.Win.Misc.UltraPanel();
            this.ugProducts = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.chkProducts = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.panelProduct = new Infragistics.Win.Misc.UltraPanel();
            this.panelBody = new Infragistics.Win.Misc.UltraPanel();
            this.uTxtEndDate = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.uTxtStartDate = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ulblName = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblLoaderMsg = new Infragistics.Win.Misc.UltraLabel();
            this.pictureBoxLoader = new System.Windows.Forms.PictureBox();
            this.uBtnPreview = new Infragistics.Win.Misc.UltraButton();
            this.uBtnClose = new Infragistics.Win.Misc.UltraButton();
            this.uPanelBottom = new Infragistics.Win.Misc.UltraPanel();
            this.bgWorker = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.uCmbOutputType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowPackingSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugInventories)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMonthYear)).BeginInit();
            this.panelMonthYear.ClientArea.SuspendLayout();
            this.panelMonthYear.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugCategories)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCategories)).BeginInit();
            this.panelCategory.ClientArea.SuspendLayout();
            this.panelCategory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugProducts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkProducts)).BeginInit();
            this.panelProduct.ClientArea.SuspendLayout();
            this.panelProduct.SuspendLayout();
            this.panelBody.ClientArea.SuspendLayout();
            this.panelBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLoader)).BeginInit();
            this.uPanelBottom.ClientArea.SuspendLayout();
            this.uPanelBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // uCmbOutputType
            // 
            this.uCmbOutputType.Location = new System.Drawing.Point(16, 86);
            this.uCmbOutputType.Name = "uCmbOutputType";
            this.uCmbOutputType.Size = new System.Drawing.Size(200, 23);
            this.uCmbOutputType.TabIndex = 25;
            // 
            // chkShowPackingSize
            // 
            appearance18.FontData.Name = "Tahoma";
            appearance18.FontData.SizeInPoints = 9F;
            this.chkShowPackingSize.Appearance = appearance18;
            this.chkShowPackingSize.AutoSize = true;
            this.chkShowPackingSize.Location = new System.Drawing.Point(17, 132);
            this.chkShowPackingSize.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkShowPackingSize.Name = "chkShowPackingSize";
            this.chkShowPackingSize.Size = new System.Drawing.Size(157, 19);
            this.chkShowPackingSize.TabIndex = 23;
            this.chkShowPackingSize.Text = "Show Packing Size Detail";
            // 
            // ugInventories
            // 
            this.ugInventories.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn34.Header.VisiblePosition = 0;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn34.Width = 87;
            ultraGridColumn35.Header.VisiblePosition = 2;
            ultraGridColumn35.Width = 161;
            ultraGridColumn36.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            ultraGridColumn36.DataType = typeof(bool);
            ultraGridColumn36.DefaultCellValue = true;
            ultraGridColumn36.Header.Caption = "";
            ultraGridColumn36.Header.VisiblePosition = 1;
            ultraGridColumn36.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn36.Width = 37;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36});
            this.ugInventories.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            appearance20.BackColor = System.Drawing.Color.Transparent;
            appearance20.BackColor2 = System.Drawing.Color.Transparent;
            this.ugInventories.DisplayLayout.GroupByBox.Appearance = appearance20;
            this.ugInventories.DisplayLayout.GroupByBox.Hidden = true;
            this.ugInventories.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ugInventories.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ugInventories.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ugInventories.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ugInventories.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugInventories.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ugInventories.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugInventories.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ugInventories.Location = new System.Drawing.Point(0, 19);
            this.ugInventories.Name = "ugInventories";
            this.ugInventories.Size = new System.Drawing.Size(200, 199);
            this.ugInventories.TabIndex = 27;
            // 
            // chkMonthYear
            // 
            appearance22.FontData.Name = "Tahoma";
            appearance22.FontData.SizeInPoints = 9F;
            this.chkMonthYear.Appearance = appearance22;
            this.chkMonthYear.AutoSize = true;
            this.chkMonthYear.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkMonthYear.Location = new System.Drawing.Point(0, 0);
            this.chkMonthYear.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkMonthYear.Name = "chkMonthYear";
            this.chkMonthYear.Size = new System.Drawing.Size(200, 19);
            this.chkMonthYear.TabIndex = 24;
            this.chkMonthYear.Text = "(Check All)";
            // 
            // panelMonthYear
            // 
            this.panelMonthYear.ClientArea.Controls.Add(this.ugInventories);
            this.panelMonthYear.ClientArea.Controls.Add(this.chkMonthYear);
            this.panelMonthYear.Location = new System.Drawing.Point(17, 168);
            this.panelMonthYear.Name = "panelMonthYear";
            this.panelMonthYear.Size = new System.Drawing.Size(200, 218);
            this.panelMonthYear.TabIndex = 30;
            // 
            // ugCategories
            // 
            this.ugCategories.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn37.Header.VisiblePosition = 0;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn38.Header.Caption = "Categories";
            ultraGridColumn38.Header.VisiblePosition = 2;
            ultraGridColumn38.Width = 197;
            ultraGridColumn39.DataType = typeof(bool);
            ultraGridColumn39.Header.Caption = "";
            ultraGridColumn39.Header.VisiblePosition = 1;
            ultraGridColumn39.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn39.Width = 34;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39});
            this.ugCategories.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.BackColor2 = System.Drawing.Color.Transparent;
            this.ugCategories.DisplayLayout.GroupByBox.Appearance = appearance19;
            this.ugCategories.DisplayLayout.GroupByBox.Hidden = true;
            this.ugCategories.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ugCategories.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ugCategories.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ugCategories.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ugCategories.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugCategories.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ugCategories.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugCategories.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ugCategories.Location = new System.Drawing.Point(0, 19);
            this.ugCategories.Name = "ugCategories";
            this.ugCategories.Size = new System.Drawing.Size(250, 95);
            this.ugCategories.TabIndex = 30;
            // 
            // chkCategories
            // 
            appearance24.FontData.Name = "Tahoma";
            appearance24.FontData.SizeInPoints = 9F;
            this.chkCategories.Appearance = appearance24;
            this.chkCategories.AutoSize = true;
            this.chkCategories.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkCategories.Location = new System.Drawing.Point(0, 0);
            this.chkCategories.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkCategories.Name = "chkCategories";
            this.chkCategories.Size = new System.Drawing.Size(250, 19);
            this.chkCategories.TabIndex = 29;
            this.chkCategories.Text = "(Check All)";
            // 
            // panelCategory
            // 
            this.panelCategory.ClientArea.Controls.Add(this.ugCategories);
            this.panelCategory.ClientArea.Controls.Add(this.chkCategories);
            this.panelCategory.Location = new System.Drawing.Point(235, 7);
            this.panelCategory.Name = "panelCategory";
            this.panelCategory.Size = new System.Drawing.Size(250, 114);
            this.panelCategory.TabIndex = 31;
            // 
            // ugProducts
            // 
            this.ugProducts.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn40.Header.VisiblePosition = 0;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn41.Header.Caption = "Products";
            ultraGridColumn41.Header.VisiblePosition = 2;
            ultraGridColumn41.Width = 224;
            ultraGridColumn42.DataType = typeof(bool);
            ultraGridColumn42.Header.Caption = "";
            ultraGridColumn42.Header.VisiblePosition = 1;
            ultraGridColumn42.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn42.Width = 24;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42});
            this.ugProducts.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            appearance25.BackColor = System.Drawing.Color.Transparent;
            appearance25.BackColor2 = System.Drawing.Color.Transparent;
            this.ugProducts.DisplayLayout.GroupByBox.Appearance = appearance25;
            this.ugProducts.DisplayLayout.GroupByBox.Hidden = true;
            this.ugProducts.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ugProducts.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ugProducts.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ugProducts.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ugProducts.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugProducts.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ugProducts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugProducts.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ugProducts.Location = new System.Drawing.Point(0, 19);
            this.ugProducts.Name = "ugProducts";
            this.ugProducts.Size = new System.Drawing.Size(250, 235);
            this.ugProducts.TabIndex = 28;
            // 
            // chkProducts
            // 
            appearance26.FontData.Name = "Tahoma";
            appearance26.FontData.SizeInPoints = 9F;
            this.chkProducts.Appearance = appearance26;
            this.chkProducts.AutoSize = true;
            this.chkProducts.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkProducts.Location = new System.Drawing.Point(0, 0);
            this.chkProducts.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkProducts.Name = "chkProducts";
            this.chkProducts.Size = new System.Drawing.Size(250, 19);
            this.chkProducts.TabIndex = 24;
            this.chkProducts.Text = "(Check All)";
            // 
            // panelProduct
            // 
            this.panelProduct.ClientArea.Controls.Add(this.ugProducts);
            this.panelProduct.ClientArea.Controls.Add(this.chkProducts);
            this.panelProduct.Location = new System.Drawing.Point(235, 132);
            this.panelProduct.Name = "panelProduct";
            this.panelProduct.Size = new System.Drawing.Size(250, 254);
            this.panelProduct.TabIndex = 32;
            // 
            // panelBody
            // 
            // 
            // panelBody.ClientArea
            // 
            this.panelBody.ClientArea.Controls.Add(this.uTxtEndDate);
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel2);
            this.panelBody.ClientArea.Controls.Add(this.uTxtStartDate);
            this.panelBody.ClientArea.Controls.Add(this.ulblName);
            this.panelBody.ClientArea.Controls.Add(this.panelProduct);
            this.panelBody.ClientArea.Controls.Add(this.panelCategory);
            this.panelBody.ClientArea.Controls.Add(this.panelMonthYear);
            this.panelBody.ClientArea.Controls.Add(this.uCmbOutputType);
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel1);
            this.panelBody.ClientArea.Controls.Add(this.chkShowPackingSize);
            this.panelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBody.Location = new System.Drawing.Point(4, 26);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(506, 396);
            this.panelBody.TabIndex = 19;
            // 
            // uTxtEndDate
            // 
            this.uTxtEndDate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DateTime;
            this.uTxtEndDate.InputMask = "{LOC}dd/mm/yyyy";
            this.uTxtEndDate.Location = new System.Drawing.Point(119, 29);
            this.uTxtEndDate.Name = "uTxtEndDate";
            this.uTxtEndDate.ReadOnly = true;
            this.uTxtEndDate.Size = new System.Drawing.Size(90, 22);
            this.uTxtEndDate.TabIndex = 53;
            this.uTxtEndDate.Text = "ultraMaskedEdit2";

            // ultraLabel2
            // 
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Location = new System.Drawing.Point(119, 8);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(55, 16);
            this.ultraLabel2.TabIndex = 52;
            this.ultraLabel2.Text = "End Date";
            // 
            // uTxtStartDate
            // 
            this.uTxtStartDate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DateTime;
            this.uTxtStartDate.InputMask = "{LOC}dd/mm/yyyy";
            this.uTxtStartDate.Location = new System.Drawing.Point(16, 29);
            this.uTxtStartDate.Name = "uTxtStartDate";
            this.uTxtStartDate.ReadOnly = true;
            this.uTxtStartDate.Size = new System.Drawing.Size(90, 22);
            this.uTxtStartDate.TabIndex = 51;
            this.uTxtStartDate.Text = "ultraMaskedEdit1";
            // 
            // ulblName
            // 
            this.ulblName.AutoSize = true;
            this.ulblName.Location = new System.Drawing.Point(16, 7);
            this.ulblName.Name = "ulblName";
            this.ulblName.Size = new System.Drawing.Size(60, 16);
            this.ulblName.TabIndex = 50;
            this.ulblName.Text = "Start Date";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Location = new System.Drawing.Point(15, 66);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(73, 16);
            this.ultraLabel1.TabIndex = 24;
            this.ultraLabel1.Text = "Output Type";
            // 
            // lblLoaderMsg
            // 
            this.lblLoaderMsg.AutoSize = true;
            this.lblLoaderMsg.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLoaderMsg.Location = new System.Drawing.Point(110, 4);
            this.lblLoaderMsg.Name = "lblLoaderMsg";
            this.lblLoaderMsg.Size = new System.Drawing.Size(219, 18);
            this.lblLoaderMsg.TabIndex = 40;
            this.lblLoaderMsg.Text = "Please wait, while processing ...";
            this.lblLoaderMsg.Visible = false;
            // 
            // pictureBoxLoader
            // 
            this.pictureBoxLoader.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBoxLoader.Image = global::BRIDATRO.Properties.Resources.loader;
            this.pictureBoxLoader.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxLoader.Name = "pictureBoxLoader";
            this.pictureBoxLoader.Size = new System.Drawing.Size(106, 30);
            this.pictureBoxLoader.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxLoader.TabIndex = 41;
            this.pictureBoxLoader.TabStop = false;
            this.pictureBoxLoader.Visible = false;
            // 
            // uBtnPreview
            // 
            appearance23.Image = global::BRIDATRO.Properties.Resources.Preview;
            this.uBtnPreview.Appearance = appearance23;
            this.uBtnPreview.Dock = System.Windows.Forms.DockStyle.Right;
            this.uBtnPreview.Location = new System.Drawing.Point(341, 0);
            this.uBtnPreview.Name = "uBtnPreview";
            this.uBtnPreview.Size = new System.Drawing.Size(90, 30);
            this.uBtnPreview.TabIndex = 16;
            this.uBtnPreview.Text = "Preview";
            // 
            // uBtnClose
            // 
            appearance2.Image = global::BRIDATRO.Properties.Resources.close;
            this.uBtnClose.Appearance = appearance2;
            this.uBtnClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.uBtnClose.Location = new System.Drawing.Point(431, 0);
            this.uBtnClose.Name = "uBtnClose";
            this.uBtnClose.Size = new System.Drawing.Size(75, 30);
            this.uBtnClose.TabIndex = 17;
            this.uBtnClose.Text = "Close";
            this.uBtnClose.Click += new System.EventHandler(this.uBtnClose_Click);
            // 
            // uPanelBottom
            // 
            // 
            // uPanelBottom.ClientArea
            // 
            this.uPanelBottom.ClientArea.Controls.Add(this.lblLoaderMsg);
            this.uPanelBottom.ClientArea.Controls.Add(this.pictureBoxLoader);
            this.uPanelBottom.ClientArea.Controls.Add(this.uBtnPreview);
            this.uPanelBottom.ClientArea.Controls.Add(this.uBtnClose);
            this.uPanelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.uPanelBottom.Location = new System.Drawing.Point(4, 422);
            this.uPanelBottom.Name = "uPanelBottom";
            this.uPanelBottom.Size = new System.Drawing.Size(506, 30);
            this.uPanelBottom.TabIndex = 20;
            // 
            // FGShortShelfLifevsDispatchReportForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(514, 456);
            this.Controls.Add(this.panelBody);
            this.Controls.Add(this.uPanelBottom);
            this.Name = "FGShortShelfLifevsDispatchReportForm";
            this.Text = "Finished Goods Short Shelf Life vs Dispatch";
            this.Controls.SetChildIndex(this.uPanelBottom, 0);
            this.Controls.SetChildIndex(this.panelBody, 0);
            ((System.ComponentModel.ISupportInitialize)(this.uCmbOutputType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowPackingSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugInventories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMonthYear)).EndInit();
            this.panelMonthYear.ClientArea.ResumeLayout(false);
            this.panelMonthYear.ClientArea.PerformLayout();
            this.panelMonthYear.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugCategories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCategories)).EndInit();
            this.panelCategory.ClientArea.ResumeLayout(false);
            this.panelCategory.ClientArea.PerformLayout();
            this.panelCategory.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugProducts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkProducts)).EndInit();
            this.panelProduct.ClientArea.ResumeLayout(false);
            this.panelProduct.ClientArea.PerformLayout();
            this.panelProduct.ResumeLayout(false);
            this.panelBody.ClientArea.ResumeLayout(false);
            this.panelBody.ClientArea.PerformLayout();
            this.panelBody.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLoader)).EndInit();
            this.uPanelBottom.ClientArea.ResumeLayout(false);
            this.uPanelBottom.ClientArea.PerformLayout();
            this.uPanelBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion End of - Windows Form Designer generated code 
    }
    #endregion End of Class Declaration
}
