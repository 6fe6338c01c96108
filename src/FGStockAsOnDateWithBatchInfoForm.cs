/*
 * Collects a stock date, output type, packing-size flag and the ticked warehouses and products,
 * then builds the report on a background worker and previews it. On load, the output type combo
 * and the inventory and category grids are passed to the base-form loaders, and then both "check
 * all" boxes are ticked. Ticking the category box, or clicking a category check box, rebuilds
 * the product grid from the ticked categories. The category IDs only narrow the product list. The
 * report receives just the date, output type, packing flag, inventory IDs and product IDs.
 */
using Infragistics.Win.UltraWinGrid;
using Microsoft.Reporting.WinForms;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using UACI.ServerData;
using UACI.Services;
using Utils = UACI.Utils;
using Common = UACI.Utils.Common;

namespace BRIDATRO
{
    public partial class FGStockAsOnDateWithBatchInfoForm : BaseForm
    {

        public FGStockAsOnDateWithBatchInfoForm()
        {
            InitializeComponent();
            // The text is set as day, month and year digits with no separators. The designer gives
            // the combo a dd/MM/yyyy display format.
            uTxtDate.Text = System.DateTime.Now.ToString("ddMMyyyy");
        }

        private void FGStockAsOnDateWithBatchInfoForm_Load(object sender, EventArgs e)
        {
            LoadOutputType(uCmbOutputType);
            LoadInventories(ugInventories);
            LoadProductCategories(ugCategories);
            // The grids are loaded first because these assignments raise CheckStateChanged when
            // the state changes. The category handler then ticks every category and fills the
            // product grid.
            chkInventories.CheckState = CheckState.Checked;
            chkCategories.CheckState = CheckState.Checked;
        }

        #region Events

        private void chkInventories_CheckStateChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow r in ugInventories.Rows)
            {
                // Every row in the grid's Rows collection gets the header box's state, whatever is
                // shown.
                r.Cells["Check"].Value = chkInventories.CheckState;
            }
        }

        private void chkCategories_CheckStateChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow r in ugCategories.Rows)
            {
                r.Cells["Check"].Value = chkCategories.CheckState;
            }
            // The product list is rebuilt after the category ticks change, so it reflects the new
            // selection.
            BindProducts();
        }

        private void chkProducts_CheckStateChanged(object sender, System.EventArgs e)
        {
            foreach (UltraGridRow r in ugProducts.Rows)
            {
                r.Cells["Check"].Value = chkProducts.CheckState;
            }
        }

        private void ugCategories_ClickCell(object sender, ClickCellEventArgs e)
        {
            // AllowUpdate is false and CellClickAction is RowSelect, so the grid never edits the
            // checkbox itself. This handler flips the value by hand.
            if ((e.Cell.StyleResolved == ColumnStyle.CheckBox))
            {
                bool checkVal = (bool)e.Cell.Value;
                if (checkVal)
                    e.Cell.SetValue(false, true);
                else
                    e.Cell.SetValue(true, true);
                BindProducts();
            }
        }

        private void BindProducts()
        {
            // Category IDs are cast to long here, while the preview reads inventory and product
            // IDs through Convert.ToString.
            long[] categoryIds = ugCategories.Rows.Where(r => (bool)r.Cells["Check"].Value).Select(r => (long)r.Cells["ID"].Value).ToArray();
            // Unchecking before reloading and then checking afterwards makes CheckStateChanged
            // fire even if the box was already checked. As a result, every freshly loaded product
            // row ends up ticked.
            chkProducts.CheckState = CheckState.Unchecked;
            LoadProductsByCategory(categoryIds, ugProducts);
            chkProducts.CheckState = CheckState.Checked;
        }

        private void ugProducts_ClickCell(object sender, ClickCellEventArgs e)
        {
            if ((e.Cell.StyleResolved == ColumnStyle.CheckBox))
            {
                bool checkVal = (bool)e.Cell.Value;
                if (checkVal)
                    e.Cell.SetValue(false, true);
                else
                    e.Cell.SetValue(true, true);
            }
        }

        private void ugInventories_ClickCell(object sender, ClickCellEventArgs e)
        {
            if ((e.Cell.StyleResolved == ColumnStyle.CheckBox))
            {
                bool checkVal = (bool)e.Cell.Value;
                if (checkVal)
                    e.Cell.SetValue(false, true);
                else
                    e.Cell.SetValue(true, true);
            }
        }

        #endregion

        #region Report

        private void uBtnPreview_Click(object sender, EventArgs e)
        {
            // The button stays disabled until RunWorkerCompleted re-enables it, so a second
            // RunWorkerAsync cannot start while the worker is busy.
            uBtnPreview.Enabled = false;
            pictureBoxLoader.Visible = lblLoaderMsg.Visible = true;
            DateTime? Date = Common.ConvertToDateStart(uTxtDate.Text);
            int OutputType = (int) uCmbOutputType.Value;
            bool ShowPackingSize = chkShowPackingSize.Checked;
            // All control values are read here on the UI thread, because DoWork runs on a worker
            // thread.
            string[] inventoryIds = ugInventories.Rows.Where(r => (bool)r.Cells["Check"].Value).Select(r => Convert.ToString(r.Cells["ID"].Value)).ToArray();
            string[] productIds = ugProducts.Rows.Where(r => (bool)r.Cells["Check"].Value).Select(r => Convert.ToString(r.Cells["ID"].Value)).ToArray();
            // For example, ticked IDs 3, 7 and 12 become "3|7|12". An empty selection gives an
            // empty string.
            string InventoryIds = string.Join("|", inventoryIds);
            string ProductIds = string.Join("|", productIds);
            object[] args = new object[] { Date, OutputType, ShowPackingSize, InventoryIds, ProductIds };
            this.bgWorker.RunWorkerAsync(args);
        }

        private void bgWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            object[] parameters = (object[])e.Argument;
            // The indexes must match the order of the args array built in uBtnPreview_Click.
            e.Result = GetReportObjects((DateTime?)parameters[0], (int)parameters[1], (bool)parameters[2], Convert.ToString(parameters[3]), Convert.ToString(parameters[4]));
        }

        private void bgWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The UI is restored before the outcome is checked, so the form stays usable after a
            // cancel or an error.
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
                    var results = e.Result as LocalReportSourceAndParams;
                    PreviewReport(results, "BRIDATRO.Reports.Stock.FinishedGoods.FGStockAsOnDateWithBatchInfoReport.rdlc");
                }
            }
        }

        protected LocalReportSourceAndParams GetReportObjects(DateTime? Date, int OutputType, bool ShowPackingSize, string InventoryIds, string ProductIds)
        {
            var data = BRIDATROReportingService.GetFinishedGoodsStockAsOnDate(Date, OutputType, ShowPackingSize, InventoryIds, ProductIds);
            // The names "dsR1" and "rptParam" must match the dataset and parameter names defined
            // in the RDLC file.
            ReportDataSource dsR1 = new ReportDataSource("dsR1", data);
            IList<ReportParameter> reportParameters = new List<ReportParameter>();
            reportParameters.Add(new ReportParameter("rptParam", string.Format("Date: {0}", Date.Value.ToString("dd/MM/yyyy"))));
            var result = new LocalReportSourceAndParams() { ReportDataSources = new ReportDataSource[] { dsR1 }, ReportParameters = reportParameters };
            return result;
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
