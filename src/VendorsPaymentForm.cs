/*
 * Lets the user choose a date range, a set of inventories and a set of vendors, then builds a
 * vendor payment report off the UI thread and previews it. On load, the inventory grid is handed
 * to LoadFactories and its check-all box is ticked; that ticks every inventory row and calls
 * BindVendors, which reloads the vendor grid for the ticked inventories and ticks every vendor.
 * Preview joins the ticked IDs into pipe-separated strings and starts bgWorker. DoWork calls
 * GetReportObjects, and the completion handler restores the buttons and shows the report. Both
 * grids' Check cells are cast straight to bool, so every row must hold a bool there.
 */
using Infragistics.Win.UltraWinGrid;
using Microsoft.Reporting.WinForms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using UACI.ServerData;
using UACI.Services;
using UACI.Utils;

namespace BRIDATRO
{
    public class VendorsPaymentForm : BaseForm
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
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ulblName;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo uTxtEndDate;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo uTxtStartDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uTxtVendorSearch;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public VendorsPaymentForm()
        {
            InitializeComponent();
            // Both date boxes start at today, so the default range covers a single day.
            this.uTxtStartDate.Text = this.uTxtEndDate.Text = DateTime.Now.ToString("ddMMyyyy");
        }

        private void VendorsPaymentForm_Load(object sender, EventArgs e)
        {
            this.LoadFactories(this.ugInventories);

            // Ticking this box raises chkInventories_CheckStateChanged, which ticks every
            // inventory and fills the vendor grid through BindVendors.
            this.chkInventories.CheckState = System.Windows.Forms.CheckState.Checked;
        }

        private void chkVendors_CheckStateChanged(object sender, EventArgs e)
        {
            foreach (var row in this.ugVendors.Rows)
            {
                // Copies the header box state to every row, including rows hidden by the vendor
                // search.
                row.Cells["Check"].Value = this.chkVendors.CheckState;
            }
        }

        private void ugVendors_ClickCell(object sender, ClickCellEventArgs e)
        {
            // The grid layout sets AllowUpdate to False, so the handler flips the clicked check
            // cell itself; the cast throws if the cell does not hold a bool.
            if (e.Cell.StyleResolved == Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox)
            {
                var check = (bool)e.Cell.Value;
                if (check)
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
            if (e.Cell.StyleResolved == Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox)
            {
                var check =(bool) e.Cell.Value;
                if (check)
                {
                    e.Cell.SetValue(false, true);
                }
                else
                {
                    e.Cell.SetValue(true, true);
                }
                // The vendor list depends on which inventories are ticked, so it is rebuilt on
                // every inventory toggle, which discards any manual vendor choices.
                this.BindVendors();
            }
        }

        private void chkInventories_CheckStateChanged(object sender, EventArgs e)
        {
            foreach (var row in this.ugInventories.Rows)
            {
                row.Cells["Check"].Value = this.chkInventories.CheckState;
            }
            this.BindVendors();
        }

        private void BindVendors()
        {
            // The ID cells must hold long values, or the unboxing cast throws.
            long[] inventoryIds = this.ugInventories.Rows.Where(r => (Boolean)r.Cells["Check"].Value).Select(r => (long)r.Cells["ID"].Value).ToArray();
            // Going to Unchecked and then Checked makes sure CheckStateChanged fires for the final
            // Checked even if the box was already ticked, so every freshly loaded vendor row ends
            // up ticked.
            this.chkVendors.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.LoadVendorsByInventories(inventoryIds, this.ugVendors);
            this.chkVendors.CheckState = System.Windows.Forms.CheckState.Checked;
        }

        private void uTxtVendorSearch_TextChanged(object sender, EventArgs e)
        {
            foreach (var row in this.ugVendors.Rows)
            {
                row.Hidden = false;
                // Case-insensitive prefix match: typing "ab" keeps "Abbott" and hides "Cabin".
                // Empty text shows every row, and a null name becomes "", so that row is hidden
                // whenever the search is not empty.
                if (!Convert.ToString(row.Cells["Name"].Value).StartsWith(this.uTxtVendorSearch.Text, StringComparison.OrdinalIgnoreCase))
                {
                    row.Hidden = true;
                }
            }
        }

        private void uBtnPreview_Click(object sender, EventArgs e)
        {
            // Disabling the button keeps a second RunWorkerAsync from being started while the
            // worker is busy, which BackgroundWorker rejects with an exception.
            this.uBtnPreview.Enabled = false;
            this.pictureBoxLoader.Visible = this.lblLoaderMsg.Visible = true;

            DateTime? startDate = Common.ConvertToDateStart(this.uTxtStartDate.Text);
            DateTime? endDate = Common.ConvertToDateStart(this.uTxtEndDate.Text);

            string[] inventoryIds = this.ugInventories.Rows.Where(r => (Boolean)r.Cells["Check"].Value).Select(r => Convert.ToString(r.Cells["ID"].Value)).ToArray();
            // Vendor rows hidden by the search are left out even when ticked, so the search
            // narrows the report; inventory selection has no such filter.
            string[] vendorIds = this.ugVendors.Rows.Where(r => (Boolean)r.Cells["Check"].Value && !r.Hidden).Select(r => Convert.ToString(r.Cells["ID"].Value)).ToArray();
            // IDs 3 and 7 give "3|7"; no ticked rows give an empty string.
            string inventoryIdsAsString = string.Join("|", inventoryIds);
            string vendorIdsAsString = string.Join("|", vendorIds);

            // The order here must match the indexes read back in bgWorker_DoWork.
            object[] param = new object[] { startDate, endDate, inventoryIdsAsString, vendorIdsAsString };

            this.bgWorker.RunWorkerAsync(param);
        }

        private void bgWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            object[] param = (object[])e.Argument;

            // This runs on a worker thread, so it uses only the values passed in and touches no
            // controls.
            e.Result = this.GetReportObjects((DateTime?)param[0], (DateTime?)param[1],
                                            Convert.ToString(param[2]), Convert.ToString(param[3]));

        }

