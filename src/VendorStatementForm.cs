/*
 * Lets the user pick a date range, inventories and vendors, then builds a vendor statement report
 * on a background worker and previews it. On load the inventory grid is filled and all of it
 * checked, which reloads the vendor grid for the checked inventories and checks every vendor.
 * Preview packs the dates and the checked IDs into an argument array for the worker, and the
 * completion handler restores the controls and shows the report or an error. The search box
 * filters vendors by name prefix by hiding rows, and hidden vendors are left out of the report
 * even when checked.
 */
using Infragistics.Win.UltraWinGrid;
using Microsoft.Reporting.WinForms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using UACI.Services;
using UACI.ServerData;
using UACI.Utils;

namespace BRIDATRO
{
    public partial class VendorStatementForm : BaseForm
    {
        public VendorStatementForm()
        {
            InitializeComponent();
            // Both date pickers start at today's date, given as day, month and year digits with no
            // separators.
            uTxtEndDate.Text = uTxtStartDate.Text = DateTime.Now.ToString("ddMMyyyy");
        }

        private void VendorStatementForm_Load(object sender, EventArgs e)
        {
            LoadFactories(ugInventories);
            // When this changes the state, chkInventories_CheckStateChanged runs, which checks
            // every inventory row and loads the matching vendors.
            chkInventories.CheckState = CheckState.Checked;
        }

        private void chkVendors_CheckStateChanged(object sender, EventArgs e)
        {
            foreach (var row in ugVendors.Rows)
            {
                // Applies the header box state to every row, including rows hidden by the search
                // filter.
                row.Cells["Check"].Value = chkVendors.CheckState;
            }
        }

        private void ugVendors_ClickCell(object sender, ClickCellEventArgs e)
        {
            if (e.Cell.StyleResolved == ColumnStyle.CheckBox)
            {
                // A click on a check box cell flips its value and commits it through SetValue; the
                // cast expects the cell to hold a bool.
                if ((bool)e.Cell.Value == true)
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
            // Click event for checkbox only
            if (e.Cell.StyleResolved == ColumnStyle.CheckBox)
            {
                if ((bool)e.Cell.Value == true)
                {
                    e.Cell.SetValue(false, true);
                }
                else
                {
                    e.Cell.SetValue(true, true);
                }
                // The vendor list depends on which inventories are checked, so every toggle
                // reloads it.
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

        private void BindVendors()
        {
            var inventoryIds = ugInventories.Rows
                .Where(r => (bool)r.Cells["Check"].Value).Select(r => (long)r.Cells["ID"].Value).ToArray();

            // Unchecking before the reload and checking after it forces a state change, so
            // chkVendors_CheckStateChanged runs and every newly loaded vendor row ends up checked
            // even if the box was already checked.
            chkVendors.CheckState = CheckState.Unchecked;
            LoadVendorsByInventories(inventoryIds, ugVendors);
            chkVendors.CheckState = CheckState.Checked;
        }

        private void uTxtVendorSearch_TextChanged(object sender, EventArgs e)
        {
            foreach (var row in ugVendors.Rows)
            {
                // Each row is shown again first, so clearing or shortening the search brings rows
                // back; for example "ab" keeps "Abbott" and hides "Baker", and an empty search
                // matches every name.
                row.Hidden = false;
                if (!Convert.ToString(row.Cells["Name"].Value).StartsWith(uTxtVendorSearch.Text, StringComparison.OrdinalIgnoreCase))
                {
                    row.Hidden = true;
                }
            }
        }

        private void uBtnPreview_Click(object sender, EventArgs e)
        {
            // Disable the button
            uBtnPreview.Enabled = false;
            // The button stays disabled until RunWorkerCompleted, so RunWorkerAsync is not called
            // again while the worker is busy, which BackgroundWorker rejects with an exception.
            pictureBoxLoader.Visible = lblLoaderMsg.Visible = true;

            var startDate = uTxtStartDate.Text.ConvertToDateStart();
            var endDate = uTxtEndDate.Text.ConvertToDateStart();
            // Checked IDs are joined with '|', so IDs 3 and 7 give "3|7"; with no checked rows the
            // string is empty.
            var inventoryIds = string.Join("|",
                ugInventories.Rows
                    .Where(r => (bool)r.Cells["Check"].Value)
                    .Select(r => Convert.ToString(r.Cells["ID"].Value))
                    .ToArray());

            // Vendors hidden by the search are left out even when checked.
            var vendorIds = string.Join("|",
                ugVendors.Rows
                    .Where(r => ((bool)r.Cells["Check"].Value) && !r.Hidden)
                    .Select(r => Convert.ToString(r.Cells["ID"].Value))
                    .ToArray());

            object[] arguments = new object[] { startDate, endDate, inventoryIds, vendorIds };

            // Start the asynchronous operation
            bgWorker.RunWorkerAsync(arguments);
        }

        private void bgWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            object[] arg = (object[])e.Argument;
            // Runs off the UI thread and reads only the packed arguments, not the controls; an
            // exception thrown here reaches the completion handler as e.Error.
            e.Result = GetReportObjects((DateTime?)arg[0], (DateTime?)arg[1], Convert.ToString(arg[2]), Convert.ToString(arg[3]));
        }

        private void bgWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The controls are restored before the outcome is checked, so the form is usable again
            // whether the work succeeded, failed or was cancelled.
            uBtnPreview.Enabled = true;
            pictureBoxLoader.Visible = lblLoaderMsg.Visible = false;

            // Result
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
                    // Show report on next window
                    var report = e.Result as LocalReportSourceAndParams;
                    PreviewReport(report, "BRIDATRO.Reports.Vendor.VendorStatementReport.rdlc");
                }
            }
        }

        protected LocalReportSourceAndParams GetReportObjects(DateTime? StartDate, DateTime? EndDate, string InventoryIds, string VendorIds)
        {
            List<bridatro_usp_vendors_statement_Result> data = BRIDATROReportingService.GetVendorsStatement(StartDate, EndDate, InventoryIds, VendorIds);
            ReportDataSource dsR1 = new ReportDataSource("dsR1", data);            

            IList<ReportParameter> param = new List<ReportParameter>();
            // Value is read on both dates, so a null date throws here and the caller sees it as
            // the worker's error.
            param.Add(new ReportParameter("rptParam", string.Format("Date Range: {0} - {1}", StartDate.Value.ToString("dd/MM/yyyy"), EndDate.Value.ToString("dd/MM/yyyy"))));

            return new LocalReportSourceAndParams
            {
                ReportDataSources = new ReportDataSource[] { dsR1 },
                ReportParameters = param
            };
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer's component container before the base form disposes itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
