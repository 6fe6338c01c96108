/*
 * Lets the user pick inventories and the vendors linked to them, then previews an open-bills
 * report for the date shown in the form. On load, the inventory grid is filled and the inventory
 * check-all box is checked. That cascades through BindVendors, which reloads the vendor grid and
 * checks every vendor. Preview collects the checked IDs as pipe-joined strings and passes them to
 * a BackgroundWorker; the completion handler restores the UI and opens the report. Handlers and
 * the designer layout share the grid columns "ID", "Name" and "Check" by name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using UACI.Utils;
using UACI.ServerData;
using Microsoft.Reporting.WinForms;
using System.ComponentModel;
using UACI.Services;
namespace BRIDATRO
{
    public class VendorsOpenBillsAsOnDateForm : BaseForm
    {
        private Infragistics.Win.Misc.UltraLabel lblLoaderMsg;
        private System.Windows.Forms.PictureBox pictureBoxLoader;
        private Infragistics.Win.Misc.UltraButton uBtnPreview;
        private Infragistics.Win.Misc.UltraButton uBtnClose;
        private Infragistics.Win.Misc.UltraPanel uPanelBottom;
        private System.ComponentModel.BackgroundWorker bgWorker;
        private Infragistics.Win.Misc.UltraPanel panelProduct;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugVendors;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkVendors;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugInventories;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkInventories;
        private Infragistics.Win.Misc.UltraPanel panelBody;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uTxtDate;
        private Infragistics.Win.Misc.UltraLabel ulblName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uTxtVendorSearch;


        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public VendorsOpenBillsAsOnDateForm()
        {
            InitializeComponent();
            // The "ddMMyyyy" digits fill the dd/mm/yyyy input mask in order. The editor is
            // read-only in the designer, so the report date stays the one set here.
            uTxtDate.Text = DateTime.Now.ToString("ddMMyyyy");
        }
        private void VendorsOpenBillsAsOnDateForm_Load(object sender, EventArgs e)
        {
            LoadFactories(ugInventories);
            // Checking the box raises chkInventories_CheckStateChanged, which checks every
            // inventory row and then binds the vendors.
            chkInventories.CheckState = CheckState.Checked;
        }
        #region Events

        private void chkVendors_CheckStateChanged(object sender, EventArgs e)
        {
            foreach (var row in ugVendors.Rows)
            {
                // Applies the header box's state to every row, including rows hidden by the vendor
                // search.
                row.Cells["Check"].Value = chkVendors.CheckState;
            }
        }

        private void ugVendors_ClickCell(object sender, ClickCellEventArgs e)
        {
            // Both grids disallow updates and select the row on click, so checkbox cells are
            // toggled here by hand.
            if (e.Cell.StyleResolved == ColumnStyle.CheckBox)
            {
                var val = (bool)e.Cell.Value;
                if (!val)
                {
                    e.Cell.SetValue(true, true);
                }
                else
                {
                    e.Cell.SetValue(false, true);
                }
            }
        }
        private void ugInventories_ClickCell(object sender, ClickCellEventArgs e)
        {
            if (e.Cell.StyleResolved == ColumnStyle.CheckBox)
            {
                var val = (bool)e.Cell.Value;
                if (!val)
                {
                    e.Cell.SetValue(true, true);
                }
                else
                {
                    e.Cell.SetValue(false, true);
                }
                // Any change to the inventory selection reloads the vendor list, and every vendor
                // ends up checked again.
                BindVendors();
            }
        }
        private void chkInventories_CheckStateChanged(object sender, EventArgs e)
        {
            foreach (var row in ugInventories.Rows)
            {
                row.Cells["Check"].Value = chkInventories.CheckState;
            }
            BindVendors();
        }


        #endregion Events

        private void BindVendors()
        {
            // Only checked inventories are used; the cast requires the ID cells to hold long
            // values.
            var InventoryIds = ugInventories.Rows.Where(r => (bool)r.Cells["Check"].Value).Select(r => (long)r.Cells["ID"].Value).ToArray();
            // Unchecking first makes the later Checked assignment a real state change. That change
            // raises CheckStateChanged and checks the newly loaded rows, which would not happen if
            // the box were already Checked.
            chkVendors.CheckState = CheckState.Unchecked;
            LoadVendorsByInventories(InventoryIds, ugVendors);
            chkVendors.CheckState = CheckState.Checked;
        }
        private void uTxtVendorSearch_TextChanged(object sender, EventArgs e)
        {
            foreach (var row in ugVendors.Rows)
            {
                row.Hidden = false;
                // Case-insensitive prefix match: typing "ab" keeps "Abel" but hides "Mabel". Empty
                // text matches every name, so clearing the search shows all rows.
                if (!Convert.ToString(row.Cells["Name"].Value).StartsWith(uTxtVendorSearch.Text, StringComparison.OrdinalIgnoreCase))
                {
                    row.Hidden = true;
                }
            }
        }
        private void uBtnPreview_Click(object sender, EventArgs e)
        {
            // Keeping Preview disabled while the worker runs prevents a second RunWorkerAsync
            // call, which would throw while the worker is busy.
            uBtnPreview.Enabled = false;
            pictureBoxLoader.Visible = lblLoaderMsg.Visible = true;
            var Date = Common.ConvertToDateStart(uTxtDate.Text);
            // Checked IDs 3 and 7 give "3|7"; with nothing checked the result is an empty string.
            var InventoryIds = string.Join("|", ugInventories.Rows.Where(r => (bool)r.Cells["Check"].Value).Select(r => Convert.ToString(r.Cells["ID"].Value)).ToArray());
            // Vendors hidden by the search are left out even when they are checked.
            var VendorIds = string.Join("|", ugVendors.Rows.Where(r => (bool)r.Cells["Check"].Value && !r.Hidden).Select(r => Convert.ToString(r.Cells["ID"].Value)).ToArray());
            var parameters = new object[] { Date, InventoryIds, VendorIds };
            bgWorker.RunWorkerAsync(parameters);
        }
        private void bgWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            var param = (object[])e.Argument;
            // Runs off the UI thread, so it reads no controls. The argument order must match the
            // array built in uBtnPreview_Click.
            e.Result = GetReportObjects((DateTime?)param[0], Convert.ToString(param[1]), Convert.ToString(param[2]));
        }
        private void bgWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Resetting the UI before the outcome checks re-enables Preview after a cancel, an
            // error or a success.
            uBtnPreview.Enabled = true;
            pictureBoxLoader.Visible = lblLoaderMsg.Visible = false;
            if (e.Cancelled)
            {
                ShowWarning("Cancelled!");
            }
            else if (e.Error != null)
            {
                ShowError("Error: " + e.Error.Message);
            }
            else
            {
                if (e.Result != null)
                {
                    var result = e.Result as LocalReportSourceAndParams;
                    PreviewReport(result, "BRIDATRO.Reports.Vendor.VendorOpenBillsAsOnDateReport.rdlc");
                }
            }
        }
        protected LocalReportSourceAndParams GetReportObjects(DateTime? Date, string InventoryIds, string VendorIds)
        {
            var results = BRIDATROReportingService.GetVendorsOpenBillsAsOnDate(InventoryIds, VendorIds);
            // The name "dsR1" must match the dataset name that the report definition expects.
            ReportDataSource datasource = new ReportDataSource("dsR1", results);

            IList<ReportParameter> listReportParameters = new List<ReportParameter>();
            // The date reaches the report only through this caption, formatted as dd/MM/yyyy.
            listReportParameters.Add(new ReportParameter("rptParam", string.Format("Date: {0}", Date.Value.ToString("dd/MM/yyyy"))));
            var retval = new LocalReportSourceAndParams();
            retval.ReportDataSources = new ReportDataSource[] { datasource };
            retval.ReportParameters = listReportParameters;
            return retval;
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only managed components are disposed when disposing is true; the base form handles
            // the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Check", 0);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Check", 0);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.lblLoaderMsg = new Infragistics.Win.Misc.UltraLabel();
            this.uBtnPreview = new Infragistics.Win.Misc.UltraButton();
            this.uBtnClose = new Infragistics.Win.Misc.UltraButton();
            this.uPanelBottom = new Infragistics.Win.Misc.UltraPanel();
            this.pictureBoxLoader = new System.Windows.Forms.PictureBox();
            this.bgWorker = new System.ComponentModel.BackgroundWorker();
            this.panelProduct = new Infragistics.Win.Misc.UltraPanel();
            this.ugVendors = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.chkVendors = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.ugInventories = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.chkInventories = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.panelBody = new Infragistics.Win.Misc.UltraPanel();
            this.uTxtDate = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ulblName = new Infragistics.Win.Misc.UltraLabel();
            this.uTxtVendorSearch = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uPanelBottom.ClientArea.SuspendLayout();
            this.uPanelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLoader)).BeginInit();
            this.panelProduct.ClientArea.SuspendLayout();
            this.panelProduct.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugVendors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVendors)).BeginInit();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugInventories)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInventories)).BeginInit();
            this.panelBody.ClientArea.SuspendLayout();
            this.panelBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtVendorSearch)).BeginInit();
            this.SuspendLayout();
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
            // uBtnPreview
            // 
            appearance1.Image = global::BRIDATRO.Properties.Resources.Preview;
            this.uBtnPreview.Appearance = appearance1;
            this.uBtnPreview.Dock = System.Windows.Forms.DockStyle.Right;
            this.uBtnPreview.Location = new System.Drawing.Point(348, 0);
            this.uBtnPreview.Name = "uBtnPreview";
            this.uBtnPreview.Size = new System.Drawing.Size(90, 30);
            this.uBtnPreview.TabIndex = 0;
            this.uBtnPreview.Text = "Preview";
            this.uBtnPreview.Click += new System.EventHandler(this.uBtnPreview_Click);
            // 
            // uBtnClose
            // 
            appearance3.Image = global::BRIDATRO.Properties.Resources.close;
            this.uBtnClose.Appearance = appearance3;
            this.uBtnClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.uBtnClose.Location = new System.Drawing.Point(438, 0);
            this.uBtnClose.Name = "uBtnClose";
            this.uBtnClose.Size = new System.Drawing.Size(75, 30);
            this.uBtnClose.TabIndex = 1;
            this.uBtnClose.Text = "Close";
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
            this.uPanelBottom.Location = new System.Drawing.Point(4, 368);
            this.uPanelBottom.Name = "uPanelBottom";
            this.uPanelBottom.Size = new System.Drawing.Size(513, 30);
            this.uPanelBottom.TabIndex = 1;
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
            // bgWorker
            // 
            this.bgWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgWorker_DoWork);
            this.bgWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgWorker_RunWorkerCompleted);
            // 
            // panelProduct
            // 
            // 
            // panelProduct.ClientArea
            // 
            this.panelProduct.ClientArea.Controls.Add(this.ugVendors);
            this.panelProduct.ClientArea.Controls.Add(this.uTxtVendorSearch);
            this.panelProduct.ClientArea.Controls.Add(this.chkVendors);
            this.panelProduct.Location = new System.Drawing.Point(235, 8);
            this.panelProduct.Name = "panelProduct";
            this.panelProduct.Size = new System.Drawing.Size(259, 318);
            this.panelProduct.TabIndex = 6;
            // 
            // ugVendors
            // 
            this.ugVendors.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn12.Header.Caption = "Vendors";
            ultraGridColumn12.Header.VisiblePosition = 2;
            ultraGridColumn12.Width = 238;
            ultraGridColumn13.DataType = typeof(bool);
            ultraGridColumn13.Header.Caption = "";
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn13.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn13.Width = 19;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13});
            this.ugVendors.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.BackColor2 = System.Drawing.Color.Transparent;
            this.ugVendors.DisplayLayout.GroupByBox.Appearance = appearance6;
            this.ugVendors.DisplayLayout.GroupByBox.Hidden = true;
            this.ugVendors.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ugVendors.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ugVendors.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ugVendors.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ugVendors.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugVendors.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ugVendors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugVendors.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ugVendors.Location = new System.Drawing.Point(0, 42);
            this.ugVendors.Name = "ugVendors";
            this.ugVendors.Size = new System.Drawing.Size(259, 276);
            this.ugVendors.TabIndex = 1;
            this.ugVendors.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.ugVendors_ClickCell);
            // 
            // chkVendors
            // 
            appearance9.FontData.Name = "Tahoma";
            appearance9.FontData.SizeInPoints = 9F;
            this.chkVendors.Appearance = appearance9;
            this.chkVendors.AutoSize = true;
            this.chkVendors.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkVendors.Location = new System.Drawing.Point(0, 0);
            this.chkVendors.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkVendors.Name = "chkVendors";
            this.chkVendors.Size = new System.Drawing.Size(259, 19);
            this.chkVendors.TabIndex = 0;
            this.chkVendors.Text = "(Check All)";
            this.chkVendors.CheckStateChanged += new System.EventHandler(this.chkVendors_CheckStateChanged);
            // 
            // ultraPanel1
            // 
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.ugInventories);
            this.ultraPanel1.ClientArea.Controls.Add(this.chkInventories);
            this.ultraPanel1.Location = new System.Drawing.Point(17, 69);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(200, 257);
            this.ultraPanel1.TabIndex = 55;
            // 
            // ugInventories
            // 
            this.ugInventories.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn14.Header.VisiblePosition = 0;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn15.Header.Caption = "Inventories";
            ultraGridColumn15.Header.VisiblePosition = 2;
            ultraGridColumn15.Width = 179;
            ultraGridColumn16.DataType = typeof(bool);
            ultraGridColumn16.Header.Caption = "";
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridColumn16.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn16.Width = 19;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16});
            this.ugInventories.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.BackColor2 = System.Drawing.Color.Transparent;
            this.ugInventories.DisplayLayout.GroupByBox.Appearance = appearance15;
            this.ugInventories.DisplayLayout.GroupByBox.Hidden = true;
            this.ugInventories.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ugInventories.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ugInventories.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ugInventories.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ugInventories.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugInventories.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ugInventories.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugInventories.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ugInventories.Location = new System.Drawing.Point(0, 19);
            this.ugInventories.Name = "ugInventories";
            this.ugInventories.Size = new System.Drawing.Size(200, 238);
            this.ugInventories.TabIndex = 1;
            this.ugInventories.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.ugInventories_ClickCell);
            // 
            // chkInventories
            // 
            appearance18.FontData.Name = "Tahoma";
            appearance18.FontData.SizeInPoints = 9F;
            this.chkInventories.Appearance = appearance18;
            this.chkInventories.AutoSize = true;
            this.chkInventories.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkInventories.Location = new System.Drawing.Point(0, 0);
            this.chkInventories.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkInventories.Name = "chkInventories";
            this.chkInventories.Size = new System.Drawing.Size(200, 19);
            this.chkInventories.TabIndex = 0;
            this.chkInventories.Text = "(Check All)";
            this.chkInventories.CheckStateChanged += new System.EventHandler(this.chkInventories_CheckStateChanged);
            // 
            // panelBody
            // 
            // 
            // panelBody.ClientArea
            // 
            this.panelBody.ClientArea.Controls.Add(this.uTxtDate);
            this.panelBody.ClientArea.Controls.Add(this.ulblName);
            this.panelBody.ClientArea.Controls.Add(this.ultraPanel1);
            this.panelBody.ClientArea.Controls.Add(this.panelProduct);
            this.panelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBody.Location = new System.Drawing.Point(4, 26);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(513, 342);
            this.panelBody.TabIndex = 0;
            // 
            // uTxtDate
            // 
            this.uTxtDate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DateTime;
            this.uTxtDate.InputMask = "{LOC}dd/mm/yyyy";
            this.uTxtDate.Location = new System.Drawing.Point(17, 30);
            this.uTxtDate.Name = "uTxtDate";
            this.uTxtDate.ReadOnly = true;
            this.uTxtDate.Size = new System.Drawing.Size(201, 22);
            this.uTxtDate.TabIndex = 56;
            this.uTxtDate.Text = "//";
            // 
            // ulblName
            // 
            this.ulblName.AutoSize = true;
            this.ulblName.Location = new System.Drawing.Point(17, 8);
            this.ulblName.Name = "ulblName";
            this.ulblName.Size = new System.Drawing.Size(30, 16);
            this.ulblName.TabIndex = 57;
            this.ulblName.Text = "Date";
            // 
            // uTxtVendorSearch
            // 
            this.uTxtVendorSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.uTxtVendorSearch.Location = new System.Drawing.Point(0, 19);
            this.uTxtVendorSearch.Name = "uTxtVendorSearch";
            this.uTxtVendorSearch.NullText = "Search ...";
            this.uTxtVendorSearch.Size = new System.Drawing.Size(259, 23);
            this.uTxtVendorSearch.TabIndex = 15;
            this.uTxtVendorSearch.TextChanged += new System.EventHandler(this.uTxtVendorSearch_TextChanged);
            // 
            // VendorsOpenBillsAsOnDateForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(521, 402);
            this.Controls.Add(this.panelBody);
            this.Controls.Add(this.uPanelBottom);
            this.Name = "VendorsOpenBillsAsOnDateForm";
            this.Text = "Vendor Open Bills";
            this.Load += new System.EventHandler(this.VendorsOpenBillsAsOnDateForm_Load);
            this.Controls.SetChildIndex(this.uPanelBottom, 0);
            this.Controls.SetChildIndex(this.panelBody, 0);
            this.uPanelBottom.ClientArea.ResumeLayout(false);
            this.uPanelBottom.ClientArea.PerformLayout();
            this.uPanelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLoader)).EndInit();
            this.panelProduct.ClientArea.ResumeLayout(false);
            this.panelProduct.ClientArea.PerformLayout();
            this.panelProduct.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugVendors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVendors)).EndInit();
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ClientArea.PerformLayout();
            this.ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugInventories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInventories)).EndInit();
            this.panelBody.ClientArea.ResumeLayout(false);
            this.panelBody.ClientArea.PerformLayout();
            this.panelBody.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uTxtVendorSearch)).EndInit();
            this.ResumeLayout(false);

        }


        #endregion
    }
}
