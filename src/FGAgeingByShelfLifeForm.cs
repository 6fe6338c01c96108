/*
 * Builds the parameter screen for the finished-goods shelf-life ageing report and produces the
 * report off the UI thread. On load it fills the output types, warehouse grid and category grid,
 * then ticks every row through the "(Check All)" boxes. Each change to the categories reloads the
 * product grid and ticks all products again. Preview reads every selection on the UI thread and
 * packs it into an array for the BackgroundWorker. The worker fetches the data through
 * GetReportObjects, and the completion handler restores the buttons and opens the report preview.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using Infragistics.Win.UltraWinGrid;
using UACI.Utils;
using UACI.ServerData;
using UACI.Services;
using BRIDATRO.Properties;

namespace BRIDATRO
{
    /// <summary>
    /// Report: Finished Goods Ageing By Shelf Life
    /// </summary>
    public partial class FGAgeingByShelfLifeForm : BaseForm
    {
        public FGAgeingByShelfLifeForm()
        {
            InitializeComponent();
            // Seeds the date picker with today, so a preview works without the user picking a
            // date.
            this.uTxtDate.Text = DateTime.Now.ToString("ddMMyyyy");
        }

        private void FGAgeingByShelfLifeForm_Load(object sender, EventArgs e)
        {
            LoadOutputType(uCmbOutputType);
            LoadInventories(ugInventories);
            LoadProductCategories(ugCategories);

            // Setting these boxes raises their CheckStateChanged handlers, which tick every loaded
            // row. The category handler also loads the products, so this must run after the grids
            // are filled.
            chkInventories.CheckState = CheckState.Checked;
            chkCategories.CheckState = CheckState.Checked;
        }

        private void chkInventories_CheckStateChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in ugInventories.Rows)
            {
                // Copies the header box state into every row, including rows hidden by a filter.
                row.Cells["Check"].Value = chkInventories.CheckState;
            }
        }

        private void chkCategories_CheckStateChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in ugCategories.Rows)
            {
                row.Cells["Check"].Value = chkCategories.CheckState;
            }
            // Products depend on the chosen categories, so any bulk change reloads them.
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
            // The grids disallow updates and select the row on click, so the checkbox is toggled
            // here by hand.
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

        private void BindProducts()
        {
            // With no category ticked this is an empty array.
            long[] categoryIds = ugCategories.Rows.Where(r => (bool)r.Cells["Check"].Value).Select(r => (long)r.Cells["ID"].Value).ToArray();

            // Switching to Unchecked and then back to Checked makes the handler fire even when the
            // box was already checked. The freshly loaded products therefore always end up all
            // ticked.
            chkProducts.CheckState = CheckState.Unchecked;
            LoadProductsByCategory(categoryIds, this.ugProducts);
            chkProducts.CheckState = CheckState.Checked;
        }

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
            uBtnPreview.Enabled = false;
            pictureBoxLoader.Visible = lblLoaderMsg.Visible = true;

            // Every control is read here because the worker thread must not touch the UI.
            DateTime? Date = this.uTxtDate.Text.ConvertToDateStart();
            int OutputType = (int)this.uCmbOutputType.Value;
            bool ShowPackingSize = chkShowPackingSize.Checked;

            string[] inventories = ugInventories.Rows.Where(r => (bool)r.Cells["Check"].Value).Select(r => Convert.ToString(r.Cells["ID"].Value)).ToArray();
            string[] products = ugProducts.Rows.Where(r => (bool)r.Cells["Check"].Value).Select(r => Convert.ToString(r.Cells["ID"].Value)).ToArray();

            // IDs are joined with "|", so ticked IDs 3 and 7 give "3|7". With nothing ticked the
            // result is an empty string.
            string InventoryIds = string.Join("|", inventories);
            string ProductIds = string.Join("|", products);

            // The order of this array is the contract with bgWorker_DoWork, which unpacks it by
            // index.
            object[] param = new object[] { Date, OutputType, ShowPackingSize, InventoryIds, ProductIds };

            bgWorker.RunWorkerAsync(param); // begin time-consuming activity
        }

        private void bgWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            object[] param = (object[])e.Argument;
            // Runs on the worker thread. An exception thrown here reaches the completion handler
            // as e.Error rather than crashing the form.
            e.Result = GetReportObjects((DateTime?)param[0], (int)param[1], (bool)param[2], Convert.ToString(param[3]), Convert.ToString(param[4]));
        }

        private void bgWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Restored first so the form becomes usable again whatever the outcome.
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
                // get results
                if (e.Result != null)
                {
                    LocalReportSourceAndParams report = e.Result as LocalReportSourceAndParams;
                    // The report path names an embedded RDLC resource, so it must match that
                    // resource's name exactly.
                    PreviewReport(report, "BRIDATRO.Reports.Stock.FinishedGoods.FGAgeingByShelfLifeReport.rdlc");
                }
            }
        }

        protected LocalReportSourceAndParams GetReportObjects(DateTime? Date, int OutputType, bool ShowPackingSize, String InventoryIds, string ProductIds)
        {
            List<bridatro_usp_fgstock_ageing_by_shelf_life_Result> data = BRIDATROReportingService.GetFinishedGoodsStockAgeingByShelfLife(Date, OutputType, ShowPackingSize, InventoryIds, ProductIds);


            // "dsR1" must match the dataset name declared inside the RDLC, or the report cannot
            // bind its data.
            ReportDataSource datasource1 = new ReportDataSource("dsR1", data);

            IList<ReportParameter> paramList = new List<ReportParameter>();
            // Gives the report a header such as "Date: 05/03/2024" through the rptParam parameter.
            paramList.Add(new ReportParameter("rptParam", string.Format("Date: {0}", Date.Value.ToString("dd/MM/yyyy"))));            

            LocalReportSourceAndParams localReport = new LocalReportSourceAndParams();
            localReport.ReportDataSources = new ReportDataSource[] { datasource1 };
            localReport.ReportParameters = paramList;

            return localReport;
        }



    }
}
