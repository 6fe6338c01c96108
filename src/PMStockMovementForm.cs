/*
 * Collects a date range, an output type and checked inventories and materials, then builds a
 * packing-material stock movement report on a background worker and previews it. The load handler
 * calls base-class loaders for the output-type combo, the inventory grid and the category grid,
 * then ticks the "check all" boxes, whose handlers tick every row. The material grid depends on
 * the categories: every category change reloads it and ticks all its rows again. Preview reads the
 * selections on the UI thread and passes them to bgWorker. DoWork asks the reporting service for
 * data, and RunWorkerCompleted restores the controls and shows the report or a message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using UACI.Services;
using UACI.ServerData;
using System.Collections;
using UACI.Utils;
using Microsoft.Reporting.WinForms;

namespace BRIDATRO
{
    public class PMStockMovementForm : BaseForm
    {
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uCmbOutputType;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugCategories;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkCategories;
        private Infragistics.Win.Misc.UltraPanel panelCategory;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugMaterials;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkMaterials;
        private Infragistics.Win.Misc.UltraPanel panelProduct;
        private Infragistics.Win.Misc.UltraPanel panelBody;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel lblLoaderMsg;
        private PictureBox pictureBoxLoader;
        private Infragistics.Win.Misc.UltraButton uBtnPreview;
        private Infragistics.Win.Misc.UltraButton uBtnClose;
        private Infragistics.Win.Misc.UltraPanel uPanelBottom;
        private BackgroundWorker bgWorker;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ulblName;
        private Infragistics.Win.Misc.UltraPanel panelMonthYear;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugInventories;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkInventories;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo uTxtEndDate;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo uTxtStartDate;
        private System.ComponentModel.IContainer components = null;
        #region Constructors
        public PMStockMovementForm()
		{
			InitializeComponent();
            // Both pickers start on the current day, so the default range covers a single day.
            uTxtEndDate.Text = uTxtStartDate.Text = System.DateTime.Now.ToString("ddMMyyyy");
		}
        #endregion
        #region Form Events
        private void PMStockMovementForm_Load(object sender, EventArgs e)
        {
            LoadOutputType(uCmbOutputType);
            LoadFactories(ugInventories);
            LoadMaterialCategories(2, ugCategories);
            // Setting these states raises the CheckStateChanged handlers, so rows are ticked only
            // after the grids have been loaded above; the category handler also fills the material
            // grid.
            chkInventories.CheckState = CheckState.Checked;
            chkCategories.CheckState = CheckState.Checked;
        }
        private void chkInventories_CheckStateChanged(object sender, EventArgs e)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugInventories.Rows)
            {
                // Copies the header box's state onto every row's Check cell, so the header acts as
                // a select-all or clear-all toggle.
                row.Cells["Check"].Value = chkInventories.CheckState;
            }
        }
        private void chkCategories_CheckStateChanged(object sender, EventArgs e)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugCategories.Rows)
            {
                row.Cells["Check"].Value = chkCategories.CheckState;
            }
            // Runs after the rows are updated, so the material list matches the categories that
            // are now ticked.
            BindMaterials();
        }
        private void chkMaterials_CheckStateChanged(object sender, EventArgs e)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugMaterials.Rows)
            {
                row.Cells["Check"].Value = chkMaterials.CheckState;
            }
        }
        private void ugCategories_ClickCell(object sender, Infragistics.Win.UltraWinGrid.ClickCellEventArgs e)
        {
            // The grids use RowSelect clicks and disallow updates, so checkbox cells are flipped
            // here in code rather than by the editor.
            if (e.Cell.StyleResolved == Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox)
            {
                bool check = (bool)e.Cell.Value;
                if (check) e.Cell.SetValue(false, true);
                else e.Cell.SetValue(true, true);
                BindMaterials();
            }
        }
        private void BindMaterials()
        {
            // Each Check cell must hold a bool and each ID cell a boxed long, or these casts
            // throw.
            long[] categoryIds = ugCategories.Rows.Where(r => (bool)r.Cells["Check"].Value)
                                    .Select(r => (long)r.Cells["ID"].Value).ToArray();
            // Going through Unchecked first makes the Checked assignment a real state change, so
            // its handler ticks every newly loaded material even when the box was already checked.
            chkMaterials.CheckState = CheckState.Unchecked;
            LoadMaterialsByCategory(categoryIds, ugMaterials);
            chkMaterials.CheckState = CheckState.Checked;
        }
        private void ugMaterials_ClickCell(object sender, Infragistics.Win.UltraWinGrid.ClickCellEventArgs e)
		{
			if(e.Cell.StyleResolved == Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox)
			{
				bool check = (bool) e.Cell.Value; 
				if(check) e.Cell.SetValue(false, true);
				else e.Cell.SetValue(true, true);
			}
        }
        private void ugInventories_ClickCell(object sender, Infragistics.Win.UltraWinGrid.ClickCellEventArgs e)
		{
            if (e.Cell.StyleResolved == Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox)
			{
				bool check = (bool) e.Cell.Value; 
				if(check) e.Cell.SetValue(false, true);
				else e.Cell.SetValue(true, true);
			}
		}
        private void uBtnPreview_Click(object sender, EventArgs e)
        {
            // Keeps the button disabled while the worker runs, because RunWorkerAsync throws if it
            // is called while the worker is busy.
            uBtnPreview.Enabled = false;
            pictureBoxLoader.Visible = lblLoaderMsg.Visible = true;
            DateTime? startDate = Common.ConvertToDateStart(uTxtStartDate.Text);
            DateTime? endDate = Common.ConvertToDateEnd(uTxtEndDate.Text);
            // Needs an item selected in the combo; a null value cannot be unboxed to int.
            int outputType = (int)uCmbOutputType.Value;
            string[] inventoryIds = ugInventories.Rows.Where(r => (bool)r.Cells["Check"].Value)
                                                        .Select(r => Convert.ToString(r.Cells["ID"].Value)).ToArray();
            string[] materialIds = ugMaterials.Rows.Where(r => (bool)r.Cells["Check"].Value)
                                                        .Select(r => Convert.ToString(r.Cells["ID"].Value)).ToArray();
            // IDs become one pipe-separated string, for example "3" and "7" give "3|7"; with
            // nothing ticked the string is empty.
            string InventoryIds = string.Join("|", inventoryIds);
            string MaterialIds = string.Join("|", materialIds);
            // DoWork reads this array by position, so the order here must match indexes 0 to 4
            // there.
            object[] parameters = new object[] { startDate, endDate, outputType, InventoryIds, MaterialIds };
            bgWorker.RunWorkerAsync(parameters);
        }
        private void bgWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            object[] args = (object[])e.Argument;
            // Runs on a worker thread and uses only the values gathered on the UI thread, never
            // the controls.
            e.Result = GetReportObjects((DateTime?)args[0], (DateTime?)args[1], (int)args[2], Convert.ToString(args[3]), Convert.ToString(args[4]));
        }
        private void bgWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The controls are restored first, so the form is usable again whatever the outcome.
            uBtnPreview.Enabled = true;
            pictureBoxLoader.Visible = lblLoaderMsg.Visible = false;
            if (e.Cancelled) ShowWarning("Cancelled!");
            else if (e.Error != null) ShowError("Error: " + e.Error.Message);
            else if (e.Result != null)
            {
                LocalReportSourceAndParams rptResult = (LocalReportSourceAndParams)e.Result;
                // Names the embedded report definition that the data source and parameter are
                // bound to.
                PreviewReport(rptResult, "BRIDATRO.Reports.Stock.PackingMaterials.PMStockMovementReport.rdlc");
            }
        }
        #endregion

        #region Other Methods
        protected LocalReportSourceAndParams GetReportObjects(DateTime? StartDate, DateTime? EndDate, int OutputType, string InventoryIds, string MaterialIds)
        {
            List<bridatro_usp_pmstock_movement_Result> lstData = BRIDATROReportingService.GetPackingMaterialsStockMovement(StartDate, EndDate, OutputType, InventoryIds, MaterialIds);
            // "dsR1" must match the dataset name used inside the report definition, or the report
            // gets no data.
            ReportDataSource dSource = new ReportDataSource("dsR1", lstData);
            IList<ReportParameter> parameters = new List<ReportParameter>();
            // Both dates must be non-null, because .Value throws on a null; each date is shown as
            // dd/MM/yyyy.
            parameters.Add(new ReportParameter("rptParam", string.Format("Date Range: {0} - {1}", StartDate.Value.ToString("dd/MM/yyyy"), EndDate.Value.ToString("dd/MM/yyyy"))));
            return new LocalReportSourceAndParams { ReportDataSources = new ReportDataSource[] { dSource }, ReportParameters = parameters };
        }
        #endregion
        #region Dispose object
        protected override void Dispose(bool disposing)
        {
            // Only a true disposing call releases the designer components; base.Dispose always
            // runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// The "ID" and "Check" column keys set up here are the names the selection and click
        /// handlers look up, so renaming a column breaks those lookups.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.None, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Check", 0);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Check", 0);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Check", 0);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            this.uCmbOutputType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ugCategories = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.chkCategories = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.panelCategory = new Infragistics.Win.Misc.UltraPanel();
            this.ugMaterials = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.chkMaterials = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.panelProduct = new Infragistics.Win.Misc.UltraPanel();
            this.panelBody = new Infragistics.Win.Misc.UltraPanel();
            this.panelMonthYear = new Infragistics.Win.Misc.UltraPanel();
            this.ugInventories = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.chkInventories = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ulblName = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblLoaderMsg = new Infragistics.Win.Misc.UltraLabel();
            this.pictureBoxLoader = new System.Windows.Forms.PictureBox();
            this.uBtnPreview = new Infragistics.Win.Misc.UltraButton();
            this.uBtnClose = new Infragistics.Win.Misc.UltraButton();
            this.uPanelBottom = new Infragistics.Win.Misc.UltraPanel();
            this.bgWorker = new System.ComponentModel.BackgroundWorker();
            this.uTxtEndDate = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.uTxtStartDate = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            ((System.ComponentModel.ISupportInitialize)(this.uCmbOutputType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugCategories)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCategories)).BeginInit();
            this.panelCategory.ClientArea.SuspendLayout();
            this.panelCategory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugMaterials)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMaterials)).BeginInit();
            this.panelProduct.ClientArea.SuspendLayout();
            this.panelProduct.SuspendLayout();
            this.panelBody.ClientArea.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelMonthYear.ClientArea.SuspendLayout();
            this.panelMonthYear.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugInventories)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInventories)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLoader)).BeginInit();
            this.uPanelBottom.ClientArea.SuspendLayout();
            this.uPanelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtStartDate)).BeginInit();
            this.SuspendLayout();
            // 
            // uCmbOutputType
            // 
            this.uCmbOutputType.Location = new System.Drawing.Point(16, 86);
            this.uCmbOutputType.Name = "uCmbOutputType";
            this.uCmbOutputType.Size = new System.Drawing.Size(200, 23);
            this.uCmbOutputType.TabIndex = 25;
            // 
            // ugCategories
            // 
            this.ugCategories.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn2.Header.Caption = "Categories";
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Width = 197;
            ultraGridColumn3.DataType = typeof(bool);
            ultraGridColumn3.Header.Caption = "";
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn3.Width = 34;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            this.ugCategories.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            this.ugCategories.DisplayLayout.GroupByBox.Appearance = appearance1;
            this.ugCategories.DisplayLayout.GroupByBox.Hidden = true;
            this.ugCategories.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ugCategories.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ugCategories.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ugCategories.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ugCategories.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugCategories.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ugCategories.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugCategories.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ugCategories.Location = new System.Drawing.Point(0, 19);
            this.ugCategories.Name = "ugCategories";
            this.ugCategories.Size = new System.Drawing.Size(250, 95);
            this.ugCategories.TabIndex = 30;
            this.ugCategories.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.ugCategories_ClickCell);
            // 
            // chkCategories
            // 
            appearance2.FontData.Name = "Tahoma";
            appearance2.FontData.SizeInPoints = 9F;
            this.chkCategories.Appearance = appearance2;
            this.chkCategories.AutoSize = true;
            this.chkCategories.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkCategories.Location = new System.Drawing.Point(0, 0);
            this.chkCategories.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkCategories.Name = "chkCategories";
            this.chkCategories.Size = new System.Drawing.Size(250, 19);
            this.chkCategories.TabIndex = 29;
            this.chkCategories.Text = "(Check All)";
            this.chkCategories.CheckStateChanged += new System.EventHandler(this.chkCategories_CheckStateChanged);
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
            // ugMaterials
            // 
            this.ugMaterials.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn5.Header.Caption = "Materials";
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn5.Width = 225;
            ultraGridColumn6.DataType = typeof(bool);
            ultraGridColumn6.Header.Caption = "";
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn6.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn6.Width = 23;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            this.ugMaterials.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BackColor2 = System.Drawing.Color.Transparent;
            this.ugMaterials.DisplayLayout.GroupByBox.Appearance = appearance3;
            this.ugMaterials.DisplayLayout.GroupByBox.Hidden = true;
            this.ugMaterials.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ugMaterials.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ugMaterials.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ugMaterials.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ugMaterials.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugMaterials.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ugMaterials.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugMaterials.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ugMaterials.Location = new System.Drawing.Point(0, 19);
            this.ugMaterials.Name = "ugMaterials";
            this.ugMaterials.Size = new System.Drawing.Size(250, 235);
            this.ugMaterials.TabIndex = 28;
            this.ugMaterials.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.ugMaterials_ClickCell);
            // 
            // chkMaterials
            // 
            appearance4.FontData.Name = "Tahoma";
            appearance4.FontData.SizeInPoints = 9F;
            this.chkMaterials.Appearance = appearance4;
            this.chkMaterials.AutoSize = true;
            this.chkMaterials.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkMaterials.Location = new System.Drawing.Point(0, 0);
            this.chkMaterials.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkMaterials.Name = "chkMaterials";
            this.chkMaterials.Size = new System.Drawing.Size(250, 19);
            this.chkMaterials.TabIndex = 24;
            this.chkMaterials.Text = "(Check All)";
            this.chkMaterials.CheckStateChanged += new System.EventHandler(this.chkMaterials_CheckStateChanged);
            // 
            // panelProduct
            // 
            this.panelProduct.ClientArea.Controls.Add(this.ugMaterials);
            this.panelProduct.ClientArea.Controls.Add(this.chkMaterials);
            this.panelProduct.Location = new System.Drawing.Point(235, 132);
            this.panelProduct.Name = "panelProduct";
            this.panelProduct.Size = new System.Drawing.Size(250, 254);
            this.panelProduct.TabIndex = 32;
            // 
            // panelBody
            // 
            this.panelBody.ClientArea.Controls.Add(this.uTxtEndDate);
            this.panelBody.ClientArea.Controls.Add(this.uTxtStartDate);
            this.panelBody.ClientArea.Controls.Add(this.panelMonthYear);
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel2);
            this.panelBody.ClientArea.Controls.Add(this.ulblName);
            this.panelBody.ClientArea.Controls.Add(this.panelProduct);
            this.panelBody.ClientArea.Controls.Add(this.panelCategory);
            this.panelBody.ClientArea.Controls.Add(this.uCmbOutputType);
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel1);
            this.panelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBody.Location = new System.Drawing.Point(4, 26);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(506, 396);
            this.panelBody.TabIndex = 19;
            // 
            // panelMonthYear
            // 
            this.panelMonthYear.ClientArea.Controls.Add(this.ugInventories);
            this.panelMonthYear.ClientArea.Controls.Add(this.chkInventories);
            this.panelMonthYear.Location = new System.Drawing.Point(16, 132);
            this.panelMonthYear.Name = "panelMonthYear";
            this.panelMonthYear.Size = new System.Drawing.Size(200, 254);
            this.panelMonthYear.TabIndex = 55;
            // 
            // ugInventories
            // 
            this.ugInventories.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 87;
            ultraGridColumn8.Header.Caption = "Inventories";
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn8.Width = 166;
            ultraGridColumn9.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            ultraGridColumn9.DataType = typeof(bool);
            ultraGridColumn9.DefaultCellValue = true;
            ultraGridColumn9.Header.Caption = "";
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn9.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn9.Width = 32;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9});
            this.ugInventories.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BackColor2 = System.Drawing.Color.Transparent;
            this.ugInventories.DisplayLayout.GroupByBox.Appearance = appearance5;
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
            this.ugInventories.Size = new System.Drawing.Size(200, 235);
            this.ugInventories.TabIndex = 27;
            this.ugInventories.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.ugInventories_ClickCell);
            // 
            // chkInventories
            // 
            appearance6.FontData.Name = "Tahoma";
            appearance6.FontData.SizeInPoints = 9F;
            this.chkInventories.Appearance = appearance6;
            this.chkInventories.AutoSize = true;
            this.chkInventories.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkInventories.Location = new System.Drawing.Point(0, 0);
            this.chkInventories.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkInventories.Name = "chkInventories";
            this.chkInventories.Size = new System.Drawing.Size(200, 19);
            this.chkInventories.TabIndex = 24;
            this.chkInventories.Text = "(Check All)";
            this.chkInventories.CheckStateChanged += new System.EventHandler(this.chkInventories_CheckStateChanged);
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Location = new System.Drawing.Point(119, 8);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(55, 16);
            this.ultraLabel2.TabIndex = 52;
            this.ultraLabel2.Text = "End Date";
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
            appearance7.Image = global::BRIDATRO.Properties.Resources.Preview;
            this.uBtnPreview.Appearance = appearance7;
            this.uBtnPreview.Dock = System.Windows.Forms.DockStyle.Right;
            this.uBtnPreview.Location = new System.Drawing.Point(341, 0);
            this.uBtnPreview.Name = "uBtnPreview";
            this.uBtnPreview.Size = new System.Drawing.Size(90, 30);
            this.uBtnPreview.TabIndex = 16;
            this.uBtnPreview.Text = "Preview";
            this.uBtnPreview.Click += new System.EventHandler(this.uBtnPreview_Click);
            // 
            // uBtnClose
            // 
            appearance8.Image = global::BRIDATRO.Properties.Resources.close;
            this.uBtnClose.Appearance = appearance8;
            this.uBtnClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.uBtnClose.Location = new System.Drawing.Point(431, 0);
            this.uBtnClose.Name = "uBtnClose";
            this.uBtnClose.Size = new System.Drawing.Size(75, 30);
            this.uBtnClose.TabIndex = 17;
            this.uBtnClose.Text = "Close";
            // 
            // uPanelBottom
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
            // bgWorker
            // 
            this.bgWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgWorker_DoWork);
            this.bgWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgWorker_RunWorkerCompleted);
            // 
            // uTxtEndDate
            // 
            this.uTxtEndDate.DateButtons.Add(dateButton1);
            this.uTxtEndDate.Format = "dd/MM/yyyy";
            this.uTxtEndDate.Location = new System.Drawing.Point(119, 26);
            this.uTxtEndDate.Name = "uTxtEndDate";
            this.uTxtEndDate.NonAutoSizeHeight = 21;
            this.uTxtEndDate.Size = new System.Drawing.Size(97, 21);
            this.uTxtEndDate.TabIndex = 63;
            // 
            // uTxtStartDate
            // 
            this.uTxtStartDate.DateButtons.Add(dateButton2);
            this.uTxtStartDate.Format = "dd/MM/yyyy";
            this.uTxtStartDate.Location = new System.Drawing.Point(16, 26);
            this.uTxtStartDate.Name = "uTxtStartDate";
            this.uTxtStartDate.NonAutoSizeHeight = 21;
            this.uTxtStartDate.Size = new System.Drawing.Size(97, 21);
            this.uTxtStartDate.TabIndex = 62;
            // 
            // PMStockMovementForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(514, 456);
            this.Controls.Add(this.panelBody);
            this.Controls.Add(this.uPanelBottom);
            this.Name = "PMStockMovementForm";
            this.Text = "Packing Material Stock Movement";
            this.Load += new System.EventHandler(this.PMStockMovementForm_Load);
            this.Controls.SetChildIndex(this.uPanelBottom, 0);
            this.Controls.SetChildIndex(this.panelBody, 0);
            ((System.ComponentModel.ISupportInitialize)(this.uCmbOutputType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugCategories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCategories)).EndInit();
            this.panelCategory.ClientArea.ResumeLayout(false);
            this.panelCategory.ClientArea.PerformLayout();
            this.panelCategory.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugMaterials)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMaterials)).EndInit();
            this.panelProduct.ClientArea.ResumeLayout(false);
            this.panelProduct.ClientArea.PerformLayout();
            this.panelProduct.ResumeLayout(false);
            this.panelBody.ClientArea.ResumeLayout(false);
            this.panelBody.ClientArea.PerformLayout();
            this.panelBody.ResumeLayout(false);
            this.panelMonthYear.ClientArea.ResumeLayout(false);
            this.panelMonthYear.ClientArea.PerformLayout();
            this.panelMonthYear.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugInventories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInventories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLoader)).EndInit();
            this.uPanelBottom.ClientArea.ResumeLayout(false);
            this.uPanelBottom.ClientArea.PerformLayout();
            this.uPanelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uTxtEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtStartDate)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
