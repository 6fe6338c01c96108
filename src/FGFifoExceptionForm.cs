/*
 * Builds a finished-goods FIFO exception report for one date and a user-chosen set of inventories.
 * The form fills a checkbox grid of inventories on load, and a header checkbox sets every row at
 * once. Preview gathers the date and the checked inventory IDs and hands them to a background
 * worker. The worker fetches the report rows off the UI thread, and its completion handler opens
 * the report viewer. The Preview button stays disabled from the start of a run until its
 * completion handler runs.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using UACI.Services;
using UACI.ServerData;
using UACI.Utils;

namespace BRIDATRO
{
    public class FGFifoExceptionForm : BaseForm
    {
        private Infragistics.Win.Misc.UltraButton uBtnPreview;
        private Infragistics.Win.Misc.UltraButton uBtnClose;
        private Infragistics.Win.Misc.UltraPanel uPanelBottom;
        private System.ComponentModel.BackgroundWorker bgWorker;
        private Infragistics.Win.Misc.UltraLabel ulblName;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugInventories;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkInventories;
        private Infragistics.Win.Misc.UltraPanel panelBody;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo uTxtDate;
        private Infragistics.Win.Misc.UltraPanel uPanelWaiting;
        private Infragistics.Win.Misc.UltraLabel lblLoaderMsg;
        private System.Windows.Forms.PictureBox pictureBoxLoader;
        private System.ComponentModel.IContainer components = null;

        public FGFifoExceptionForm()
        {
            InitializeComponent();

            uTxtDate.Text = DateTime.Now.ToString("ddMMyyyy");
        }

        private void FGFifoExceptionForm_Load(object sender, EventArgs e)
        {
            // The grid must be filled before the check state is set, so the CheckStateChanged
            // handler has rows to mark.
            LoadInventories(ugInventories);
            chkInventories.CheckState = CheckState.Checked;
        }

        #region Event

        private void chkInventories_CheckStateChanged(object sender, EventArgs e)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugInventories.Rows)
            {
                // Copies the header box's state into the Check cell of every row, including rows
                // the user had toggled by hand.
                row.Cells["Check"].Value = chkInventories.CheckState;
            }
        }

        private void ugInventories_ClickCell(object sender, Infragistics.Win.UltraWinGrid.ClickCellEventArgs e)
        {
            // The grid sets AllowUpdate to False and CellClickAction to RowSelect, so checkbox
            // cells are toggled here in code rather than by the grid's own editing.
            if (e.Cell.StyleResolved == Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox)
            {
                bool isChecked = (bool)e.Cell.Value;
                if (isChecked) e.Cell.SetValue(false, true);
                else e.Cell.SetValue(true, true);
            }
        }

        private void uBtnPreview_Click(object sender, EventArgs e)
        {
            // Disabling the button stops a second RunWorkerAsync call while the worker is busy,
            // which BackgroundWorker rejects with an exception.
            uBtnPreview.Enabled = false;
            pictureBoxLoader.Visible = lblLoaderMsg.Visible = true;

            DateTime? date = Common.ConvertToDateStart(uTxtDate.Text);
            // The hidden ID column supplies the values, for example checked IDs 3, 7 and 12 become
            // "3|7|12"; with nothing checked, the string is empty.
            var inventoryIDs = ugInventories.Rows.Where(r => (bool)r.Cells["Check"].Value).Select(r => Convert.ToString(r.Cells["ID"].Value)).ToArray();
            var inventoryIdsAsString = string.Join("|", inventoryIDs);

            object[] parameters = new object[] { 
                date,inventoryIdsAsString
            };

            // The array order (date first, then IDs) must match the unpacking in bgWorker_DoWork.
            bgWorker.RunWorkerAsync(parameters);
        }

        #endregion Event

        #region BackGroundProcess
        private void bgWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            object[] parameters = (object[])e.Argument;            
            // Runs on the worker thread, so the grid is not read here and only the values packed
            // by the Preview handler are used.
            e.Result = GetReportObjects((DateTime?)parameters[0], Convert.ToString(parameters[1]));
        }

        private void bgWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            uBtnPreview.Enabled = true;
            pictureBoxLoader.Visible = lblLoaderMsg.Visible = false;

            // An exception thrown by GetReportObjects arrives here as e.Error, not at the
            // RunWorkerAsync call.
            if (e.Cancelled) ShowWarning("Cancelled!");
            else if (e.Error != null) ShowError("Error: " + e.Error.Message);
            else
            {
                if (e.Result != null)
                {
                    LocalReportSourceAndParams report = e.Result as LocalReportSourceAndParams;
                    PreviewReport(report, "BRIDATRO.Reports.Stock.FinishedGoods.FGFifoExceptionReport.rdlc");
                }
            }

        }
        #endregion

        #region Report

        protected LocalReportSourceAndParams GetReportObjects(DateTime? Date, string InventoryIds)
        {
            List<bridatro_usp_fgstock_fifo_exception_Result> lstTable =
                BRIDATROReportingService.GetFinishedGoodsStockFifoException(Date, InventoryIds);

            // "dsR1" must match the dataset name declared in the .rdlc file passed to
            // PreviewReport.
            ReportDataSource rptDS1 = new ReportDataSource("dsR1", lstTable);
          
            IList<ReportParameter> rptParams = new List<ReportParameter>();
            // The date is formatted as dd/MM/yyyy and prefixed with "Date: " for the report
            // header.
            rptParams.Add(new ReportParameter("rptParam", 
                string.Format("Date: {0}" ,Date.Value.ToString("dd/MM/yyyy"))));

            LocalReportSourceAndParams rs = new LocalReportSourceAndParams();
            rs.ReportDataSources = new ReportDataSource[] { rptDS1 };
            rs.ReportParameters = rptParams;
            return rs;
        }

        #endregion Report

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the grid's three columns: ID is hidden, Check is a bool checkbox column, and
        /// Name is captioned "Inventories".
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Check", 0);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.uBtnPreview = new Infragistics.Win.Misc.UltraButton();
            this.uBtnClose = new Infragistics.Win.Misc.UltraButton();
            this.uPanelBottom = new Infragistics.Win.Misc.UltraPanel();
            this.bgWorker = new System.ComponentModel.BackgroundWorker();
            this.ulblName = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.ugInventories = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.chkInventories = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.panelBody = new Infragistics.Win.Misc.UltraPanel();
            this.uTxtDate = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.uPanelWaiting = new Infragistics.Win.Misc.UltraPanel();
            this.lblLoaderMsg = new Infragistics.Win.Misc.UltraLabel();
            this.pictureBoxLoader = new System.Windows.Forms.PictureBox();
            this.uPanelBottom.ClientArea.SuspendLayout();
            this.uPanelBottom.SuspendLayout();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugInventories)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInventories)).BeginInit();
            this.panelBody.ClientArea.SuspendLayout();
            this.panelBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtDate)).BeginInit();
            this.uPanelWaiting.ClientArea.SuspendLayout();
            this.uPanelWaiting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLoader)).BeginInit();
            this.SuspendLayout();
            // 
            // uBtnPreview
            // 
            appearance1.Image = global::BRIDATRO.Properties.Resources.Preview;
            this.uBtnPreview.Appearance = appearance1;
            this.uBtnPreview.Dock = System.Windows.Forms.DockStyle.Right;
            this.uBtnPreview.Location = new System.Drawing.Point(113, 0);
            this.uBtnPreview.Name = "uBtnPreview";
            this.uBtnPreview.Size = new System.Drawing.Size(90, 30);
            this.uBtnPreview.TabIndex = 16;
            this.uBtnPreview.Text = "Preview";
            this.uBtnPreview.Click += new System.EventHandler(this.uBtnPreview_Click);
            // 
            // uBtnClose
            // 
            appearance3.Image = global::BRIDATRO.Properties.Resources.close;
            this.uBtnClose.Appearance = appearance3;
            this.uBtnClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.uBtnClose.Location = new System.Drawing.Point(203, 0);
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
            this.uPanelBottom.ClientArea.Controls.Add(this.pictureBoxLoader);
            this.uPanelBottom.ClientArea.Controls.Add(this.uBtnPreview);
            this.uPanelBottom.ClientArea.Controls.Add(this.uBtnClose);
            this.uPanelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.uPanelBottom.Location = new System.Drawing.Point(4, 364);
            this.uPanelBottom.Name = "uPanelBottom";
            this.uPanelBottom.Size = new System.Drawing.Size(278, 30);
            this.uPanelBottom.TabIndex = 20;
            // 
            // bgWorker
            // 
            this.bgWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgWorker_DoWork);
            this.bgWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgWorker_RunWorkerCompleted);
            // 
            // ulblName
            // 
            this.ulblName.AutoSize = true;
            this.ulblName.Location = new System.Drawing.Point(38, 9);
            this.ulblName.Name = "ulblName";
            this.ulblName.Size = new System.Drawing.Size(30, 16);
            this.ulblName.TabIndex = 50;
            this.ulblName.Text = "Date";
            // 
            // ultraPanel1
            // 
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.ugInventories);
            this.ultraPanel1.ClientArea.Controls.Add(this.chkInventories);
            this.ultraPanel1.Location = new System.Drawing.Point(38, 64);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(200, 230);
            this.ultraPanel1.TabIndex = 56;
            // 
            // ugInventories
            // 
            this.ugInventories.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn4.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            ultraGridColumn4.Header.Caption = "Inventories";
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn4.Width = 179;
            ultraGridColumn2.DataType = typeof(bool);
            ultraGridColumn2.Header.Caption = "";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn2.Width = 19;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn4,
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
            this.ugInventories.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ugInventories.Location = new System.Drawing.Point(0, 19);
            this.ugInventories.Name = "ugInventories";
            this.ugInventories.Size = new System.Drawing.Size(200, 211);
            this.ugInventories.TabIndex = 1;
            this.ugInventories.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.ugInventories_ClickCell);
            // 
            // chkInventories
            // 
            appearance5.FontData.Name = "Tahoma";
            appearance5.FontData.SizeInPoints = 9F;
            this.chkInventories.Appearance = appearance5;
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
            this.panelBody.ClientArea.Controls.Add(this.uTxtDate);
            this.panelBody.ClientArea.Controls.Add(this.ultraPanel1);
            this.panelBody.ClientArea.Controls.Add(this.ulblName);
            this.panelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBody.Location = new System.Drawing.Point(4, 26);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(278, 308);
            this.panelBody.TabIndex = 19;
            // 
            // uTxtDate
            // 
            this.uTxtDate.DateButtons.Add(dateButton1);
            this.uTxtDate.Format = "dd/MM/yyyy";
            this.uTxtDate.Location = new System.Drawing.Point(38, 28);
            this.uTxtDate.Name = "uTxtDate";
            this.uTxtDate.NonAutoSizeHeight = 21;
            this.uTxtDate.Size = new System.Drawing.Size(200, 21);
            this.uTxtDate.TabIndex = 57;
            // 
            // uPanelWaiting
            // 
            // 
            // uPanelWaiting.ClientArea
            // 
            this.uPanelWaiting.ClientArea.Controls.Add(this.lblLoaderMsg);
            this.uPanelWaiting.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.uPanelWaiting.Location = new System.Drawing.Point(4, 334);
            this.uPanelWaiting.Name = "uPanelWaiting";
            this.uPanelWaiting.Size = new System.Drawing.Size(278, 30);
            this.uPanelWaiting.TabIndex = 21;
            // 
            // lblLoaderMsg
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.lblLoaderMsg.Appearance = appearance19;
            this.lblLoaderMsg.AutoSize = true;
            this.lblLoaderMsg.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblLoaderMsg.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblLoaderMsg.Location = new System.Drawing.Point(0, 0);
            this.lblLoaderMsg.Name = "lblLoaderMsg";
            this.lblLoaderMsg.Size = new System.Drawing.Size(219, 30);
            this.lblLoaderMsg.TabIndex = 43;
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
            this.pictureBoxLoader.TabIndex = 43;
            this.pictureBoxLoader.TabStop = false;
            this.pictureBoxLoader.Visible = false;
            // 
            // FGFifoExceptionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(286, 398);
            this.Controls.Add(this.panelBody);
            this.Controls.Add(this.uPanelWaiting);
            this.Controls.Add(this.uPanelBottom);
            this.Name = "FGFifoExceptionForm";
            this.Text = "Finished Goods FIFO Exception";
            this.Load += new System.EventHandler(this.FGFifoExceptionForm_Load);
            this.Controls.SetChildIndex(this.uPanelBottom, 0);
            this.Controls.SetChildIndex(this.uPanelWaiting, 0);
            this.Controls.SetChildIndex(this.panelBody, 0);
            this.uPanelBottom.ClientArea.ResumeLayout(false);
            this.uPanelBottom.ResumeLayout(false);
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ClientArea.PerformLayout();
            this.ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugInventories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInventories)).EndInit();
            this.panelBody.ClientArea.ResumeLayout(false);
            this.panelBody.ClientArea.PerformLayout();
            this.panelBody.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uTxtDate)).EndInit();
            this.uPanelWaiting.ClientArea.ResumeLayout(false);
            this.uPanelWaiting.ClientArea.PerformLayout();
            this.uPanelWaiting.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLoader)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
