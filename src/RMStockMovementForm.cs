/*
 * A dialog for the raw material stock movement report: the user picks a date range, an output
 * type, the inventories and, through checked categories, the materials, and the report is built on
 * a background thread. Load hands the combo and the inventory and category grids to inherited
 * loader methods, then ticks the category and inventory "(Check All)" boxes, which ticks every row
 * and fills the material grid. Preview collects the checked IDs from each grid and passes them,
 * with the dates and output type, to the worker. The worker calls GetReportObjects, and the
 * completion handler restores the controls and opens the preview.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Microsoft.Reporting.WinForms;
using UACI.ServerData;
using UACI.Utils;
using UACI.Services;

namespace BRIDATRO
{
    public class RMStockMovementForm : BaseForm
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
        private System.ComponentModel.BackgroundWorker bgWorker;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ulblName;
        private Infragistics.Win.Misc.UltraPanel panelMonthYear;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugInventories;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkInventories;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo uTxtEndDate;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo uTxtStartDate;
        private System.ComponentModel.IContainer components = null;

        #region Constructor
        public RMStockMovementForm()
        {
            InitializeComponent();
            // Both pickers start on the current date, so an untouched form asks for a single-day
            // range.
            uTxtStartDate.Text = uTxtEndDate.Text = DateTime.Now.ToString("ddMMyyyy");
        }
        #endregion

        #region Other Events
        private void RMStockMovementForm_Load(object sender, EventArgs e)
        {
            LoadOutputType(uCmbOutputType);
            LoadFactories(ugInventories);

            LoadMaterialCategories(1, ugCategories);

            // Categories must be loaded before this point, because checking chkCategories walks
            // ugCategories' rows and then reloads materials from the checked ones.
            chkInventories.CheckState = System.Windows.Forms.CheckState.Checked;
            chkCategories.CheckState = System.Windows.Forms.CheckState.Checked;
        }

        private void chkInventories_CheckStateChanged(object sender, EventArgs e)
        {
            // Each row's Check cell follows the header box, so unticking it clears every inventory
            // row.
            foreach (UltraGridRow row in ugInventories.Rows)
            {
                row.Cells["Check"].Value = chkInventories.CheckState;
            }
        }

        private void chkCategories_CheckStateChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in ugCategories.Rows)
            {
                row.Cells["Check"].Value = chkCategories.CheckState;
            }

            // Materials are reloaded to match the new category set; unticking all categories
            // yields an empty ID array.
            BindMaterials();
        }

        private void chkMaterials_CheckStateChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in ugMaterials.Rows)
            {
                row.Cells["Check"].Value = chkMaterials.CheckState;
            }
        }

        private void ugCategories_ClickCell(object sender, ClickCellEventArgs e)
        {
            // The grids are read-only with RowSelect clicks, so a click on the check cell never
            // edits it; the value is flipped here by hand.
            if (e.Cell.StyleResolved == Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox)
            {
                bool val = (bool)e.Cell.Value;
                if (val == true)
                    e.Cell.SetValue(false, true);
                else
                    e.Cell.SetValue(true, true);
                // Toggling a single category also reloads the materials.
                BindMaterials();
            }
        }

        private void BindMaterials()
        {
            // Every Check cell must hold a bool and every ID an Int64, or these casts throw.
            Int64[] categoryIds = (from row in ugCategories.Rows.Where(r => (bool)r.Cells["Check"].Value)
                             select (Int64)row.Cells["ID"].Value).ToArray();

            // Unchecking first guarantees that the following Checked assignment changes state and
            // raises CheckStateChanged, which ticks every newly loaded material; assigning Checked
            // while already checked raises nothing.
            chkMaterials.CheckState = System.Windows.Forms.CheckState.Unchecked;
            LoadMaterialsByCategory(categoryIds, ugMaterials);
            chkMaterials.CheckState = System.Windows.Forms.CheckState.Checked;
        }

        private void ugMaterials_ClickCell(object sender, ClickCellEventArgs e)
        {
            if (e.Cell.StyleResolved == Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox)
            {
                bool val = (bool)e.Cell.Value;
                if (val == true)
                    e.Cell.SetValue(false, true);
                else
                    e.Cell.SetValue(true, true);
            }
        }

        private void ugInventories_ClickCell(object sender, ClickCellEventArgs e)
        {
            if (e.Cell.StyleResolved == Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox)
            {
                bool val = (bool)e.Cell.Value;
                if (val == true)
                    e.Cell.SetValue(false, true);
                else
                    e.Cell.SetValue(true, true);
            }
        }
        #endregion

        #region Background Worker Events

        private void uBtnPreview_Click(object sender, EventArgs e)
        {
            // A busy BackgroundWorker throws InvalidOperationException on a second RunWorkerAsync,
            // so Preview stays disabled until the completion handler re-enables it.
            uBtnPreview.Enabled = false;
            pictureBoxLoader.Visible = lblLoaderMsg.Visible = true;

            // Both values are nullable, and GetReportObjects reads .Value on each, so a null here
            // surfaces as e.Error in the completion handler.
            DateTime? start = Common.ConvertToDateStart(uTxtStartDate.Text);
            DateTime? end = Common.ConvertToDateEnd(uTxtEndDate.Text);
            // The unboxing cast needs the combo's selected value to be an int.
            int outputType = (int)uCmbOutputType.Value;

            string[] factoryIDArray = (from row in ugInventories.Rows.Where(r => (bool)r.Cells["Check"].Value)
                                            select (System.Convert.ToString(row.Cells["ID"].Value))).ToArray();

            string[] materialIDArray = (from row in ugMaterials.Rows.Where(r => (bool)r.Cells["Check"].Value)
                                            select (System.Convert.ToString(row.Cells["ID"].Value))).ToArray();

            // For example, checked IDs 3, 7 and 12 become "3|7|12"; with nothing checked the
            // string is empty.
            string factoryIDs = string.Join("|", factoryIDArray);
            string materialIDs = string.Join("|", materialIDArray);
            // The element order must match the indexes that bgWorker_DoWork reads.
            object[] paramsArray = { start, end, outputType, factoryIDs, materialIDs };
            bgWorker.RunWorkerAsync(paramsArray);
        }

        private void bgWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            object[] paramsArray = (object[])e.Argument;
            // This runs off the UI thread, so it uses only the values packed in paramsArray and
            // never touches the controls.
            e.Result = GetReportObjects((DateTime?)paramsArray[0], (DateTime?)paramsArray[1], (int)paramsArray[2], Convert.ToString(paramsArray[3]), Convert.ToString(paramsArray[4]));
        }

        private void bgWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The button and loader are reset before the outcome is checked, so they recover after
            // cancellation, an error or success.
            uBtnPreview.Enabled = true;
            pictureBoxLoader.Visible = lblLoaderMsg.Visible = false;
            if (e.Cancelled)
                ShowWarning("Cancelled!");
            else if (e.Error != null)
                ShowError("Error: " + e.Error.Message);
            else
            {
                // A null result ends quietly, with no preview and no message.
                if (e.Result != null)
                {
                    LocalReportSourceAndParams results = (e.Result as LocalReportSourceAndParams);
                    // The second argument is the embedded resource name of the report definition.
                    PreviewReport(results, "BRIDATRO.Reports.Stock.RawMaterials.RMStockMovementReport.rdlc");
                }
            }
        }
        #endregion
        
        protected LocalReportSourceAndParams GetReportObjects(DateTime? StartDate, DateTime? EndDate, int OutputType, string InventoryIds, string MaterialIds)
        {
            // The name "dsR1" must match the dataset name declared in the rdlc, or the report
            // cannot bind the rows.
            List<bridatro_usp_rmstock_movement_Result> data = BRIDATROReportingService.GetRawMaterialsStockMovement(StartDate, EndDate, OutputType, InventoryIds, MaterialIds);
            ReportDataSource reportData = new ReportDataSource("dsR1", data);
            IList<ReportParameter> parameters = new List<ReportParameter>();
            // The single report parameter shows the range as "Date Range: start - end", with both
            // dates formatted dd/MM/yyyy.
            parameters.Add(new ReportParameter("rptParam", string.Format("Date Range: {0} - {1}", StartDate.Value.ToString("dd/MM/yyyy"), EndDate.Value.ToString("dd/MM/yyyy"))));

            LocalReportSourceAndParams result = new LocalReportSourceAndParams();
            result.ReportDataSources = new ReportDataSource[] { reportData };
            result.ReportParameters = parameters;
            return result;
        }

        #region Windows Form Designer generated code
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each grid has a hidden ID column, a Name column and a bool CheckBox "Check" column, and
        /// none of them allows updates, which is why the ClickCell handlers toggle check cells in
        /// code.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ugCategories_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugCategories_DisplayLayout_Band0_Column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugCategories_DisplayLayout_Band0_Column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugCategories_DisplayLayout_Band0_Column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Check", 0);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ugMaterials_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugMaterials_DisplayLayout_Band0_Column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugMaterials_DisplayLayout_Band0_Column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugMaterials_DisplayLayout_Band0_Column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Check", 0);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ugInventories_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugInventories_DisplayLayout_Band0_Column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugInventories_DisplayLayout_Band0_Column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugInventories_DisplayLayout_Band0_Column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Check", 0);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton19 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton20 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            this.uCmbOutputType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ugCategories = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.chkCategories = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.panelCategory = new Infragistics.Win.Misc.UltraPanel();
            this.ugMaterials = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.chkMaterials = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.panelProduct = new Infragistics.Win.Misc.UltraPanel();
            this.panelBody = new Infragistics.Win.Misc.UltraPanel();
            this.uTxtEndDate = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.uTxtStartDate = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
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
            ((System.ComponentModel.ISupportInitialize)(this.uTxtEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtStartDate)).BeginInit();
            this.panelMonthYear.ClientArea.SuspendLayout();
            this.panelMonthYear.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugInventories)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInventories)).BeginInit();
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
            // ugCategories
            // 
            this.ugCategories.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            this.ugCategories.DisplayLayout.GroupByBox.Appearance = appearance2;
            this.ugCategories.DisplayLayout.GroupByBox.Hidden = true;
            ugCategories_DisplayLayout_Band0_Column1.Header.VisiblePosition = 0;
            ugCategories_DisplayLayout_Band0_Column1.Hidden = true;
            ugCategories_DisplayLayout_Band0_Column2.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ugCategories_DisplayLayout_Band0_Column2.Header.Caption = "Categories";
            ugCategories_DisplayLayout_Band0_Column2.Header.VisiblePosition = 2;
            ugCategories_DisplayLayout_Band0_Column2.Width = 197;
            ugCategories_DisplayLayout_Band0_Column3.DataType = typeof(bool);
            ugCategories_DisplayLayout_Band0_Column3.Header.Caption = "";
            ugCategories_DisplayLayout_Band0_Column3.Header.VisiblePosition = 1;
            ugCategories_DisplayLayout_Band0_Column3.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ugCategories_DisplayLayout_Band0_Column3.Width = 34;
            ugCategories_DisplayLayout_Band0.Columns.AddRange(new object[] {
            ugCategories_DisplayLayout_Band0_Column1,
            ugCategories_DisplayLayout_Band0_Column2,
            ugCategories_DisplayLayout_Band0_Column3});
            this.ugCategories.DisplayLayout.BandsSerializer.Add(ugCategories_DisplayLayout_Band0);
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
            appearance22.FontData.Name = "Tahoma";
            appearance22.FontData.SizeInPoints = 9F;
            this.chkCategories.Appearance = appearance22;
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
            // 
            // panelCategory.ClientArea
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
            appearance18.BackColor = System.Drawing.Color.Transparent;
            appearance18.BackColor2 = System.Drawing.Color.Transparent;
            this.ugMaterials.DisplayLayout.GroupByBox.Appearance = appearance18;
            this.ugMaterials.DisplayLayout.GroupByBox.Hidden = true;
            ugMaterials_DisplayLayout_Band0_Column1.Header.VisiblePosition = 0;
            ugMaterials_DisplayLayout_Band0_Column1.Hidden = true;
            ugMaterials_DisplayLayout_Band0_Column2.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ugMaterials_DisplayLayout_Band0_Column2.Header.Caption = "Materials";
            ugMaterials_DisplayLayout_Band0_Column2.Header.VisiblePosition = 2;
            ugMaterials_DisplayLayout_Band0_Column2.Width = 226;
            ugMaterials_DisplayLayout_Band0_Column3.DataType = typeof(bool);
            ugMaterials_DisplayLayout_Band0_Column3.Header.Caption = "";
            ugMaterials_DisplayLayout_Band0_Column3.Header.VisiblePosition = 1;
            ugMaterials_DisplayLayout_Band0_Column3.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ugMaterials_DisplayLayout_Band0_Column3.Width = 22;
            ugMaterials_DisplayLayout_Band0.Columns.AddRange(new object[] {
            ugMaterials_DisplayLayout_Band0_Column1,
            ugMaterials_DisplayLayout_Band0_Column2,
            ugMaterials_DisplayLayout_Band0_Column3});
            this.ugMaterials.DisplayLayout.BandsSerializer.Add(ugMaterials_DisplayLayout_Band0);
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
            appearance24.FontData.Name = "Tahoma";
            appearance24.FontData.SizeInPoints = 9F;
            this.chkMaterials.Appearance = appearance24;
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
            // 
            // panelProduct.ClientArea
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
            // 
            // panelBody.ClientArea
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
            // uTxtEndDate
            // 
            this.uTxtEndDate.DateButtons.Add(dateButton19);
            this.uTxtEndDate.Format = "dd/MM/yyyy";
            this.uTxtEndDate.Location = new System.Drawing.Point(119, 26);
            this.uTxtEndDate.Name = "uTxtEndDate";
            this.uTxtEndDate.NonAutoSizeHeight = 21;
            this.uTxtEndDate.Size = new System.Drawing.Size(97, 21);
            this.uTxtEndDate.TabIndex = 63;
            // 
            // uTxtStartDate
            // 
            this.uTxtStartDate.DateButtons.Add(dateButton20);
            this.uTxtStartDate.Format = "dd/MM/yyyy";
            this.uTxtStartDate.Location = new System.Drawing.Point(16, 26);
            this.uTxtStartDate.Name = "uTxtStartDate";
            this.uTxtStartDate.NonAutoSizeHeight = 21;
            this.uTxtStartDate.Size = new System.Drawing.Size(97, 21);
            this.uTxtStartDate.TabIndex = 62;
            // 
            // panelMonthYear
            // 
            // 
            // panelMonthYear.ClientArea
            // 
            this.panelMonthYear.ClientArea.Controls.Add(this.ugInventories);
            this.panelMonthYear.ClientArea.Controls.Add(this.chkInventories);
            this.panelMonthYear.Location = new System.Drawing.Point(16, 132);
            this.panelMonthYear.Name = "panelMonthYear";
            this.panelMonthYear.Size = new System.Drawing.Size(200, 254);
            this.panelMonthYear.TabIndex = 54;
            // 
            // ugInventories
            // 
            this.ugInventories.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.BackColor2 = System.Drawing.Color.Transparent;
            this.ugInventories.DisplayLayout.GroupByBox.Appearance = appearance19;
            this.ugInventories.DisplayLayout.GroupByBox.Hidden = true;
            ugInventories_DisplayLayout_Band0_Column1.Header.VisiblePosition = 0;
            ugInventories_DisplayLayout_Band0_Column1.Hidden = true;
            ugInventories_DisplayLayout_Band0_Column1.Width = 87;
            ugInventories_DisplayLayout_Band0_Column2.Header.Caption = "Inventories";
            ugInventories_DisplayLayout_Band0_Column2.Header.VisiblePosition = 2;
            ugInventories_DisplayLayout_Band0_Column2.Width = 165;
            ugInventories_DisplayLayout_Band0_Column3.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            ugInventories_DisplayLayout_Band0_Column3.DataType = typeof(bool);
            ugInventories_DisplayLayout_Band0_Column3.DefaultCellValue = true;
            ugInventories_DisplayLayout_Band0_Column3.Header.Caption = "";
            ugInventories_DisplayLayout_Band0_Column3.Header.VisiblePosition = 1;
            ugInventories_DisplayLayout_Band0_Column3.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ugInventories_DisplayLayout_Band0_Column3.Width = 33;
            ugInventories_DisplayLayout_Band0.Columns.AddRange(new object[] {
            ugInventories_DisplayLayout_Band0_Column1,
            ugInventories_DisplayLayout_Band0_Column2,
            ugInventories_DisplayLayout_Band0_Column3});
            this.ugInventories.DisplayLayout.BandsSerializer.Add(ugInventories_DisplayLayout_Band0);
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
            appearance13.FontData.Name = "Tahoma";
            appearance13.FontData.SizeInPoints = 9F;
            this.chkInventories.Appearance = appearance13;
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
            appearance10.Image = global::BRIDATRO.Properties.Resources.Preview;
            this.uBtnPreview.Appearance = appearance10;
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
            appearance25.Image = global::BRIDATRO.Properties.Resources.close;
            this.uBtnClose.Appearance = appearance25;
            this.uBtnClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.uBtnClose.Location = new System.Drawing.Point(431, 0);
            this.uBtnClose.Name = "uBtnClose";
            this.uBtnClose.Size = new System.Drawing.Size(75, 30);
            this.uBtnClose.TabIndex = 17;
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
            // RMStockMovementForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(514, 456);
            this.Controls.Add(this.panelBody);
            this.Controls.Add(this.uPanelBottom);
            this.Name = "RMStockMovementForm";
            this.Text = "Raw Material Stock Movement";
            this.Load += new System.EventHandler(this.RMStockMovementForm_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.uTxtEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtStartDate)).EndInit();
            this.panelMonthYear.ClientArea.ResumeLayout(false);
            this.panelMonthYear.ClientArea.PerformLayout();
            this.panelMonthYear.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugInventories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInventories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLoader)).EndInit();
            this.uPanelBottom.ClientArea.ResumeLayout(false);
            this.uPanelBottom.ClientArea.PerformLayout();
            this.uPanelBottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
