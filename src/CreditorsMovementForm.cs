/*
 * Lets the user choose a date range, a set of inventories and the vendors linked to them, then
 * builds the creditors movement report on a background worker and previews it. Loading the form
 * fills the inventory grid and checks every row, and that check cascades through BindVendors to
 * reload and check the vendor list. The vendor search box only hides rows, and Preview sends the
 * checked, visible vendor IDs and the checked inventory IDs to the worker as "|"-joined strings.
 * GetReportObjects runs on the worker, and the completion handler restores the buttons and
 * previews the result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.Misc;
using Microsoft.Reporting.WinForms;
using UACI.Services;
using UACI.ServerData;
using UACI.Utils;
using System.Linq;

namespace BRIDATRO
{
    public class CreditorsMovementForm : BaseForm
    {
        UltraLabel lblLoaderMsg;
        PictureBox pictureBoxLoader;
        UltraButton uBtnPreview;
        UltraButton uBtnClose;
        UltraPanel uPanelBottom;
        /// <summary>
        /// Runs GetReportObjects off the UI thread; its DoWork and RunWorkerCompleted handlers are
        /// wired in InitializeComponent.
        /// </summary>
        BackgroundWorker bgWorker;
        UltraPanel panelProduct;
        UltraGrid ugVendors;
        UltraCheckEditor chkVendors;
        UltraPanel ultraPanel1;
        UltraGrid ugInventories;
        UltraCheckEditor chkInventories;
        UltraPanel panelBody;
        UltraLabel ultraLabel2;
        UltraLabel ulblName;
        UltraCalendarCombo uTxtEndDate;
        UltraCalendarCombo uTxtStartDate;
        UltraTextEditor uTxtVendorSearch;
        private System.ComponentModel.IContainer components = null;

        public CreditorsMovementForm()
        {
            InitializeComponent();
            // Both calendars start on today, written as day-month-year digits without separators.
            uTxtStartDate.Text = uTxtEndDate.Text = System.DateTime.Now.ToString("ddMMyyyy");
        }

        private void CreditorsMovementForm_Load(object sender, EventArgs e)
        {
            LoadFactories(ugInventories);
            // Setting Checked raises chkInventories_CheckStateChanged, which ticks every inventory
            // row and loads their vendors.
            chkInventories.CheckState = CheckState.Checked;
        }

        private void chkVendors_CheckStateChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in ugVendors.Rows)
            {
                row.Cells["Check"].Value = chkVendors.CheckState;
            }

        }

        private void ugVendors_ClickCell(object sender, ClickCellEventArgs e)
        {
            // The grids have AllowUpdate set to False, so clicks never edit cells; the checkbox
            // column is toggled here by hand, and other cells do nothing.
            if (e.Cell.StyleResolved == ColumnStyle.CheckBox)
            {
                bool isChecked = (bool)e.Cell.Value;

                if (isChecked)
                    e.Cell.SetValue(false, true);
                else
                    e.Cell.SetValue(true, true);
            }
        }

        private void ugInventories_ClickCell(object sender, ClickCellEventArgs e)
        {
            if (e.Cell.StyleResolved == ColumnStyle.CheckBox)
            {
                bool isChecked = (bool)e.Cell.Value;

                if (isChecked)
                    e.Cell.SetValue(false, true);
                else
                    e.Cell.SetValue(true, true);
                // Toggling an inventory reloads the vendor grid, so vendors always follow the
                // current inventory choice.
                BindVendors();
            }
        }

        private void chkInventories_CheckStateChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in ugInventories.Rows)
            {
                row.Cells["Check"].Value = chkInventories.CheckState;
            }

            BindVendors();

        }

        private void BindVendors()
        {
            var inventoryIds = ugInventories.Rows.Where(r => (bool)r.Cells["Check"].Value)
                .Select(r => (long)r.Cells["ID"].Value).ToArray();

            // Going to Unchecked and then to Checked makes sure CheckStateChanged fires for
            // Checked even if the box was already checked, so every freshly loaded vendor row gets
            // ticked.
            this.chkVendors.CheckState = CheckState.Unchecked;
            //Load Vendors
            this.LoadVendorsByInventories(inventoryIds, this.ugVendors);
            this.chkVendors.CheckState = CheckState.Checked;
        }

        private void uTxtVendorSearch_TextChanged(object sender, System.EventArgs e)
        {
            foreach (var row in ugVendors.Rows)
            {
                // Each row is shown again first, so shortening the search text brings back rows
                // that an earlier, longer prefix hid.
                row.Hidden = false;
                string vendorName = Convert.ToString(row.Cells["Name"].Value);
                // Case-insensitive prefix match; an empty search matches every name and leaves all
                // rows visible.
                if (!(vendorName.StartsWith(uTxtVendorSearch.Text, StringComparison.OrdinalIgnoreCase)))
                {
                    row.Hidden = true;
                }
            }
        }

        private void uBtnPreview_Click(object sender, EventArgs e)
        {
            // Disabling Preview keeps a second RunWorkerAsync from starting while the worker is
            // busy, since that call throws in that case.
            this.uBtnPreview.Enabled = false;
            this.pictureBoxLoader.Visible = this.lblLoaderMsg.Visible = true;

            DateTime? StartDate = Common.ConvertToDateStart(uTxtStartDate.Text);
            DateTime? EndDate = Common.ConvertToDateStart(uTxtEndDate.Text);

            var InventoryIds = ugInventories.Rows.Where(r => (bool)r.Cells["Check"].Value)
                .Select(r => Convert.ToString(r.Cells["ID"].Value)).ToArray();

            // Hidden rows are left out, so the search box narrows the vendors sent to the report.
            var VendorIds = ugVendors.Rows.Where(r => (bool)r.Cells["Check"].Value && !r.Hidden).
                Select(r => Convert.ToString(r.Cells["ID"].Value)).ToArray();

            // IDs 3 and 7 become "3|7"; with no rows checked, the string is empty.
            string _InventoryIds = string.Join("|", InventoryIds);
            string _VendorIds = string.Join("|", VendorIds);

            var parameters = new object[] { StartDate, EndDate, _InventoryIds, _VendorIds };
            bgWorker.RunWorkerAsync(parameters);
        }

        private void bgWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // The array order matches the one built in uBtnPreview_Click: start, end, inventory
            // IDs, vendor IDs.
            var prm = (object[])e.Argument;
            e.Result = this.GetReportObjects((DateTime?)prm[0], (DateTime?)prm[1], Convert.ToString(prm[2]), Convert.ToString(prm[3]));
        }

        private void bgWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The UI is restored before the outcome is checked, so the button comes back after
            // cancellation, error and success alike.
            this.uBtnPreview.Enabled = true;
            this.pictureBoxLoader.Visible = this.lblLoaderMsg.Visible = false;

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
                    var results = e.Result as LocalReportSourceAndParams;
                    this.PreviewReport(results, "BRIDATRO.Reports.Vendor.CreditorsMovementReport.rdlc");
                }
            }
        }

        /// <summary>
        /// Fetches the rows, binds them as the "dsR1" data source and adds a single "rptParam" text
        /// parameter showing the date range.
        /// </summary>
        protected LocalReportSourceAndParams GetReportObjects(DateTime? StartDate, DateTime? EndDate, string InventoryIds, string VendorIds)
        {
            List<bridatro_usp_vendors_movement_Result> data =
                BRIDATROReportingService.GetCreditorsMovement(StartDate, EndDate, InventoryIds, VendorIds);

            //Add Reportdata source
            ReportDataSource rds1 = new ReportDataSource("dsR1", data);

            // Parameters
            IList<ReportParameter> reportParameters = new List<ReportParameter>();
            // Both dates are read with .Value, so a null date throws here, and the completion
            // handler then reports it as an error.
            reportParameters.Add(new ReportParameter("rptParam", string.Format("Date Range: {0} - {1}", StartDate.Value.ToString("dd/MM/yyyy"), EndDate.Value.ToString("dd/MM/yyyy"))));

            var result = new LocalReportSourceAndParams();
            result.ReportDataSources = new ReportDataSource[] { rds1 };
            result.ReportParameters = reportParameters;

            return result;
        }

        #region Initialize Component

        /// <summary>
        /// Disposes designer components before the base form is disposed.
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
        /// Builds the layout and wires the handlers; each grid has a hidden ID column, a Name
        /// column and a bool Check column that uses the checkbox style.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Check", 0);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Check", 0);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton4 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton5 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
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
            appearance20.Image = global::BRIDATRO.Properties.Resources.Preview;
            this.uBtnPreview.Appearance = appearance20;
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
            appearance21.Image = global::BRIDATRO.Properties.Resources.close;
            this.uBtnClose.Appearance = appearance21;
            this.uBtnClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.uBtnClose.Location = new System.Drawing.Point(427, 0);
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
            // 
            // panelProduct.ClientArea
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
            ultraGridColumn9.Header.VisiblePosition = 0;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn10.Header.Caption = "Vendors";
            ultraGridColumn10.Header.VisiblePosition = 2;
            ultraGridColumn10.Width = 229;
            ultraGridColumn11.DataType = typeof(bool);
            ultraGridColumn11.Header.Caption = "";
            ultraGridColumn11.Header.VisiblePosition = 1;
            ultraGridColumn11.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn11.Width = 19;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11});
            this.ugVendors.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            appearance25.BackColor = System.Drawing.Color.Transparent;
            appearance25.BackColor2 = System.Drawing.Color.Transparent;
            this.ugVendors.DisplayLayout.GroupByBox.Appearance = appearance25;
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
            this.ugVendors.Size = new System.Drawing.Size(250, 246);
            this.ugVendors.TabIndex = 1;
            this.ugVendors.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.ugVendors_ClickCell);
            // 
            // chkVendors
            // 
            appearance26.FontData.Name = "Tahoma";
            appearance26.FontData.SizeInPoints = 9F;
            this.chkVendors.Appearance = appearance26;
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
            // ultraPanel1
            // 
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
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn13.Header.Caption = "Inventories";
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn13.Width = 180;
            ultraGridColumn14.DataType = typeof(bool);
            ultraGridColumn14.Header.Caption = "";
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn14.Width = 18;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14});
            this.ugInventories.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            appearance27.BackColor = System.Drawing.Color.Transparent;
            appearance27.BackColor2 = System.Drawing.Color.Transparent;
            this.ugInventories.DisplayLayout.GroupByBox.Appearance = appearance27;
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
            this.ugInventories.Size = new System.Drawing.Size(200, 207);
            this.ugInventories.TabIndex = 1;
            this.ugInventories.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.ugInventories_ClickCell);
            // 
            // chkInventories
            // 
            appearance28.FontData.Name = "Tahoma";
            appearance28.FontData.SizeInPoints = 9F;
            this.chkInventories.Appearance = appearance28;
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
            this.uTxtEndDate.DateButtons.Add(dateButton4);
            this.uTxtEndDate.Format = "dd/MM/yyyy";
            this.uTxtEndDate.Location = new System.Drawing.Point(120, 26);
            this.uTxtEndDate.Name = "uTxtEndDate";
            this.uTxtEndDate.NonAutoSizeHeight = 21;
            this.uTxtEndDate.Size = new System.Drawing.Size(97, 21);
            this.uTxtEndDate.TabIndex = 63;
            // 
            // uTxtStartDate
            // 
            this.uTxtStartDate.DateButtons.Add(dateButton5);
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
            // CreditorsMovementForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(510, 366);
            this.Controls.Add(this.panelBody);
            this.Controls.Add(this.uPanelBottom);
            this.Name = "CreditorsMovementForm";
            this.Text = "Creditor’s Movement";
            this.Load += new System.EventHandler(this.CreditorsMovementForm_Load);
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
        #endregion
    }
}
