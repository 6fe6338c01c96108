/*
 * Gathers the inputs for a vendor ageing report and builds that report on a background worker. On
 * load the inventory grid is filled and fully checked. That runs BindVendors, which loads the
 * vendors for the checked inventories and checks them all. The upper bound typed into one ageing
 * bracket is copied into the lower bound of the next bracket. Preview packs the date, the joined
 * inventory and vendor IDs and eight bracket bounds into an array for bgWorker; DoWork fetches the
 * rows through GetReportObjects, and RunWorkerCompleted re-enables the UI and previews the rdlc
 * report.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using UACI.Services;
using UACI.ServerData;
using UACI.Utils;

namespace BRIDATRO
{
    public partial class VendorAgeingForm : BaseForm
    {
        /// <summary>
        /// The eight bracket boxes share one KeyPress handler, Accept_Only_Numeric; their text is
        /// later read with Convert.ToInt32 in uBtnPreview_Click.
        /// </summary>
        public VendorAgeingForm()
        {
            InitializeComponent();
            uTxtAgeBracket11.KeyPress += Accept_Only_Numeric;
            uTxtAgeBracket12.KeyPress += Accept_Only_Numeric;
            uTxtAgeBracket21.KeyPress += Accept_Only_Numeric;
            uTxtAgeBracket22.KeyPress += Accept_Only_Numeric;
            uTxtAgeBracket31.KeyPress += Accept_Only_Numeric;
            uTxtAgeBracket32.KeyPress += Accept_Only_Numeric;
            uTxtAgeBracket41.KeyPress += Accept_Only_Numeric;
            uTxtAgeBracket42.KeyPress += Accept_Only_Numeric;
            // The date goes in without separators because the masked editor places the digits into
            // its dd/mm/yyyy slots itself. The editor is ReadOnly, so the report date stays at the
            // day the form opened.
            uTxtDate.Text = DateTime.Now.ToString("ddMMyyyy");
        }

        #region Form Events (Load, ClickCell Events, CheckStateChanged)

        /// <summary>
        /// Setting the header check to Checked fires chkInventories_CheckStateChanged when the
        /// state changes. That handler checks every inventory row and calls BindVendors, so the
        /// vendor grid is filled when the form opens.
        /// </summary>
        private void VendorAgeingForm_Load(object sender, EventArgs e)
        {
            LoadFactories(ugInventories);
            chkInventories.CheckState = CheckState.Checked;
        }

        /// <summary>
        /// Brackets are chained: the end of one bracket becomes the start of the next. With the
        /// designer defaults, 90 here is copied into uTxtAgeBracket21, 150 into uTxtAgeBracket31
        /// and 180 into uTxtAgeBracket41.
        /// </summary>
        private void uTxtAgeBracket12_TextChanged(object sender, EventArgs e)
        {
            uTxtAgeBracket21.Text = uTxtAgeBracket12.Text;
        }

        /// <summary>
        /// Copies the end of the second bracket into the start of the third.
        /// </summary>
        private void uTxtAgeBracket22_TextChanged(object sender, EventArgs e)
        {
            uTxtAgeBracket31.Text = uTxtAgeBracket22.Text;
        }

        /// <summary>
        /// Copies the end of the third bracket into the start of the fourth.
        /// </summary>
        private void uTxtAgeBracket32_TextChanged(object sender, EventArgs e)
        {
            uTxtAgeBracket41.Text = uTxtAgeBracket32.Text;
        }

        /// <summary>
        /// Writes the header state into every vendor row, including rows that the search box has
        /// hidden.
        /// </summary>
        private void chkVendors_CheckStateChanged(object sender, EventArgs e)
        {
            foreach (var row in ugVendors.Rows)
            {
                row.Cells["Check"].Value = chkVendors.CheckState;
            }
        }

        /// <summary>
        /// The grid has AllowUpdate set to False and CellClickAction set to RowSelect, so a click
        /// does not edit the cell. This handler flips the bool in the checkbox column itself, and
        /// clicks on other columns do nothing.
        /// </summary>
        private void ugVendors_ClickCell(object sender, Infragistics.Win.UltraWinGrid.ClickCellEventArgs e)
        {
            if (e.Cell.StyleResolved == Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox)
            {
                bool check = (bool)e.Cell.Value;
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

        /// <summary>
        /// Flips the inventory check in the same way. It then reloads the vendor grid, because the
        /// vendor list depends on which inventories are checked.
        /// </summary>
        private void ugInventories_ClickCell(object sender, Infragistics.Win.UltraWinGrid.ClickCellEventArgs e)
        {
            if (e.Cell.StyleResolved == Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox)
            {
                bool check = (bool)e.Cell.Value;
                if (check)
                {
                    e.Cell.SetValue(false, true);
                }
                else
                {
                    e.Cell.SetValue(true, true);
                }
                BindVendors();
            }
        }

        /// <summary>
        /// Checks or unchecks every row first and then reloads the vendors once, instead of once
        /// per row.
        /// </summary>
        private void chkInventories_CheckStateChanged(object sender, EventArgs e)
        {
            foreach (var row in ugInventories.Rows)
            {
                row.Cells["Check"].Value = chkInventories.CheckState;
            }
            BindVendors();
        }

        /// <summary>
        /// IDs are read as long, so the ID column must hold long values. The header is set to
        /// Unchecked before loading so that the change to Checked afterwards always raises
        /// chkVendors_CheckStateChanged. That event marks every newly loaded vendor row as checked.
        /// </summary>
        private void BindVendors()
        {
            var factories = ugInventories.Rows.Where(r => (bool)r.Cells["Check"].Value).Select(r => (long)r.Cells["ID"].Value).ToArray();
            chkVendors.CheckState = CheckState.Unchecked;
            LoadVendorsByInventories(factories, ugVendors);
            chkVendors.CheckState = CheckState.Checked;
        }

        /// <summary>
        /// Uses a case-insensitive prefix match, so typing "ab" keeps "Abc" and hides "Cab". An
        /// empty search shows every row, because every string starts with "". Convert.ToString
        /// turns a null name into "".
        /// </summary>
        private void uTxtVendorSearch_TextChanged(object sender, EventArgs e)
        {
            foreach (var row in ugVendors.Rows)
            {
                row.Hidden = false;
                if (!Convert.ToString(row.Cells["Name"].Value).StartsWith(uTxtVendorSearch.Text, StringComparison.OrdinalIgnoreCase))
                {
                    row.Hidden = true;
                }
            }
        }
        #endregion

        #region Buttons Click

        /// <summary>
        /// Reads all inputs on the UI thread before the worker starts, because the worker must not
        /// touch the controls.
        /// </summary>
        private void uBtnPreview_Click(object sender, EventArgs e)
        {
            DateTime? Date = Common.ConvertToDateStart(uTxtDate.Text);
            string[] InventoryIds = ugInventories.Rows.Where(r => (bool)r.Cells["Check"].Value).Select(r => Convert.ToString(r.Cells["ID"].Value)).ToArray();
            // A vendor is sent only if it is checked and not hidden by the search box. Inventories
            // are filtered only by their check.
            string[] VendorIds = ugVendors.Rows.Where(r => (bool)r.Cells["Check"].Value && !r.Hidden).Select(r => Convert.ToString(r.Cells["ID"].Value)).ToArray();
            // IDs are joined with "|". For example, IDs 3 and 7 give "3|7", and no checked rows
            // give "".
            string Inventories = string.Join("|", InventoryIds);
            string Vendors = string.Join("|", VendorIds);

            // Each bound is the same: empty text or 0 becomes null. With the defaults,
            // uTxtAgeBracket11 is empty and becomes null, and uTxtAgeBracket12 holds "90" and
            // becomes 90.
            int? AgeBracket11 = null;
            if (!string.IsNullOrEmpty(uTxtAgeBracket11.Text))
                AgeBracket11 = Convert.ToInt32(uTxtAgeBracket11.Text);
            if (AgeBracket11.HasValue && AgeBracket11.Value == 0)
                AgeBracket11 = null;

            int? AgeBracket12 = null;
            if (!string.IsNullOrEmpty(uTxtAgeBracket12.Text))
                AgeBracket12 = Convert.ToInt32(uTxtAgeBracket12.Text);
            if (AgeBracket12.HasValue && AgeBracket12.Value == 0)
                AgeBracket12 = null;

            int? AgeBracket21 = null;
            if (!string.IsNullOrEmpty(uTxtAgeBracket21.Text))
                AgeBracket21 = Convert.ToInt32(uTxtAgeBracket21.Text);
            if (AgeBracket21.HasValue && AgeBracket21.Value == 0)
                AgeBracket21 = null;

            int? AgeBracket22 = null;
            if (!string.IsNullOrEmpty(uTxtAgeBracket22.Text))
                AgeBracket22 = Convert.ToInt32(uTxtAgeBracket22.Text);
            if (AgeBracket22.HasValue && AgeBracket22.Value == 0)
                AgeBracket22 = null;

            int? AgeBracket31 = null;
            if (!string.IsNullOrEmpty(uTxtAgeBracket31.Text))
                AgeBracket31 = Convert.ToInt32(uTxtAgeBracket31.Text);
            if (AgeBracket31.HasValue && AgeBracket31.Value == 0)
                AgeBracket31 = null;

            int? AgeBracket32 = null;
            if (!string.IsNullOrEmpty(uTxtAgeBracket32.Text))
                AgeBracket32 = Convert.ToInt32(uTxtAgeBracket32.Text);
            if (AgeBracket32.HasValue && AgeBracket32.Value == 0)
                AgeBracket32 = null;

            int? AgeBracket41 = null;
            if (!string.IsNullOrEmpty(uTxtAgeBracket41.Text))
                AgeBracket41 = Convert.ToInt32(uTxtAgeBracket41.Text);
            if (AgeBracket41.HasValue && AgeBracket41.Value == 0)
                AgeBracket41 = null;

            int? AgeBracket42 = null;
            if (!string.IsNullOrEmpty(uTxtAgeBracket42.Text))
                AgeBracket42 = Convert.ToInt32(uTxtAgeBracket42.Text);
            if (AgeBracket42.HasValue && AgeBracket42.Value == 0)
                AgeBracket42 = null;

            // The order of this array must match the index casts in bgWorker_DoWork.
            object[] arguments = { Date, Inventories, Vendors, 
                AgeBracket11, AgeBracket12, AgeBracket21, AgeBracket22, 
                AgeBracket31, AgeBracket32, AgeBracket41, AgeBracket42 };
            // The button is disabled because RunWorkerAsync throws if the worker is already busy.
            uBtnPreview.Enabled = false;
            pictureBoxLoader.Visible = lblLoaderMsg.Visible = true;
            bgWorker.RunWorkerAsync(arguments);
        }

        /// <summary>
        /// Runs on a worker thread and reads only the argument array. An exception thrown here
        /// reaches RunWorkerCompleted as e.Error.
        /// </summary>
        private void bgWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            object[] parameters = (object[])e.Argument;
            e.Result = GetReportObjects(
                (DateTime?)parameters[0],
                Convert.ToString(parameters[1]),
                Convert.ToString(parameters[2]),
                (int?)parameters[3],
                (int?)parameters[4],
                (int?)parameters[5],
                (int?)parameters[6],
                (int?)parameters[7],
                (int?)parameters[8],
                (int?)parameters[9],
                (int?)parameters[10]);
        }

        /// <summary>
        /// Runs back on the UI thread. The button and loader are restored before the branches, so
        /// every outcome leaves the form usable again.
        /// </summary>
        private void bgWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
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
                    BaseForm.LocalReportSourceAndParams reportSource = e.Result as BaseForm.LocalReportSourceAndParams;
                    // The embedded report name must match the rdlc resource built into the
                    // assembly.
                    PreviewReport(reportSource, "BRIDATRO.Reports.Vendor.VendorAgeingReport.rdlc");
                }
            }
        }
        #endregion

        #region Other Methods
        /// <summary>
        /// The service receives the vendor IDs before the inventory IDs, which is the reverse of
        /// this method's own parameter order. The data source name "dsR1" must match the dataset
        /// name in the rdlc. The single parameter "rptParam" carries the date as text, for example
        /// "Date: 31/01/2020".
        /// </summary>
        protected BaseForm.LocalReportSourceAndParams GetReportObjects(DateTime? Date, string InventoryIds, string VendorIds,
            int? AgeBracket11, int? AgeBracket12, int? AgeBracket21, int? AgeBracket22,
            int? AgeBracket31, int? AgeBracket32, int? AgeBracket41, int? AgeBracket42)
        {
            List<bridatro_usp_vendor_ageing_Result> vendors = BRIDATROReportingService.GetVendorsAgeing(Date, VendorIds, InventoryIds,
                AgeBracket11, AgeBracket12, AgeBracket21, AgeBracket22, AgeBracket31, AgeBracket32, AgeBracket41, AgeBracket42);

            Microsoft.Reporting.WinForms.ReportDataSource ds1 = new Microsoft.Reporting.WinForms.ReportDataSource("dsR1", vendors);

            IList<Microsoft.Reporting.WinForms.ReportParameter> rptParams = new List<Microsoft.Reporting.WinForms.ReportParameter>();
            rptParams.Add(new Microsoft.Reporting.WinForms.ReportParameter("rptParam", string.Format("Date: {0}", Date.Value.ToString("dd/MM/yyyy"))));

            BaseForm.LocalReportSourceAndParams result = new BaseForm.LocalReportSourceAndParams();
            result.ReportDataSources = new Microsoft.Reporting.WinForms.ReportDataSource[] { ds1 };
            result.ReportParameters = rptParams;

            return result;
        }
        #endregion
    }
}
