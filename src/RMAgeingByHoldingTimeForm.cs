/*
 * Collects a report date, an output type and the checked inventories, categories and materials,
 * then builds a raw material ageing report on a background worker so the form stays responsive.
 * Load fills the pickers and ticks both check-all boxes, which checks every row and triggers the
 * first material load. Preview reads the selections on the UI thread and passes them as an object
 * array to DoWork, which calls GetReportObjects. The completion handler restores the controls and
 * previews the report.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using UACI.Utils;
using UACI.ServerData;
using UACI.Services;
using Microsoft.Reporting.WinForms;

namespace BRIDATRO
{
    public partial class RMAgeingByHoldingTimeForm : BaseForm
    {
        public RMAgeingByHoldingTimeForm()
        {
            InitializeComponent();
            this.uDate.Text = DateTime.Now.ToString("ddMMyyyy");
        }

        private void RMAgeingByHoldingTimeForm_Load(object sender, EventArgs e)
        {
            this.LoadOutputType(this.uCmbOutputType);
            this.LoadFactories(this.ugInventories);
            this.LoadMaterialCategories(1, this.ugCategories);
            // Setting these only after the grids are filled matters: the change events copy the
            // state into rows that already exist, and the categories handler then loads materials
            // for the checked categories.
            this.chkInventories.CheckState = CheckState.Checked;
            this.chkCategories.CheckState = CheckState.Checked;
        }

        private void chkInventories_CheckStateChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in this.ugInventories.Rows)
            {
                // Every row follows the check-all box, so unticking it clears every row, including
                // those ticked one by one.
                row.Cells["Check"].Value = this.chkInventories.CheckState;
            }
        }

        private void chkCategories_CheckStateChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in this.ugCategories.Rows)
            {
                row.Cells["Check"].Value = this.chkCategories.CheckState;
            }

            // The checked categories have changed, so the material list is rebuilt to match them.
            this.BindMaterials();
        }

        private void chkMaterials_CheckStateChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in this.ugMaterials.Rows)
            {
                row.Cells["Check"].Value = this.chkMaterials.CheckState;
            }
        }

        private void ugCategories_ClickCell(object sender, ClickCellEventArgs e)
        {
            // The designer sets AllowUpdate to False on these grids, so clicks do not edit cells;
            // this handler flips the checkbox value itself with SetValue.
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
                // Clicking a single category must also refresh the material list, the same as the
                // check-all box does.
                this.BindMaterials();
            }
        }

        private void BindMaterials()
        {
            // The ID cell is cast to long, so category IDs must be stored as long values in the
            // grid.
            long[] categoryIds = this.ugCategories.Rows.Where(r => (bool)r.Cells["Check"].Value).Select(r => (long)r.Cells["ID"].Value).ToArray();

            // Unchecking first ensures that setting Checked after the reload is a real change, so
            // the change event fires and ticks every newly loaded material row.
            this.chkMaterials.CheckState = CheckState.Unchecked;
            this.LoadMaterialsByCategory(categoryIds, this.ugMaterials);
            this.chkMaterials.CheckState = CheckState.Checked;
        }

        private void ugMaterials_ClickCell(object sender, ClickCellEventArgs e)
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
            // Disabling the button stops a second run from starting while the worker is busy; it
            // is enabled again in the completion handler.
            uBtnPreview.Enabled = false;
            this.pictureBoxLoader.Visible = lblLoaderMsg.Visible = true;

            DateTime? date = Common.ConvertToDateStart(this.uDate.Text);
            int outputType = (int)this.uCmbOutputType.Value;
            // Only checked rows are kept; their IDs become strings for joining below.
            string[] inventories = this.ugInventories.Rows.Where(r => (bool)r.Cells["Check"].Value).Select(r => Convert.ToString(r.Cells["ID"].Value)).ToArray();
            string[] materials = this.ugMaterials.Rows.Where(r => (bool)r.Cells["Check"].Value).Select(r => Convert.ToString(r.Cells["ID"].Value)).ToArray();
            // IDs are pipe-separated, so inventories 3 and 7 become "3|7", and no checked rows
            // give an empty string.
            string inventoryIds = string.Join("|", inventories);
            string materialIds = string.Join("|", materials);

            // The element order here must match the indexes and casts used in bgWorker_DoWork.
            object[] objParam = { date, outputType, inventoryIds, materialIds };
            this.bgWorker.RunWorkerAsync(objParam);
        }

        private void bgWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            object[] objParam = (object[])e.Argument;

            // This runs on the worker thread, so any exception from the service call comes back as
            // e.Error in the completion handler.
            e.Result = GetReportObjects((DateTime?)objParam[0], (int)objParam[1], Convert.ToString(objParam[2]), Convert.ToString(objParam[3]));
        }

        private void bgWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            uBtnPreview.Enabled = true;
            this.pictureBoxLoader.Visible = lblLoaderMsg.Visible = false;

            if (e.Cancelled == true)
            {
                this.ShowWarning("Cancelled!");
            }
            else if (e.Error != null)
            {
                this.ShowError("Error: " + e.Error.Message);
            }
            else
            {
                if (e.Result != null)
                {
                    // The result is paired with the name of the embedded rdlc report that
                    // PreviewReport renders.
                    LocalReportSourceAndParams res = e.Result as LocalReportSourceAndParams;
                    this.PreviewReport(res, "BRIDATRO.Reports.Stock.RawMaterials.RMAgeingByHoldingTimeReport.rdlc");
                }
            }
        }

        /// <summary>
        /// Fetches the ageing rows and wraps them in a data source named "dsR1", adding one
        /// "rptParam" parameter whose text is "Date: " followed by the date in dd/MM/yyyy form.
        /// </summary>
        protected LocalReportSourceAndParams GetReportObjects(DateTime? Date, int OutputType, string InventoryIds, string MaterialIds)
        {
            List<bridatro_usp_rmstock_ageing_by_holding_time_Result> data = BRIDATROReportingService.GetRawMaterialsStockAgeingByHoldingTime(Date, OutputType, InventoryIds, MaterialIds);

            ReportDataSource dataSource = new ReportDataSource("dsR1", data);
            IList<ReportParameter> rptParam = new List<ReportParameter>();
            rptParam.Add(new ReportParameter("rptParam", string.Format("Date: {0}", Date.Value.ToString("dd/MM/yyyy"))));

            LocalReportSourceAndParams objReport = new LocalReportSourceAndParams();
            objReport.ReportDataSources = new ReportDataSource[] { dataSource };
            objReport.ReportParameters = rptParam;

            return objReport;
        }
    }
}