        private void bgWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // The UI is restored before branching, so the button comes back after a cancel, an
            // error or a success alike.
            this.uBtnPreview.Enabled = true;
            this.pictureBoxLoader.Visible = this.lblLoaderMsg.Visible = false;

            if (e.Cancelled)
            {
                this.ShowWarning("Cancelled!");
            }
            else if (e.Error != null)
            {
                // Exceptions thrown in DoWork, including the cast of a null date in
                // GetReportObjects, arrive here as e.Error.
                this.ShowError("Error: " + e.Error.Message);
            }
            else
            {
                if (e.Result != null)
                {
                    // The as cast yields null if the result is of another type.
                    BaseForm.LocalReportSourceAndParams localReportSourceAndParams = e.Result as BaseForm.LocalReportSourceAndParams;
                    this.PreviewReport(localReportSourceAndParams, "BRIDATRO.Reports.Vendor.VendorsPaymentReport.rdlc");
                }
            }
        }

        protected BaseForm.LocalReportSourceAndParams GetReportObjects(DateTime? StartDate, DateTime? EndDate, string InventoryIds, string VendorIds)
        {
            // The rows are bound under the name "dsR1", which has to match the dataset name the
            // report definition expects.
            List<bridatro_usp_vendors_payment_Result> ListResult = BRIDATROReportingService.GetVendorsPayment(StartDate, EndDate, InventoryIds, VendorIds);

            // First report source - set the data-source name and the data object
            var rds1 = new ReportDataSource("dsR1", ListResult);

            // Set report parameters
            IList<ReportParameter> rptParams = new List<ReportParameter>();
            // Casting the nullable dates throws if either is null. A start of 1 March 2024 and an
            // end of 31 March 2024 give "Date Range: 01/03/2024 - 31/03/2024".
            rptParams.Add(new ReportParameter("rptParam", string.Format("Date Range: {0} - {1}", ((DateTime)StartDate).ToString("dd/MM/yyyy"), ((DateTime)EndDate).ToString("dd/MM/yyyy"))));

            // Create a Report Data Source, containing the report DataSources, and the report parameters which is ready to be externally processed (showing the report for instance)
            LocalReportSourceAndParams reportObjects = new LocalReportSourceAndParams
            {
                ReportDataSources = new ReportDataSource[] { rds1 },
                ReportParameters = rptParams
            };
            return reportObjects;
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the components container is disposed here; the base class handles the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Check3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Check", 0);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Check1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Check", 0);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            this.lblLoaderMsg = new Infragistics.Win.Misc.UltraLabel();
            this.pictureBoxLoader = new System.Windows.Forms.PictureBox();
            this.uBtnPreview = new Infragistics.Win.Misc.UltraButton();
            this.uBtnClose = new Infragistics.Win.Misc.UltraButton();
            this.uPanelBottom = new Infragistics.Win.Misc.UltraPanel();
            this.bgWorker = new System.ComponentModel.BackgroundWorker();
            this.panelProduct = new Infragistics.Win.Misc.UltraPanel();
            this.ugVendors = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.chkVendors = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.ugInventories = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.chkInventories = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.panelBody = new Infragistics.Win.Misc.UltraPanel();
            this.uTxtEndDate = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.uTxtStartDate = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ulblName = new Infragistics.Win.Misc.UltraLabel();
            this.uTxtVendorSearch = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLoader)).BeginInit();
            this.uPanelBottom.ClientArea.SuspendLayout();
            this.uPanelBottom.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.uTxtEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtStartDate)).BeginInit();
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
            appearance17.Image = global::BRIDATRO.Properties.Resources.Preview;
            this.uBtnPreview.Appearance = appearance17;
            this.uBtnPreview.Dock = System.Windows.Forms.DockStyle.Right;
            this.uBtnPreview.Location = new System.Drawing.Point(337, 0);
            this.uBtnPreview.Name = "uBtnPreview";
            this.uBtnPreview.Size = new System.Drawing.Size(90, 30);
            this.uBtnPreview.TabIndex = 0;
            this.uBtnPreview.Text = "Preview";
            this.uBtnPreview.Click += new System.EventHandler(this.uBtnPreview_Click);
            // 
            // uBtnClose
            // 
            appearance18.Image = global::BRIDATRO.Properties.Resources.close;
            this.uBtnClose.Appearance = appearance18;
            this.uBtnClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.uBtnClose.Location = new System.Drawing.Point(427, 0);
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
            this.uPanelBottom.Location = new System.Drawing.Point(4, 332);
            this.uPanelBottom.Name = "uPanelBottom";
            this.uPanelBottom.Size = new System.Drawing.Size(502, 30);
            this.uPanelBottom.TabIndex = 1;
            // 
            // bgWorker
            // 
            this.bgWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgWorker_DoWork);
            this.bgWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgWorker_RunWorkerCompleted);
            // 
            // panelProduct
            // 
            this.panelProduct.ClientArea.Controls.Add(this.ugVendors);
            this.panelProduct.ClientArea.Controls.Add(this.uTxtVendorSearch);
            this.panelProduct.ClientArea.Controls.Add(this.chkVendors);
            this.panelProduct.Location = new System.Drawing.Point(235, 7);
            this.panelProduct.Name = "panelProduct";
            this.panelProduct.Size = new System.Drawing.Size(250, 288);
            this.panelProduct.TabIndex = 6;
            // 
            // ugVendors
            // 
            this.ugVendors.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn13.Header.Caption = "Vendors";
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn13.Width = 230;
            Check3.DataType = typeof(bool);
            Check3.Header.Caption = "";
            Check3.Header.VisiblePosition = 1;
            Check3.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            Check3.Width = 18;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13,
            Check3});
            this.ugVendors.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.BackColor2 = System.Drawing.Color.Transparent;
            this.ugVendors.DisplayLayout.GroupByBox.Appearance = appearance19;
            this.ugVendors.DisplayLayout.GroupByBox.Hidden = true;
            this.ugVendors.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ugVendors.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ugVendors.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ugVendors.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            this.ugVendors.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugVendors.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ugVendors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugVendors.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ugVendors.Location = new System.Drawing.Point(0, 42);
            this.ugVendors.Name = "ugVendors";
            this.ugVendors.Size = new System.Drawing.Size(250, 246);
            this.ugVendors.TabIndex = 1;
            this.ugVendors.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.ugVendors_ClickCell);
            // 
            // chkVendors
            // 
            appearance20.FontData.Name = "Tahoma";
            appearance20.FontData.SizeInPoints = 9F;
            this.chkVendors.Appearance = appearance20;
            this.chkVendors.AutoSize = true;
            this.chkVendors.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkVendors.Location = new System.Drawing.Point(0, 0);
            this.chkVendors.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkVendors.Name = "chkVendors";
            this.chkVendors.Size = new System.Drawing.Size(250, 19);
            this.chkVendors.TabIndex = 0;
            this.chkVendors.Text = "(Check All)";
            this.chkVendors.CheckStateChanged += new System.EventHandler(this.chkVendors_CheckStateChanged);
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.ugInventories);
            this.ultraPanel1.ClientArea.Controls.Add(this.chkInventories);
            this.ultraPanel1.Location = new System.Drawing.Point(17, 69);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(200, 226);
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
            Check1.DataType = typeof(bool);
            Check1.Header.Caption = "";
            Check1.Header.VisiblePosition = 1;
            Check1.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            Check1.Width = 19;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn14,
            ultraGridColumn15,
            Check1});
            this.ugInventories.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            appearance21.BackColor = System.Drawing.Color.Transparent;
            appearance21.BackColor2 = System.Drawing.Color.Transparent;
            this.ugInventories.DisplayLayout.GroupByBox.Appearance = appearance21;
            this.ugInventories.DisplayLayout.GroupByBox.Hidden = true;
            this.ugInventories.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ugInventories.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ugInventories.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ugInventories.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            this.ugInventories.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugInventories.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ugInventories.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugInventories.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ugInventories.Location = new System.Drawing.Point(0, 19);
            this.ugInventories.Name = "ugInventories";
            this.ugInventories.Size = new System.Drawing.Size(200, 207);
            this.ugInventories.TabIndex = 1;
            this.ugInventories.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.ugInventories_ClickCell);
            // 
            // chkInventories
            // 
            appearance22.FontData.Name = "Tahoma";
            appearance22.FontData.SizeInPoints = 9F;
            this.chkInventories.Appearance = appearance22;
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
            // panelBody.ClientArea
            // 
            this.panelBody.ClientArea.Controls.Add(this.uTxtEndDate);
            this.panelBody.ClientArea.Controls.Add(this.uTxtStartDate);
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel2);
            this.panelBody.ClientArea.Controls.Add(this.ulblName);
            this.panelBody.ClientArea.Controls.Add(this.ultraPanel1);
            this.panelBody.ClientArea.Controls.Add(this.panelProduct);
            this.panelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBody.Location = new System.Drawing.Point(4, 26);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(502, 306);
            this.panelBody.TabIndex = 0;
            // 
            // uTxtEndDate
            // 
            this.uTxtEndDate.DateButtons.Add(dateButton1);
            this.uTxtEndDate.Format = "dd/MM/yyyy";
            this.uTxtEndDate.Location = new System.Drawing.Point(120, 26);
            this.uTxtEndDate.Name = "uTxtEndDate";
            this.uTxtEndDate.NonAutoSizeHeight = 21;
            this.uTxtEndDate.Size = new System.Drawing.Size(97, 21);
            this.uTxtEndDate.TabIndex = 63;
            // 
            // uTxtStartDate
            // 
            this.uTxtStartDate.DateButtons.Add(dateButton2);
            this.uTxtStartDate.Format = "dd/MM/yyyy";
            this.uTxtStartDate.Location = new System.Drawing.Point(17, 26);
            this.uTxtStartDate.Name = "uTxtStartDate";
            this.uTxtStartDate.NonAutoSizeHeight = 21;
            this.uTxtStartDate.Size = new System.Drawing.Size(97, 21);
            this.uTxtStartDate.TabIndex = 62;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Location = new System.Drawing.Point(120, 9);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(55, 16);
            this.ultraLabel2.TabIndex = 59;
            this.ultraLabel2.Text = "End Date";
            // 
            // ulblName
            // 
            this.ulblName.AutoSize = true;
            this.ulblName.Location = new System.Drawing.Point(17, 8);
            this.ulblName.Name = "ulblName";
            this.ulblName.Size = new System.Drawing.Size(60, 16);
            this.ulblName.TabIndex = 58;
            this.ulblName.Text = "Start Date";
            // 
            // uTxtVendorSearch
            // 
            this.uTxtVendorSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.uTxtVendorSearch.Location = new System.Drawing.Point(0, 19);
            this.uTxtVendorSearch.Name = "uTxtVendorSearch";
            this.uTxtVendorSearch.NullText = "Search ...";
            this.uTxtVendorSearch.Size = new System.Drawing.Size(250, 23);
            this.uTxtVendorSearch.TabIndex = 15;
            this.uTxtVendorSearch.TextChanged += new System.EventHandler(this.uTxtVendorSearch_TextChanged);
            // 
            // VendorsPaymentForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(510, 366);
            this.Controls.Add(this.panelBody);
            this.Controls.Add(this.uPanelBottom);
            this.Name = "VendorsPaymentForm";
            this.Text = "Creditor’s Statement";
            this.Load += new System.EventHandler(this.VendorsPaymentForm_Load);
            this.Controls.SetChildIndex(this.uPanelBottom, 0);
            this.Controls.SetChildIndex(this.panelBody, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLoader)).EndInit();
            this.uPanelBottom.ClientArea.ResumeLayout(false);
            this.uPanelBottom.ClientArea.PerformLayout();
            this.uPanelBottom.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.uTxtEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtStartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtVendorSearch)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion Windows Form Designer generated code
    }
}
