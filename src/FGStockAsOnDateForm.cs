/*
 * Lets the user pick a date, output type, packing-size option and sets of warehouses, categories
 * and products, then builds a finished-goods stock report on a background thread and previews it.
 * Loading the form fills the grids and ticks every check-all box, which ticks every row and loads
 * products for all categories. Category changes always reload the product grid, so product choices
 * depend on the category choices. Preview reads every selection on the UI thread, passes it
 * through the worker to GetReportObjects, and hands the result to PreviewReport when the worker
 * completes.
 */
namespace BRIDATRO
{
    #region Using Directives
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using Microsoft.Reporting.WinForms;
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using UACI.ServerData;
    using UACI.Services;
    using UACI.Utils;

    #endregion Using Directives

    public class FGStockAsOnDateForm : BaseForm
    {
        #region Form Constructor && Load

        public FGStockAsOnDateForm()
        {
            InitializeComponent();
            // Defaults the as-on date to today when the form opens.
            uTxtDate.Text = DateTime.Now.ToString("ddMMyyyy");
        }

        private void FGStockAsOnDateForm_Load(object sender, EventArgs e)
        {
            // The grids must be filled before the check boxes below are set, because the check-all
            // handlers only touch rows that already exist.
            LoadOutputType(uCmbOutputType);
            LoadInventories(ugInventories);
            LoadProductCategories(ugCategories);

            // Setting these fires the CheckStateChanged handlers, which tick every row; the
            // category handler also loads the product grid.
            this.chkInventories.CheckState = CheckState.Checked;
            this.chkCategories.CheckState = CheckState.Checked;
        }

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

            // Rebuilds the product list so it follows the new set of ticked categories.
            BindProducts();
        }

