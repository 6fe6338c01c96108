/*
 * Builds a finished-goods inward stock report from the user's choices on this form. Loading the
 * form fills the output-type, store and category lists and checks every store and category, which
 * in turn fills and checks the product list. Preview reads the dates, output type, packing-size
 * flag and checked store and product IDs on the UI thread, then hands them to a BackgroundWorker.
 * The worker fetches the data and wraps it with a date-range parameter. The completion handler
 * shows the report or an error.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using UACI.ServerData;
using UACI.Services;
using UACI.Utils;

namespace BRIDATRO
{
    public partial class FGStockInWardForm : BaseForm
    {
        public FGStockInWardForm()
        {
            InitializeComponent();
            // Both date pickers start on today's date.
            uTxtStartDate.Text = uTxtEndDate.Text = System.DateTime.Now.ToString("ddMMyyyy");
        }

        #region :: Methods/Event Handlers ::
        private void FGStockInWardForm_Load(object sender, EventArgs e)
        {
            this.LoadOutputType(this.uCmbOutputType);
            this.LoadInventories(this.ugInventories);
            this.LoadProductCategories(this.ugCategories);

            // Setting these raises CheckStateChanged, which ticks every row; the category handler
            // also rebuilds the product grid.
            chkInventories.CheckState = CheckState.Checked;
            chkCategories.CheckState = CheckState.Checked;
        }

        private void chkInventories_CheckStateChanged(object sender, EventArgs e)
        {
            foreach (var row in ugInventories.Rows)
            {
                row.Cells["Check"].Value = chkInventories.CheckState;
            }
        }

        private void chkCategories_CheckStateChanged(object sender, EventArgs e)
        {
            foreach (var row in ugCategories.Rows)
            {
                row.Cells["Check"].Value = chkCategories.CheckState;
            }

            // The product list depends on which categories are checked, so it is rebuilt after a
            // bulk change.
            BindProducts();
        }

        private void chkProducts_CheckStateChanged(object sender, EventArgs e)
        {
            foreach (var row in ugProducts.Rows)
            {
                row.Cells["Check"].Value = chkProducts.CheckState;
            }
        }

        /// <summary>
        /// The grids' override disallows updates, so each click handler flips checkbox cells
        /// itself.
        /// </summary>
        private void ugCategories_ClickCell(object sender, Infragistics.Win.UltraWinGrid.ClickCellEventArgs e)
        {
            //this is your checkbox - just toggle on click 
            if (e.Cell.StyleResolved == Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox)
            {
                bool val = (bool)e.Cell.Value;
                if (val == true)
                    e.Cell.SetValue(false, true);
                else
                    e.Cell.SetValue(true, true);
                BindProducts();
            }
        }

        private void BindProducts()
        {
            // Category IDs are read as long here, while Preview converts product and store IDs to
            // strings.
            var categoryIds = ugCategories.Rows.Where(r => (bool)r.Cells["Check"].Value).Select(r => (long)r.Cells["ID"].Value).ToArray();

            // CheckStateChanged fires only when the state actually changes, so it is reset first;
            // switching it back to Checked then raises the event and ticks every newly loaded
            // product row.
            chkProducts.CheckState = CheckState.Unchecked;// Reset
            this.LoadProductsByCategory(categoryIds, this.ugProducts);
            chkProducts.CheckState = CheckState.Checked;
        }

        private void ugProducts_ClickCell(object sender, Infragistics.Win.UltraWinGrid.ClickCellEventArgs e)
        {
            //this is your checkbox - just toggle on click 
            if (e.Cell.StyleResolved == Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox)
            {
                bool val = (bool)e.Cell.Value;
                if (val == true)
                    e.Cell.SetValue(false, true);
                else
                    e.Cell.SetValue(true, true);
            }
        }

        private void ugInventories_ClickCell(object sender, Infragistics.Win.UltraWinGrid.ClickCellEventArgs e)
        {
            //this is your checkbox - just toggle on click 
            if (e.Cell.StyleResolved == Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox)
            {
                bool val = (bool)e.Cell.Value;
                if (val == true)
                    e.Cell.SetValue(false, true);
                else
                    e.Cell.SetValue(true, true);
            }
        }

        private void uBtnPreview_Click(object sender, EventArgs e)
        {
            // Disabling Preview stops a second RunWorkerAsync while the worker is busy, which
            // BackgroundWorker rejects with an exception; the completion handler enables it again.
            this.uBtnPreview.Enabled = false;
            this.pictureBoxLoader.Visible = this.lblLoaderMsg.Visible = true;

            // All control values are read here on the UI thread, because DoWork runs on another
            // thread and must not touch controls.
            var startDate = Common.ConvertToDateStart(uTxtStartDate.Text);
            var endDate = Common.ConvertToDateEnd(uTxtEndDate.Text);
            int outputType = (int)uCmbOutputType.Value;
            bool showPackingSize = chkShowPackingSize.Checked;

            string[] inventoryIds = ugInventories.Rows.Where(r => (bool)r.Cells["Check"].Value)
                                    .Select(r => Convert.ToString(r.Cells["ID"].Value)).ToArray();

            string[] productIds = ugProducts.Rows.Where(r => (bool)r.Cells["Check"].Value)
                                    .Select(r => Convert.ToString(r.Cells["ID"].Value)).ToArray();

            // IDs are pipe-joined, so checked stores 3 and 7 give "3|7"; with nothing checked the
            // string is empty.
            string strInventoryIds = string.Join("|", inventoryIds);
            string strProductIds = string.Join("|", productIds);

            // DoWork reads this array by position, so the order here must match its casts.
            object[] args = new object[] { startDate, endDate, outputType, showPackingSize, strInventoryIds, strProductIds };
            this.bgWorker.RunWorkerAsync(args);
        }

        private void bgWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            var args = (object[])e.Argument;

            e.Result = this.GetReportObjects((DateTime?)args[0], (DateTime?)args[1], (int)args[2], (bool)args[3], Convert.ToString(args[4]), Convert.ToString(args[5]));
        }

        private void bgWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // The button and loader are reset first, so the form is usable again whatever the
            // outcome.
            this.uBtnPreview.Enabled = true;
            this.pictureBoxLoader.Visible = this.lblLoaderMsg.Visible = false;

            if (e.Cancelled)
            {
                this.ShowWarning("Cancelled!");
            }
            else if (e.Error != null)
            {
                this.ShowError("Error: " + e.Error.Message);
            }
            else
            {
                // A null result shows nothing and gives no message.
                if (e.Result != null)
                {
                    var result = e.Result as LocalReportSourceAndParams;

                    this.PreviewReport(result, "BRIDATRO.Reports.Stock.FinishedGoods.FGStockInWardReport.rdlc");
                }
            }
        }

        protected LocalReportSourceAndParams GetReportObjects(DateTime? StartDate, DateTime? EndDate, int OutputType, bool ShowPackingSize, string InventoryIds, string ProductIds)
        {
            // Runs on the worker thread and receives only the values copied from the controls.
            var data = BRIDATROReportingService.GetFinishedGoodsStockInward(StartDate, EndDate, OutputType, ShowPackingSize, InventoryIds, ProductIds);

            // The name "dsR1" must match the dataset name used in the report definition.
            ReportDataSource reportDataSource = new ReportDataSource("dsR1", data);

            IList<ReportParameter> reportParameters = new List<ReportParameter>();
            // Both dates must have values, because .Value is read without a check.
            reportParameters.Add(new ReportParameter("rptParam", String.Format("Date Range: {0} - {1}", StartDate.Value.ToString("dd/MM/yyyy"), EndDate.Value.ToString("dd/MM/yyyy"))));

            return new LocalReportSourceAndParams
            {
                ReportDataSources = new ReportDataSource[] { reportDataSource },
                ReportParameters = reportParameters
            };
        }
        #endregion
    }
}
