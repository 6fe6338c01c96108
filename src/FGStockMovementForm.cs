/*
 * Gathers report filters from two date pickers, an output-type combo, a packing-size checkbox and
 * three checkbox grids of stores, categories and products, and turns them into a report preview.
 * The ticked categories decide which products are listed, so any category change reloads and
 * re-ticks the product grid. Preview reads every selection on the UI thread and packs it into an
 * object array for the BackgroundWorker. The worker calls GetReportObjects, which fetches the data
 * and adds a date-range caption. The completion handler restores the controls and opens the
 * embedded report definition.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using Infragistics.Win.UltraWinGrid;
using UACI.ServerData;
using UACI.Services;
using UACI.Utils;

namespace BRIDATRO
{
    public class FGStockMovementForm : BaseForm
    {
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uCmbOutputType;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkShowPackingSize;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugInventories;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkInventories;
        private Infragistics.Win.Misc.UltraPanel panelMonthYear;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugCategories;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkCategories;
        private Infragistics.Win.Misc.UltraPanel panelCategory;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugProducts;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkProducts;
        private Infragistics.Win.Misc.UltraPanel panelProduct;
        private Infragistics.Win.Misc.UltraPanel panelBody;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel lblLoaderMsg;
        private System.Windows.Forms.PictureBox pictureBoxLoader;
        private Infragistics.Win.Misc.UltraButton uBtnPreview;
        private Infragistics.Win.Misc.UltraButton uBtnClose;
        private Infragistics.Win.Misc.UltraPanel uPanelBottom;
        private System.ComponentModel.BackgroundWorker bgWorker;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ulblName;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo uTxtEndDate;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo uTxtStartDate;
        private IContainer components = null;

        public FGStockMovementForm()
        {
            InitializeComponent();
            // Both pickers start on the current date, written as day, month and year digits with
            // no separators.
            uTxtStartDate.Text = uTxtEndDate.Text = DateTime.Now.ToString("ddMMyyyy");
        }

        private void FGStockMovementForm_Load(object sender, EventArgs e)
        {
            // Setting the check-all boxes to Checked raises CheckStateChanged, which ticks every
            // row. For categories it also runs BindProducts, so this is the only place the product
            // grid is first filled; it relies on the state actually changing from its initial
            // value.
            LoadOutputType(uCmbOutputType);
            LoadInventories(ugInventories);
            LoadProductCategories(ugCategories);

            chkInventories.CheckState = CheckState.Checked;
            chkCategories.CheckState = CheckState.Checked;
        }

        #region GRID EVENTS
        private void chkInventories_CheckStateChanged(object sender, EventArgs e)
        {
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

            // Runs after every category row has been set, so the product list reflects the new
            // ticks.
            BindProducts();
        }

        private void chkProducts_CheckStateChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in ugProducts.Rows)
            {
                row.Cells["Check"].Value = chkProducts.CheckState;
            }
        }

        /// <summary>
        /// The grid is read-only with row-select clicks, so a checkbox cell is flipped here by
        /// hand. Only a check-box click runs BindProducts, which resets the product ticks.
        /// </summary>
        private void ugCategories_ClickCell(object sender, ClickCellEventArgs e)
        {
            if (e.Cell.StyleResolved == Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox)
            {
                var val = (bool)e.Cell.Value;

                if (val)
                    e.Cell.SetValue(false, true);
                else
                    e.Cell.SetValue(true, true);
                BindProducts();
            }
        }

        private void BindProducts()
        {
            // The cast to long requires the ID column to hold long values.
            long[] catIds = ugCategories.Rows.Where(r => (bool)r.Cells["Check"].Value).Select(r => (long)r.Cells["ID"].Value).ToArray();

            // Clearing the box first makes the later Checked assignment always fire
            // CheckStateChanged, even when the box was already Checked. Without it, newly loaded
            // product rows would not be ticked. Any product choices the user made are dropped on
            // each rebuild.
            chkProducts.CheckState = CheckState.Unchecked;
            LoadProductsByCategory(catIds, ugProducts);
            chkProducts.CheckState = CheckState.Checked;
        }

        private void ugProducts_ClickCell(object sender, ClickCellEventArgs e)
        {
            if (e.Cell.StyleResolved == Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox)
            {
                var val = (bool)e.Cell.Value;

                if (val)
                    e.Cell.SetValue(false, true);
                else
                    e.Cell.SetValue(true, true);
            }
        }

        /// <summary>
        /// Uses the same manual toggle as the other grids but does not touch the product list.
        /// </summary>
        private void ugInventories_ClickCell(object sender, ClickCellEventArgs e)
        {
            if (e.Cell.StyleResolved == Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox)
            {
                var val = (bool)e.Cell.Value;

                if (val)
                    e.Cell.SetValue(false, true);
                else
                    e.Cell.SetValue(true, true);
            }
        }
        #endregion

        #region PREVIEW/PROCESS
        private void uBtnPreview_Click(object sender, EventArgs e)
        {
            // Stays disabled until RunWorkerCompleted, so RunWorkerAsync is not called again while
            // the worker is busy; BackgroundWorker throws in that case.
            uBtnPreview.Enabled = false;
            pictureBoxLoader.Visible = lblLoaderMsg.Visible = true;

            // GetReportObjects reads .Value on both dates, so a null here becomes an exception in
            // the worker and is reported through e.Error.
            DateTime? StartDate = Common.ConvertToDateStart(uTxtStartDate.Text);
            DateTime? EndDate = Common.ConvertToDateEnd(uTxtEndDate.Text);

            int OutputType = (int)uCmbOutputType.Value;
            bool ShowPackingSize = chkShowPackingSize.Checked;
            // Controls are read here because the worker thread must not touch them. IDs 3, 7 and
            // 12 become "3|7|12", and no ticked rows give an empty string.
            string[] inventoryIds = ugInventories.Rows.Where(r => (bool)r.Cells["Check"].Value).Select(r => Convert.ToString(r.Cells["ID"].Value)).ToArray();
            string[] productIds = ugProducts.Rows.Where(r => (bool)r.Cells["Check"].Value).Select(r => Convert.ToString(r.Cells["ID"].Value)).ToArray();
            string inventories = String.Join("|", inventoryIds);
            string products = String.Join("|", productIds);

            // DoWork reads these by position, so the order must match the indexes used there.
            object[] arguments = new object[] { StartDate, EndDate, OutputType, ShowPackingSize, inventories, products };

            bgWorker.RunWorkerAsync(arguments);
        }

        private void bgWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            var arguments = (object[])e.Argument;

            // Runs on a pool thread. An exception thrown here is not raised at this point but
            // arrives as e.Error in the completion handler.
            e.Result = GetReportObjects((DateTime?)arguments[0], (DateTime?)arguments[1], (int)arguments[2], (bool)arguments[3], Convert.ToString(arguments[4]), Convert.ToString(arguments[5]));
        }

        private void bgWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            uBtnPreview.Enabled = true;
            pictureBoxLoader.Visible = lblLoaderMsg.Visible = false;

            if (e.Cancelled)
                ShowWarning("Cancelled!");
            else if (e.Error != null)
                ShowError("Error: " + e.Error.Message);
            else
            {
                if (e.Result != null)
                {
                    // GetReportObjects always returns this type, so the cast yields a non-null
                    // result.
                    var result = e.Result as LocalReportSourceAndParams;

                    PreviewReport(result, "BRIDATRO.Reports.Stock.FinishedGoods.FGStockMovementReport.rdlc");
                }
            }
        }
        #endregion

        /// <summary>
        /// Runs on the worker thread and uses only its arguments. "dsR1" and "rptParam" must match
        /// the dataset and parameter names in the report definition. Both dates appear in the
        /// caption as dd/MM/yyyy.
        /// </summary>
        protected LocalReportSourceAndParams GetReportObjects(DateTime? StartDate, DateTime? EndDate, int OutputType, bool ShowPackingSize, string InventoryIds, string ProductIds)
        {
            var data = BRIDATROReportingService.GetFinishedGoodsStockMovement(StartDate, EndDate, OutputType, ShowPackingSize, InventoryIds, ProductIds);
            var reportDataSource = new ReportDataSource("dsR1", data);
            IList<ReportParameter> parameter = new List<ReportParameter>();
            parameter.Add(new ReportParameter("rptParam", string.Format("Date Range: {0} - {1}", StartDate.Value.ToString("dd/MM/yyyy"), EndDate.Value.ToString("dd/MM/yyyy"))));

            var result = new LocalReportSourceAndParams();
            result.ReportDataSources = new[] { reportDataSource };
            result.ReportParameters = parameter;

            return result;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Each grid has a hidden ID column and a bool Check column. Only the inventory checkboxes
        /// default to true. The grids are read-only, which is why clicks are handled manually. This
        /// method also wires the form's event handlers.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Check", 0);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Check", 0);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Check", 0);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            this.uCmbOutputType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkShowPackingSize = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ugInventories = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.chkInventories = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.panelMonthYear = new Infragistics.Win.Misc.UltraPanel();
            this.ugCategories = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.chkCategories = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.panelCategory = new Infragistics.Win.Misc.UltraPanel();
            this.ugProducts = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.chkProducts = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.panelProduct = new Infragistics.Win.Misc.UltraPanel();
            this.panelBody = new Infragistics.Win.Misc.UltraPanel();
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
            ((System.ComponentModel.ISupportInitialize)(this.chkShowPackingSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugInventories)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInventories)).BeginInit();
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
            // chkShowPackingSize
            // 
            this.chkShowPackingSize.Appearance.FontData.Name = "Tahoma";
            this.chkShowPackingSize.Appearance.FontData.SizeInPoints = 9F;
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
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 87;
            ultraGridColumn2.Header.Caption = "Inventories";
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Width = 162;
            ultraGridColumn3.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            ultraGridColumn3.DataType = typeof(bool);
            ultraGridColumn3.DefaultCellValue = true;
            ultraGridColumn3.Header.Caption = "";
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn3.Width = 36;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            this.ugInventories.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            this.ugInventories.DisplayLayout.GroupByBox.Appearance = appearance1;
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
            this.ugInventories.Size = new System.Drawing.Size(200, 199);
            this.ugInventories.TabIndex = 27;
            this.ugInventories.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.ugInventories_ClickCell);
            // 
            // chkInventories
            // 
            this.chkInventories.Appearance.FontData.Name = "Tahoma";
            this.chkInventories.Appearance.FontData.SizeInPoints = 9F;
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
            // panelMonthYear
            // 
            // 
            // panelMonthYear.ClientArea
            // 
            this.panelMonthYear.ClientArea.Controls.Add(this.ugInventories);
            this.panelMonthYear.ClientArea.Controls.Add(this.chkInventories);
            this.panelMonthYear.Location = new System.Drawing.Point(17, 168);
            this.panelMonthYear.Name = "panelMonthYear";
            this.panelMonthYear.Size = new System.Drawing.Size(200, 218);
            this.panelMonthYear.TabIndex = 30;
            // 
            // ugCategories
            // 
            this.ugCategories.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn5.Header.Caption = "Categories";
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn5.Width = 197;
            ultraGridColumn6.DataType = typeof(bool);
            ultraGridColumn6.Header.Caption = "";
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn6.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn6.Width = 34;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            this.ugCategories.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            this.ugCategories.DisplayLayout.GroupByBox.Appearance = appearance2;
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
            this.chkCategories.Appearance.FontData.Name = "Tahoma";
            this.chkCategories.Appearance.FontData.SizeInPoints = 9F;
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
            // ugProducts
            // 
            this.ugProducts.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn8.Header.Caption = "Products";
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn8.Width = 225;
            ultraGridColumn9.DataType = typeof(bool);
            ultraGridColumn9.Header.Caption = "";
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn9.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn9.Width = 23;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9});
            this.ugProducts.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BackColor2 = System.Drawing.Color.Transparent;
            this.ugProducts.DisplayLayout.GroupByBox.Appearance = appearance3;
            this.ugProducts.DisplayLayout.GroupByBox.Hidden = true;
            this.ugProducts.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ugProducts.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ugProducts.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ugProducts.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ugProducts.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugProducts.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ugProducts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugProducts.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ugProducts.Location = new System.Drawing.Point(0, 19);
            this.ugProducts.Name = "ugProducts";
            this.ugProducts.Size = new System.Drawing.Size(250, 235);
            this.ugProducts.TabIndex = 28;
            this.ugProducts.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.ugProducts_ClickCell);
            // 
            // chkProducts
            // 
            this.chkProducts.Appearance.FontData.Name = "Tahoma";
            this.chkProducts.Appearance.FontData.SizeInPoints = 9F;
            this.chkProducts.AutoSize = true;
            this.chkProducts.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkProducts.Location = new System.Drawing.Point(0, 0);
            this.chkProducts.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkProducts.Name = "chkProducts";
            this.chkProducts.Size = new System.Drawing.Size(250, 19);
            this.chkProducts.TabIndex = 24;
            this.chkProducts.Text = "(Check All)";
            this.chkProducts.CheckStateChanged += new System.EventHandler(this.chkProducts_CheckStateChanged);
            // 
            // panelProduct
            // 
            // 
            // panelProduct.ClientArea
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
            this.panelBody.ClientArea.Controls.Add(this.uTxtStartDate);
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel2);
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
            appearance4.Image = global::BRIDATRO.Properties.Resources.Preview;
            this.uBtnPreview.Appearance = appearance4;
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
            appearance5.Image = global::BRIDATRO.Properties.Resources.close;
            this.uBtnClose.Appearance = appearance5;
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
            // uTxtEndDate
            // 
            this.uTxtEndDate.DateButtons.Add(dateButton1);
            this.uTxtEndDate.Format = "dd/MM/yyyy";
            this.uTxtEndDate.Location = new System.Drawing.Point(120, 26);
            this.uTxtEndDate.Name = "uTxtEndDate";
            this.uTxtEndDate.NonAutoSizeHeight = 21;
            this.uTxtEndDate.Size = new System.Drawing.Size(97, 21);
            this.uTxtEndDate.TabIndex = 61;
            // 
            // uTxtStartDate
            // 
            this.uTxtStartDate.DateButtons.Add(dateButton2);
            this.uTxtStartDate.Format = "dd/MM/yyyy";
            this.uTxtStartDate.Location = new System.Drawing.Point(17, 26);
            this.uTxtStartDate.Name = "uTxtStartDate";
            this.uTxtStartDate.NonAutoSizeHeight = 21;
            this.uTxtStartDate.Size = new System.Drawing.Size(97, 21);
            this.uTxtStartDate.TabIndex = 60;
            // 
            // FGStockMovementForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(514, 456);
            this.Controls.Add(this.panelBody);
            this.Controls.Add(this.uPanelBottom);
            this.Name = "FGStockMovementForm";
            this.Text = "Finished Goods Stock Movement";
            this.Load += new System.EventHandler(this.FGStockMovementForm_Load);
            this.Controls.SetChildIndex(this.uPanelBottom, 0);
            this.Controls.SetChildIndex(this.panelBody, 0);
            ((System.ComponentModel.ISupportInitialize)(this.uCmbOutputType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowPackingSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugInventories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInventories)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.uTxtEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtStartDate)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
