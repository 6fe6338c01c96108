/*
 * Builds a packing material ageing report from the user's choice of date, output type, inventories
 * and materials, running the data fetch on a background worker. On load, the output-type combo and
 * three check-box grids are passed to BaseForm loader calls, and the two "Check All" boxes are
 * then ticked. Ticking those boxes ticks every row, and any change to the category selection
 * reloads the materials grid through BindMaterials. Preview reads the ticked rows on the UI thread
 * and hands the values to the worker, which calls GetReportObjects. On completion the button is
 * restored and the RDLC report is previewed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Microsoft.Reporting.WinForms;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

using UACI.Services;
using UACI.Utils;
using UACI.ServerData;

using System.Collections;

namespace BRIDATRO
{
    public class PMAgeingByHoldingTimeForm : BaseForm
    {
        public PMAgeingByHoldingTimeForm()
        {
            InitializeComponent();

            // Today's date is written as bare digits in day, month, four-digit year order.
            uDate.Text = DateTime.Now.ToString("ddMMyyyy");
        }

        private void PMAgeingByHoldingTimeForm_Load(object sender, EventArgs e)
        {
            LoadOutputType(uCmbOutputType);
            LoadFactories(ugInventories);
            LoadMaterialCategories(2, ugCategories);

            // Moving these boxes off their initial unchecked state raises their CheckStateChanged
            // handlers. Those handlers tick all inventory and category rows, and the category
            // handler also loads and ticks the materials.
            chkInventories.CheckState = CheckState.Checked;
            chkCategories.CheckState = CheckState.Checked;
        }

        #region CheckBox Events 

        private void chkInventories_CheckStateChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in ugInventories.Rows)
            {   
                // Every row is overwritten with the header box's state, so any individual ticks
                // made earlier are lost.
                row.Cells["Check"].Value = chkInventories.CheckState;
            }
        }

        private void chkCategories_CheckStateChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in ugCategories.Rows)
            {
                row.Cells["Check"].Value = chkCategories.CheckState;
            }

            // Materials are listed per category, so the materials grid must be rebuilt after the
            // category ticks change.
            BindMaterials();
        }

        private void chkMaterials_CheckStateChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in ugMaterials.Rows)
            {
                row.Cells["Check"].Value = chkMaterials.CheckState;
            }
        }
        #endregion

        #region UltraGrid Events
        private void ugCategories_ClickCell(object sender, ClickCellEventArgs e)
        {
            // These grids set AllowUpdate to false and use RowSelect on click, so clicking never
            // edits a cell. This handler flips the bool itself.
            if (e.Cell.StyleResolved == ColumnStyle.CheckBox)
            {
                bool cellValue = (bool)e.Cell.Value;
                if (cellValue)
                {
                    e.Cell.SetValue(false, true);
                }
                else
                {
                    e.Cell.SetValue(true, true);
                }
                // Runs after the toggle, so the materials reload sees the new category selection.
                BindMaterials();
            }
        }

        private void BindMaterials()
        {
            // The ID cells are unboxed as long. If no category is ticked, the array is empty.
            var materialCategoriesIDs = ugCategories.Rows.Where(r => (bool)r.Cells["Check"].Value).Select(r => (long)r.Cells["ID"].Value).ToArray();

            // Unchecking first guarantees that the re-check below raises CheckStateChanged even
            // when the box was already checked. That event ticks every freshly loaded material
            // row.
            chkMaterials.CheckState = CheckState.Unchecked;

            LoadMaterialsByCategory(materialCategoriesIDs, ugMaterials);

            chkMaterials.CheckState = CheckState.Checked;
        }

        /// <summary>
        /// Same toggle as the categories grid, but with no cascade to other grids.
        /// </summary>
        private void ugMaterials_ClickCell(object sender, ClickCellEventArgs e)
        {
            if (e.Cell.StyleResolved == ColumnStyle.CheckBox)
            {
                bool cellValue = (bool)e.Cell.Value;
                if (cellValue)
                {
                    e.Cell.SetValue(false, true);
                }
                else
                {
                    e.Cell.SetValue(true, true);
                }
            }
        }

        private void ugInventories_ClickCell(object sender, ClickCellEventArgs e)
        {
            if (e.Cell.StyleResolved == ColumnStyle.CheckBox)
            {
                bool cellValue = (bool)e.Cell.Value;
                if (cellValue)
                {
                    e.Cell.SetValue(false, true);
                }
                else
                {
                    e.Cell.SetValue(true, true);
                }
            }
        }
        #endregion

        #region Buttons Event

        private void uBtnPreview_Click(object sender, EventArgs e)
        {
            // Stays disabled until RunWorkerCompleted. Without this, a second click while busy
            // would call RunWorkerAsync again, which BackgroundWorker rejects with
            // InvalidOperationException.
            uBtnPreview.Enabled = false;
            pictureBoxLoader.Visible = lblLoaderMsg.Visible = true;
            var Date = Common.ConvertToDateStart(uDate.Text);            
            int OutputType = (int)uCmbOutputType.Value;
            // Control values are read here on the UI thread because the worker thread must not
            // touch controls.
            var Inventories = ugInventories.Rows.Where(r => (bool)r.Cells["Check"].Value).Select(r => Convert.ToString(r.Cells["ID"].Value)).ToArray();
            var Materials = ugMaterials.Rows.Where(r => (bool)r.Cells["Check"].Value).Select(r => Convert.ToString(r.Cells["ID"].Value)).ToArray();
            // For example, ticked IDs 3 and 7 become "3|7", and no ticked rows gives an empty
            // string.
            string InventoryIds = string.Join("|", Inventories);
            string MaterialIds = string.Join("|", Materials);
            
            // RunWorkerAsync takes one argument. The order here must match the indexes DoWork
            // reads.
            object[] args = { Date, OutputType, InventoryIds, MaterialIds };
            bgWorker.RunWorkerAsync(args);
            
        }

        #endregion

        #region Background Worker Events
        void bgWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on a worker thread. An exception thrown here reaches RunWorkerCompleted as
            // e.Error rather than crashing the form.
            object[] args = (object[])e.Argument;
            e.Result = GetReportObjects((Nullable<DateTime>)args[0], (int)args[1], Convert.ToString(args[2]), Convert.ToString(args[3]));
        }

        void bgWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs on every outcome, so the form always becomes usable again.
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
                    // The PreviewReport call receives the embedded RDLC resource name along with
                    // the data sources and parameters.
                    LocalReportSourceAndParams localResult = e.Result as LocalReportSourceAndParams;
                    PreviewReport(localResult, "BRIDATRO.Reports.Stock.PackingMaterials.PMAgeingByHoldingTimeReport.rdlc");
                }
            }
        }
        /// <summary>
        /// Fetches the ageing rows and wraps them as data source "dsR1", a name the RDLC dataset
        /// must match. The date is passed as the single parameter "rptParam", formatted as "Date:
        /// dd/MM/yyyy". Date.Value throws if the date is null.
        /// </summary>
        protected BaseForm.LocalReportSourceAndParams GetReportObjects(Nullable<DateTime> Date,int OutputType, string InventoryIds, string MaterialIds)
        {
            var packingMaterialAgeings = BRIDATROReportingService.GetPackingMaterialsStockAgeingByHoldingTime(Date, OutputType, InventoryIds, MaterialIds);
            ReportDataSource ds = new ReportDataSource("dsR1", packingMaterialAgeings);

            IList<ReportParameter> parameters = new List<ReportParameter>();
            parameters.Add(new ReportParameter("rptParam", string.Format("Date: {0}", Date.Value.ToString("dd/MM/yyyy"))));

            LocalReportSourceAndParams localReportSourceAndParams = new LocalReportSourceAndParams();
            localReportSourceAndParams.ReportDataSources = new[] { ds };
            localReportSourceAndParams.ReportParameters = parameters;

            return localReportSourceAndParams;
        }

        #endregion

        /// <summary>
        /// Releases the designer container's components before the base form's resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each of the three grids gets a hidden ID column, a Name column and a bool CheckBox
        /// column named "Check", which the handlers above read by name. This method also wires the
        /// click, check, load and worker events.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Check", 0);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Check", 0);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Check", 0);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();


            this.uCmbOutputType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ugCategories = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.chkCategories = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.panelCategory = new Infragistics.Win.Misc.UltraPanel();
            this.ugMaterials = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.chkMaterials = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.panelProduct = new Infragistics.Win.Misc.UltraPanel();
            this.panelBody = new Infragistics.Win.Misc.UltraPanel();
            this.uDate = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.panelMonthYear = new Infragistics.Win.Misc.UltraPanel();
            this.ugInventories = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.chkInventories = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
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
            ((System.ComponentModel.ISupportInitialize)(this.uDate)).BeginInit();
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
            appearance26.BackColor = System.Drawing.Color.Transparent;
            appearance26.BackColor2 = System.Drawing.Color.Transparent;
            this.ugCategories.DisplayLayout.GroupByBox.Appearance = appearance26;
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
            appearance27.FontData.Name = "Tahoma";
            appearance27.FontData.SizeInPoints = 9F;
            this.chkCategories.Appearance = appearance27;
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
            ultraGridColumn16.Header.VisiblePosition = 0;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn17.Header.Caption = "Materials";
            ultraGridColumn17.Header.VisiblePosition = 2;
            ultraGridColumn17.Width = 227;
            ultraGridColumn18.DataType = typeof(bool);
            ultraGridColumn18.Header.Caption = "";
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridColumn18.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn18.Width = 21;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18});
            this.ugMaterials.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            this.ugMaterials.DisplayLayout.GroupByBox.Appearance = appearance2;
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
            appearance1.FontData.Name = "Tahoma";
            appearance1.FontData.SizeInPoints = 9F;
            this.chkMaterials.Appearance = appearance1;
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
            this.panelBody.ClientArea.Controls.Add(this.uDate);
            this.panelBody.ClientArea.Controls.Add(this.panelMonthYear);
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
            // uDate
            // 
            this.uDate.DateButtons.Add(dateButton1);
            this.uDate.Format = "dd/MM/yyyy";
            this.uDate.Location = new System.Drawing.Point(16, 26);
            this.uDate.Name = "uDate";
            this.uDate.NonAutoSizeHeight = 21;
            this.uDate.Size = new System.Drawing.Size(200, 21);
            this.uDate.TabIndex = 62;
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
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.Width = 87;
            ultraGridColumn22.Header.Caption = "Inventories";
            ultraGridColumn22.Header.VisiblePosition = 2;
            ultraGridColumn22.Width = 166;
            ultraGridColumn23.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            ultraGridColumn23.DataType = typeof(bool);
            ultraGridColumn23.DefaultCellValue = true;
            ultraGridColumn23.Header.Caption = "";
            ultraGridColumn23.Header.VisiblePosition = 1;
            ultraGridColumn23.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn23.Width = 32;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23});
            this.ugInventories.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            appearance29.BackColor = System.Drawing.Color.Transparent;
            appearance29.BackColor2 = System.Drawing.Color.Transparent;
            this.ugInventories.DisplayLayout.GroupByBox.Appearance = appearance29;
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
            appearance30.FontData.Name = "Tahoma";
            appearance30.FontData.SizeInPoints = 9F;
            this.chkInventories.Appearance = appearance30;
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
            // ulblName
            // 
            this.ulblName.AutoSize = true;
            this.ulblName.Location = new System.Drawing.Point(16, 7);
            this.ulblName.Name = "ulblName";
            this.ulblName.Size = new System.Drawing.Size(30, 16);
            this.ulblName.TabIndex = 50;
            this.ulblName.Text = "Date";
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
            appearance33.Image = global::BRIDATRO.Properties.Resources.Preview;
            this.uBtnPreview.Appearance = appearance33;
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
            appearance34.Image = global::BRIDATRO.Properties.Resources.close;
            this.uBtnClose.Appearance = appearance34;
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
            // PMAgeingByHoldingTimeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(514, 456);
            this.Controls.Add(this.panelBody);
            this.Controls.Add(this.uPanelBottom);
            this.Name = "PMAgeingByHoldingTimeForm";
            this.Text = "Packing Material Ageing By Holding Time";
            this.Load += new System.EventHandler(this.PMAgeingByHoldingTimeForm_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.uDate)).EndInit();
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
        private System.Windows.Forms.PictureBox pictureBoxLoader;
        private Infragistics.Win.Misc.UltraButton uBtnPreview;
        private Infragistics.Win.Misc.UltraButton uBtnClose;
        private Infragistics.Win.Misc.UltraPanel uPanelBottom;
        private System.ComponentModel.BackgroundWorker bgWorker;
        private Infragistics.Win.Misc.UltraLabel ulblName;
        private Infragistics.Win.Misc.UltraPanel panelMonthYear;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugInventories;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkInventories;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo uDate;


        /// <summary>
        /// Stays null unless container-owned components are added, which is why Dispose checks it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
