/*
 * Collects report criteria from two date pickers, an output-type combo, a packing-size checkbox
 * and three checkbox grids, then builds the report off the UI thread and previews it. On load the
 * output types, inventories and categories are filled and ticked. Ticking categories reloads the
 * product grid for the ticked category IDs and ticks every product. Preview reads every selection
 * on the UI thread and packs it into an object array for the BackgroundWorker. DoWork unpacks that
 * array by position and calls GetReportObjects, and the completion handler restores the button and
 * busy indicator and shows the result.
 */
#region Directives

using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Linq;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinStatusBar;

using Microsoft.Reporting.WinForms;

using UACI.Utils;
using UACI.Services;
using UACI.ServerData;

using System.ComponentModel;
using Infragistics.Win.UltraWinSchedule;

#endregion

namespace BRIDATRO
{
    #region FGStockOutWardForm

    public class FGStockOutWardForm : BaseForm
    {
        #region Constructor

        public FGStockOutWardForm()
        {
            InitializeComponent();
            
            // Both pickers start on today's date, so an unchanged first preview covers a single
            // day.
            uTxtStartDate.Text = uTxtEndDate.Text = DateTime.Now.ToString("ddMMyyyy");
        }

        #endregion

        #region Event Handlers

        private void FGStockOutWardForm_Load(object sender, EventArgs e)
        {            
            LoadOutputType(uCmbOutputType);
            LoadInventories(ugInventories);
            LoadProductCategories(ugCategories);
            
            // When this changes the state, CheckStateChanged ticks every row; for categories it
            // also runs BindProducts, which is what fills the product grid at load.
            chkInventories.CheckState = CheckState.Checked;
            chkCategories.CheckState = CheckState.Checked;
        }
        private void chkInventories_CheckStateChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in ugInventories.Rows)
            {
                // Copies the header's state into every row's Check cell, overwriting any
                // individual ticks.
                row.Cells["Check"].Value = chkInventories.CheckState;
            }
        }
        private void chkCategories_CheckStateChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in ugCategories.Rows)
            {
                row.Cells["Check"].Value = chkCategories.CheckState;
            }
            // Rebuilds the product list because the set of ticked categories has just changed
            // wholesale.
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
        /// The grid disallows updates and turns clicks into row selection, so the checkbox is
        /// flipped in code here. A check-box click then runs BindProducts.
        /// </summary>
        private void ugCategories_ClickCell(object sender, ClickCellEventArgs e)
        {
            if (e.Cell.StyleResolved == ColumnStyle.CheckBox)
            {
                bool isChecked = (bool)e.Cell.Value;

                if (isChecked)
                {
                    e.Cell.SetValue(false, true);
                }
                else
                {
                    e.Cell.SetValue(true, true);
                }
                BindProducts();
            }
        }
        /// <summary>
        /// Collects the IDs of ticked categories and reloads products for them. The header is set
        /// Unchecked first so that setting it Checked afterwards always raises CheckStateChanged
        /// and ticks every newly loaded row; if the header were already Checked, no change event
        /// would fire.
        /// </summary>
        private void BindProducts()
        {
            long[] ids = ugCategories.Rows.Where(r => (bool)r.Cells["Check"].Value).Select(r => (long)r.Cells["ID"].Value).ToArray();            
            chkProducts.CheckState = CheckState.Unchecked;
            LoadProductsByCategory(ids, ugProducts);            
            chkProducts.CheckState = CheckState.Checked;
        }
        /// <summary>
        /// Same manual toggle as for categories, but without any reload.
        /// </summary>
        private void ugProducts_ClickCell(object sender, ClickCellEventArgs e)
        {
            if (e.Cell.StyleResolved == ColumnStyle.CheckBox)
            {
                bool isChecked = (bool)e.Cell.Value;

                if (isChecked)
                {
                    e.Cell.SetValue(false, true);
                }
                else
                {
                    e.Cell.SetValue(true, true);
                }
            }            
        }
        /// <summary>
        /// Same manual toggle for inventory rows.
        /// </summary>
        private void ugInventories_ClickCell(object sender, ClickCellEventArgs e)
        {
            if (e.Cell.StyleResolved == ColumnStyle.CheckBox)
            {
                bool isChecked = (bool)e.Cell.Value;

                if (isChecked)
                {
                    e.Cell.SetValue(false, true);
                }
                else
                {
                    e.Cell.SetValue(true, true);
                }
            }
        }

        private void uBtnPreview_Click(object sender, EventArgs e)
        {
            // Disabling the button blocks a second RunWorkerAsync while the worker is busy, which
            // BackgroundWorker rejects with an exception.
            uBtnPreview.Enabled = false;
            pictureBoxLoader.Visible = lblLoaderMsg.Visible = true;

            DateTime? StartDate = UACI.Utils.Common.ConvertToDateStart(uTxtStartDate.Text);
            DateTime? EndDate = UACI.Utils.Common.ConvertToDateEnd(uTxtEndDate.Text);

            int OutputType = (int)uCmbOutputType.Value;
            bool ShowPackingSize = chkShowPackingSize.Checked;
            // IDs are read as strings only from ticked rows; unticked rows are left out entirely.
            string[] inventoryIds = ugInventories.Rows.Where(r => (bool)r.Cells["Check"].Value).Select(r => Convert.ToString(r.Cells["ID"].Value)).ToArray();
            string[] productIds = ugProducts.Rows.Where(r => (bool)r.Cells["Check"].Value).Select(r => Convert.ToString(r.Cells["ID"].Value)).ToArray();

            // Pipe-joined lists, e.g. IDs 3, 7 and 12 become "3|7|12". With nothing ticked the
            // string is empty.
            string InventoryIds = string.Join("|", inventoryIds);
            string ProductIds = string.Join("|", productIds);

            // The position of each value here must match the casts in bgWorker_DoWork.
            object[] args = new object[] { StartDate, EndDate, OutputType, ShowPackingSize, InventoryIds, ProductIds };
            bgWorker.RunWorkerAsync(args);
        }
        #endregion

        #region Private Methods

        #region backgroundWorker

        /// <summary>
        /// Runs on a worker thread, so it touches no controls; all UI values arrive through the
        /// argument array.
        /// </summary>
        private void bgWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            object[] args = e.Argument as object[];
            e.Result = GetReportObjects((DateTime?)args[0], (DateTime?)args[1], (int)args[2], (bool)args[3], Convert.ToString(args[4]), Convert.ToString(args[5]));
        }
        /// <summary>
        /// Raised back on the UI thread, so controls may be updated here. The button and busy
        /// indicator are reset on every outcome before the result is checked.
        /// </summary>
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
                // A null result ends quietly, with no preview and no message.
                if (e.Result != null)
                {
                    LocalReportSourceAndParams reportObjs = e.Result as LocalReportSourceAndParams;
                    PreviewReport(reportObjs, "BRIDATRO.Reports.Stock.FinishedGoods.FGStockOutWardReport.rdlc");
                }
            }
        }
        #endregion

        #region GetReportObjects

        /// <summary>
        /// Fetches the outward rows for the criteria and wraps them for a local report. "dsR1" and
        /// "rptParam" must match the dataset and parameter names the report definition expects.
        /// </summary>
        protected LocalReportSourceAndParams GetReportObjects(DateTime? StartDate, DateTime? EndDate, int OutputType, bool ShowPackingSize, string InventoryIds, string ProductIds)
        {
            List<bridatro_usp_fgstock_outward_Result> allResults = BRIDATROReportingService.GetFinishedGoodsStockOutward(StartDate, EndDate, OutputType, ShowPackingSize, InventoryIds, ProductIds);

            ReportDataSource rds_R1 = new ReportDataSource("dsR1", allResults);

            IList<ReportParameter> Parameters = new List<ReportParameter>();            
            // Both dates are shown in day/month/year form in the report's header text.
            Parameters.Add(new ReportParameter("rptParam", string.Format("Date Range: {0} - {1}", StartDate.Value.ToString("dd/MM/yyyy"), EndDate.Value.ToString("dd/MM/yyyy"))));

            LocalReportSourceAndParams reportObjs = new LocalReportSourceAndParams()
            {
                ReportDataSources = new ReportDataSource[] { rds_R1 },
                ReportParameters = Parameters
            };

            return reportObjs;
        }

        #endregion

        #endregion

        #region Components Initialization

        /// <summary>
        /// Releases the designer-created components before the base form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires every event handler used above. The inventory Check column
        /// defaults to true, while the category and product Check columns set no default.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Check", 0);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Check", 0);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Check", 0);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton7 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton8 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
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
            appearance1.FontData.Name = "Tahoma";
            appearance1.FontData.SizeInPoints = 9F;
            this.chkShowPackingSize.Appearance = appearance1;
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
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Width = 87;
            ultraGridColumn7.Header.Caption = "Inventories";
            ultraGridColumn7.Header.VisiblePosition = 2;
            ultraGridColumn7.Width = 165;
            ultraGridColumn8.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            ultraGridColumn8.DataType = typeof(bool);
            ultraGridColumn8.DefaultCellValue = true;
            ultraGridColumn8.Header.Caption = "";
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn8.Width = 33;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8});
            this.ugInventories.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BackColor2 = System.Drawing.Color.Transparent;
            this.ugInventories.DisplayLayout.GroupByBox.Appearance = appearance4;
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
            this.ugInventories.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.ugInventories_ClickCell);
            // 
            // chkInventories
            // 
            appearance2.FontData.Name = "Tahoma";
            appearance2.FontData.SizeInPoints = 9F;
            this.chkInventories.Appearance = appearance2;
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
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.BackColor2 = System.Drawing.Color.Transparent;
            this.ugCategories.DisplayLayout.GroupByBox.Appearance = appearance6;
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
            this.ugCategories.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.ugCategories_ClickCell);
            // 
            // chkCategories
            // 
            appearance8.FontData.Name = "Tahoma";
            appearance8.FontData.SizeInPoints = 9F;
            this.chkCategories.Appearance = appearance8;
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
            ultraGridColumn38.Header.VisiblePosition = 0;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn41.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn41.Header.Caption = "Products";
            ultraGridColumn41.Header.VisiblePosition = 2;
            ultraGridColumn41.Width = 227;
            ultraGridColumn42.DataType = typeof(bool);
            ultraGridColumn42.Header.Caption = "";
            ultraGridColumn42.Header.VisiblePosition = 1;
            ultraGridColumn42.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn42.Width = 21;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn38,
            ultraGridColumn41,
            ultraGridColumn42});
            this.ugProducts.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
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
            this.ugProducts.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ugProducts.Location = new System.Drawing.Point(0, 19);
            this.ugProducts.Name = "ugProducts";
            this.ugProducts.Size = new System.Drawing.Size(250, 235);
            this.ugProducts.TabIndex = 28;
            this.ugProducts.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.ugProducts_ClickCell);
            // 
            // chkProducts
            // 
            appearance5.FontData.Name = "Tahoma";
            appearance5.FontData.SizeInPoints = 9F;
            this.chkProducts.Appearance = appearance5;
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
            this.lblLoaderMsg.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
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
            appearance9.Image = global::BRIDATRO.Properties.Resources.close;
            this.uBtnClose.Appearance = appearance9;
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
            this.uTxtEndDate.DateButtons.Add(dateButton7);
            this.uTxtEndDate.Format = "dd/MM/yyyy";
            this.uTxtEndDate.Location = new System.Drawing.Point(120, 26);
            this.uTxtEndDate.Name = "uTxtEndDate";
            this.uTxtEndDate.NonAutoSizeHeight = 21;
            this.uTxtEndDate.Size = new System.Drawing.Size(97, 21);
            this.uTxtEndDate.TabIndex = 61;
            // 
            // uTxtStartDate
            // 
            this.uTxtStartDate.DateButtons.Add(dateButton8);
            this.uTxtStartDate.Format = "dd/MM/yyyy";
            this.uTxtStartDate.Location = new System.Drawing.Point(17, 26);
            this.uTxtStartDate.Name = "uTxtStartDate";
            this.uTxtStartDate.NonAutoSizeHeight = 21;
            this.uTxtStartDate.Size = new System.Drawing.Size(97, 21);
            this.uTxtStartDate.TabIndex = 60;
            // 
            // FGStockOutWardForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(514, 456);
            this.Controls.Add(this.panelBody);
            this.Controls.Add(this.uPanelBottom);
            this.Name = "FGStockOutWardForm";
            this.Text = "Finished Goods Stock Out Ward";
            this.Load += new System.EventHandler(this.FGStockOutWardForm_Load);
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

        #region Fields

        private UltraComboEditor uCmbOutputType;
        private UltraCheckEditor chkShowPackingSize;
        private UltraGrid ugInventories;
        private UltraCheckEditor chkInventories;
        private UltraPanel panelMonthYear;
        private UltraGrid ugCategories;
        private UltraCheckEditor chkCategories;
        private UltraPanel panelCategory;
        private UltraGrid ugProducts;
        private UltraCheckEditor chkProducts;
        private UltraPanel panelProduct;
        private UltraPanel panelBody;
        private UltraLabel ultraLabel1;
        private UltraLabel lblLoaderMsg;
        private PictureBox pictureBoxLoader;
        private UltraButton uBtnPreview;
        private UltraButton uBtnClose;
        private UltraPanel uPanelBottom;
        private IContainer components = null;
        /// <summary>
        /// Shared by Preview and its two handlers; only one run can be active at a time.
        /// </summary>
        private BackgroundWorker bgWorker;
        private UltraLabel ultraLabel2;
        private UltraLabel ulblName;
        private UltraCalendarCombo uTxtEndDate;
        private UltraCalendarCombo uTxtStartDate;
        
        #endregion
    }

    #endregion
}