        private void chkProducts_CheckStateChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in ugProducts.Rows)
            {
                row.Cells["Check"].Value = chkProducts.CheckState;
            }
        }

        private void ugCategories_ClickCell(object sender, ClickCellEventArgs e)
        {
            // The grids have AllowUpdate off and RowSelect clicks, so a check box is toggled here
            // by hand: true becomes false and false becomes true.
            if (e.Cell.StyleResolved == Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox)
            {
                var isChecked = (bool)e.Cell.Value;

                if (isChecked)
                    e.Cell.SetValue(false, true);
                else
                    e.Cell.SetValue(true, true);
                BindProducts();
            }
        }

        private void BindProducts()
        {
            // Collects the IDs of ticked categories; if categories 3 and 7 are ticked the array is
            // {3, 7}, and if none are ticked it is empty.
            long[] CategoryIds = ugCategories.Rows.Where(r => (bool)r.Cells["Check"].Value).Select(r => (long)r.Cells["ID"].Value).ToArray();
            // Forcing Unchecked first means the later Checked assignment is always a real change,
            // so its handler fires and ticks the freshly loaded rows. Without it, an already
            // checked box would raise no event and new rows would keep their default values.
            chkProducts.CheckState = CheckState.Unchecked;
            LoadProductsByCategory(CategoryIds, ugProducts);
            chkProducts.CheckState = CheckState.Checked;
        }

        private void uBtnPreview_Click(object sender, EventArgs e)
        {
            // Blocks a second click while the worker is busy, since RunWorkerAsync throws if the
            // worker is already running.
            this.uBtnPreview.Enabled = false;
            pictureBoxLoader.Visible = this.lblLoaderMsg.Visible = true;

            // All control values are read here on the UI thread, because DoWork runs on a pool
            // thread that must not touch controls.
            DateTime? Date = uTxtDate.Text.ConvertToDateStart();
            Int32 OutputType = (Int32)this.uCmbOutputType.Value;
            bool ShowPackingSize = this.chkShowPackingSize.Checked;

            string[] Inventories = ugInventories.Rows.Where(r => (bool)r.Cells["Check"].Value).Select(r => Convert.ToString(r.Cells["ID"].Value)).ToArray();
            string[] Products = ugProducts.Rows.Where(r => (bool)r.Cells["Check"].Value).Select(r => Convert.ToString(r.Cells["ID"].Value)).ToArray();

            // Ticked IDs 4 and 9 become "4|9"; with nothing ticked the string is empty.
            string InventoryIds = String.Join("|", Inventories);
            string ProductIds = String.Join("|", Products);

            // DoWork unpacks this array by position, so the order here must match the casts there.
            object[] objs = { Date, OutputType, ShowPackingSize, InventoryIds, ProductIds };
            bgWorker.RunWorkerAsync(objs);
        }

        private void bgWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            object[] args = (object[])e.Argument;

            e.Result = GetReportObjects(
                (DateTime?)args[0],
                (Int32)args[1],
                (Boolean)args[2],
                Convert.ToString(args[3]),
                Convert.ToString(args[4])
            );
        }

        private void bgWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Restores the button and hides the loader whatever the outcome, including errors.
            this.uBtnPreview.Enabled = true;
            pictureBoxLoader.Visible = this.lblLoaderMsg.Visible = false;

            if (e.Cancelled)
            {
                this.ShowWarning("Cancelled!");
            }
            else if (e.Error != null)
            {
                // An exception thrown in DoWork arrives here as e.Error, not at the throw site.
                this.ShowError("Error: " + e.Error.Message);
            }
            else
            {
                // A null result shows nothing and raises no message.
                if (e.Result != null)
                {
                    LocalReportSourceAndParams objReportParam = e.Result as LocalReportSourceAndParams;
                    // This must match the embedded resource name of the report definition.
                    PreviewReport(objReportParam, "BRIDATRO.Reports.Stock.FinishedGoods.FGStockAsOnDateReport.rdlc");
                }
            }
        }

        private void ugProducts_ClickCell(object sender, ClickCellEventArgs e)
        {
            if (e.Cell.StyleResolved == Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox)
            {
                var isChecked = (bool)e.Cell.Value;

                if (isChecked)
                    e.Cell.SetValue(false, true);
                else
                    e.Cell.SetValue(true, true);
            }
        }

        private void ugInventories_ClickCell(object sender, ClickCellEventArgs e)
        {
            if (e.Cell.StyleResolved == Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox)
            {
                var isChecked = (bool)e.Cell.Value;

                if (isChecked)
                    e.Cell.SetValue(false, true);
                else
                    e.Cell.SetValue(true, true);
            }
        }

        #endregion Form Constructor && Load

        #region Report Related

        protected LocalReportSourceAndParams GetReportObjects(
            DateTime? Date,
            Int32 OutputType,
            Boolean ShowPackingSize,
            string InventoryIds,
            string ProductIds
            )
        {
            List<bridatro_usp_fgstock_closing_Result> result = BRIDATROReportingService.GetFinishedGoodsStockClosing(
                Date,
                OutputType,
                ShowPackingSize,
                InventoryIds,
                ProductIds
                );

            // The data source name must match the dataset name defined in the report.
            ReportDataSource rds = new ReportDataSource("dsR1", result);
            IList<ReportParameter> rptParams = new List<ReportParameter>();
            // Date must have a value here. The "/" in the pattern is replaced by the current
            // culture's date separator.
            rptParams.Add(new ReportParameter("rptParam", string.Format("Date: {0}", Date.Value.ToString("dd/MM/yyyy"))));

            LocalReportSourceAndParams objReportParam = new LocalReportSourceAndParams();
            objReportParam.ReportDataSources = new ReportDataSource[] { rds };
            objReportParam.ReportParameters = rptParams;
            return objReportParam;
        }

        #endregion Report Related

        #region Finalization

        protected override void Dispose(bool disposing)
        {
            // components stays null unless something assigns it, hence the check.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Finalization

        #region Design Generated Fields

        private UltraComboEditor uCmbOutputType;
        private UltraCheckEditor chkShowPackingSize;
        private UltraGrid ugInventories;
        private UltraCheckEditor chkInventories;
        /// <summary>
        /// Hosts the inventory grid and its check-all box.
        /// </summary>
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
        /// <summary>
        /// Runs GetReportObjects off the UI thread; its handlers are wired in InitializeComponent.
        /// </summary>
        private BackgroundWorker bgWorker;
        private System.ComponentModel.IContainer components = null;
        private UltraLabel ulblName;
        /// <summary>
        /// Its Text is turned into the report date when Preview is clicked.
        /// </summary>
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo uTxtDate;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Check", 0);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Check", 0);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ID3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Check", 0);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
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
            this.uTxtDate = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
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
            ((System.ComponentModel.ISupportInitialize)(this.uTxtDate)).BeginInit();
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
            this.uCmbOutputType.TabIndex = 2;
            // 
            // chkShowPackingSize
            // 
            appearance7.FontData.Name = "Tahoma";
            appearance7.FontData.SizeInPoints = 9F;
            this.chkShowPackingSize.Appearance = appearance7;
            this.chkShowPackingSize.AutoSize = true;
            this.chkShowPackingSize.Location = new System.Drawing.Point(17, 132);
            this.chkShowPackingSize.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkShowPackingSize.Name = "chkShowPackingSize";
            this.chkShowPackingSize.Size = new System.Drawing.Size(157, 19);
            this.chkShowPackingSize.TabIndex = 3;
            this.chkShowPackingSize.Text = "Show Packing Size Detail";
            // 
            // ugInventories
            // 
            this.ugInventories.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ID1.Header.VisiblePosition = 0;
            ID1.Hidden = true;
            ID1.Width = 87;
            ultraGridColumn1.Header.Caption = "Inventories";
            ultraGridColumn1.Header.VisiblePosition = 2;
            ultraGridColumn1.Width = 170;
            ultraGridColumn2.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            ultraGridColumn2.DataType = typeof(bool);
            ultraGridColumn2.DefaultCellValue = true;
            ultraGridColumn2.Header.Caption = "";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn2.Width = 28;
            ultraGridBand1.Columns.AddRange(new object[] {
            ID1,
            ultraGridColumn1,
            ultraGridColumn2});
            this.ugInventories.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            this.ugInventories.DisplayLayout.GroupByBox.Appearance = appearance2;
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
            this.ugInventories.TabIndex = 1;
            this.ugInventories.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.ugInventories_ClickCell);
            // 
            // chkInventories
            // 
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 9F;
            this.chkInventories.Appearance = appearance3;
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
            // panelMonthYear.ClientArea
            // 
            this.panelMonthYear.ClientArea.Controls.Add(this.ugInventories);
            this.panelMonthYear.ClientArea.Controls.Add(this.chkInventories);
            this.panelMonthYear.Location = new System.Drawing.Point(17, 168);
            this.panelMonthYear.Name = "panelMonthYear";
            this.panelMonthYear.Size = new System.Drawing.Size(200, 218);
            this.panelMonthYear.TabIndex = 4;
            // 
            // ugCategories
            // 
            this.ugCategories.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ID2.Header.VisiblePosition = 0;
            ID2.Hidden = true;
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
            ID2,
            ultraGridColumn5,
            ultraGridColumn6});
            this.ugCategories.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.BackColor2 = System.Drawing.Color.Transparent;
            this.ugCategories.DisplayLayout.GroupByBox.Appearance = appearance11;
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
            this.ugCategories.TabIndex = 1;
            this.ugCategories.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.ugCategories_ClickCell);
            // 
            // chkCategories
            // 
            appearance12.FontData.Name = "Tahoma";
            appearance12.FontData.SizeInPoints = 9F;
            this.chkCategories.Appearance = appearance12;
            this.chkCategories.AutoSize = true;
            this.chkCategories.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkCategories.Location = new System.Drawing.Point(0, 0);
            this.chkCategories.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkCategories.Name = "chkCategories";
            this.chkCategories.Size = new System.Drawing.Size(250, 19);
            this.chkCategories.TabIndex = 0;
            this.chkCategories.Text = "(Check All)";
            this.chkCategories.CheckStateChanged += new System.EventHandler(this.chkCategories_CheckStateChanged);
            // 
            // panelCategory.ClientArea
            // 
            this.panelCategory.ClientArea.Controls.Add(this.ugCategories);
            this.panelCategory.ClientArea.Controls.Add(this.chkCategories);
            this.panelCategory.Location = new System.Drawing.Point(235, 7);
            this.panelCategory.Name = "panelCategory";
            this.panelCategory.Size = new System.Drawing.Size(250, 114);
            this.panelCategory.TabIndex = 5;
            // 
            // ugProducts
            // 
            this.ugProducts.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ID3.Header.VisiblePosition = 0;
            ID3.Hidden = true;
            ultraGridColumn9.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn9.Header.Caption = "Products";
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Width = 230;
            ultraGridColumn10.DataType = typeof(bool);
            ultraGridColumn10.Header.Caption = "";
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridColumn10.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn10.Width = 18;
            ultraGridBand3.Columns.AddRange(new object[] {
            ID3,
            ultraGridColumn9,
            ultraGridColumn10});
            this.ugProducts.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.BackColor2 = System.Drawing.Color.Transparent;
            this.ugProducts.DisplayLayout.GroupByBox.Appearance = appearance13;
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
            this.ugProducts.TabIndex = 1;
            this.ugProducts.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.ugProducts_ClickCell);
            // 
            // chkProducts
            // 
            appearance14.FontData.Name = "Tahoma";
            appearance14.FontData.SizeInPoints = 9F;
            this.chkProducts.Appearance = appearance14;
            this.chkProducts.AutoSize = true;
            this.chkProducts.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkProducts.Location = new System.Drawing.Point(0, 0);
            this.chkProducts.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkProducts.Name = "chkProducts";
            this.chkProducts.Size = new System.Drawing.Size(250, 19);
            this.chkProducts.TabIndex = 0;
            this.chkProducts.Text = "(Check All)";
            this.chkProducts.CheckStateChanged += new System.EventHandler(this.chkProducts_CheckStateChanged);
            // 
            // panelProduct.ClientArea
            // 
            this.panelProduct.ClientArea.Controls.Add(this.ugProducts);
            this.panelProduct.ClientArea.Controls.Add(this.chkProducts);
            this.panelProduct.Location = new System.Drawing.Point(235, 132);
            this.panelProduct.Name = "panelProduct";
            this.panelProduct.Size = new System.Drawing.Size(250, 254);
            this.panelProduct.TabIndex = 6;
            // 
            // panelBody.ClientArea
            // 
            this.panelBody.ClientArea.Controls.Add(this.uTxtDate);
            this.panelBody.ClientArea.Controls.Add(this.ulblName);
            this.panelBody.ClientArea.Controls.Add(this.panelProduct);
            this.panelBody.ClientArea.Controls.Add(this.panelCategory);
            this.panelBody.ClientArea.Controls.Add(this.panelMonthYear);
            this.panelBody.ClientArea.Controls.Add(this.uCmbOutputType);
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel1);
            this.panelBody.ClientArea.Controls.Add(this.chkShowPackingSize);
            this.panelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBody.Location = new System.Drawing.Point(4, 27);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(506, 395);
            this.panelBody.TabIndex = 0;
            // 
            // uTxtDate
            // 
            this.uTxtDate.DateButtons.Add(dateButton1);
            this.uTxtDate.Format = "dd/MM/yyyy";
            this.uTxtDate.Location = new System.Drawing.Point(17, 26);
            this.uTxtDate.Name = "uTxtDate";
            this.uTxtDate.NonAutoSizeHeight = 21;
            this.uTxtDate.Size = new System.Drawing.Size(200, 21);
            this.uTxtDate.TabIndex = 53;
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
            appearance4.Image = global::BRIDATRO.Properties.Resources.Preview;
            this.uBtnPreview.Appearance = appearance4;
            this.uBtnPreview.Dock = System.Windows.Forms.DockStyle.Right;
            this.uBtnPreview.Location = new System.Drawing.Point(341, 0);
            this.uBtnPreview.Name = "uBtnPreview";
            this.uBtnPreview.Size = new System.Drawing.Size(90, 30);
            this.uBtnPreview.TabIndex = 0;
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
            this.uBtnClose.TabIndex = 1;
            this.uBtnClose.Text = "Close";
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
            this.uPanelBottom.TabIndex = 1;
            // 
            // bgWorker
            // 
            this.bgWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgWorker_DoWork);
            this.bgWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgWorker_RunWorkerCompleted);
            // 
            // FGStockAsOnDateForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(514, 456);
            this.Controls.Add(this.panelBody);
            this.Controls.Add(this.uPanelBottom);
            this.Name = "FGStockAsOnDateForm";
            this.Text = "Finished Goods Stock As On Date";
            this.Load += new System.EventHandler(this.FGStockAsOnDateForm_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.uTxtDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLoader)).EndInit();
            this.uPanelBottom.ClientArea.ResumeLayout(false);
            this.uPanelBottom.ClientArea.PerformLayout();
            this.uPanelBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion Design Generated Fields
    }
}
