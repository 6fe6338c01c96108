namespace BRIDATRO
{
    partial class RMAgeingByHoldingTimeForm
    {
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uCmbOutputType;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugCategories;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkCategories;
        private Infragistics.Win.Misc.UltraPanel panelCategory;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugMaterials;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkMaterials;
        private Infragistics.Win.Misc.UltraPanel panelProduct;
        private Infragistics.Win.Misc.UltraPanel panelBody;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel lblLoaderMsg;
        private System.Windows.Forms.PictureBox pictureBoxLoader;
        private Infragistics.Win.Misc.UltraButton uBtnPreview;
        private Infragistics.Win.Misc.UltraButton uBtnClose;
        private Infragistics.Win.Misc.UltraPanel uPanelBottom;
        private System.ComponentModel.BackgroundWorker bgWorker;
        private Infragistics.Win.Misc.UltraLabel ulblName;
        private Infragistics.Win.Misc.UltraPanel panelMonthYear;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugInventories;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkInventories;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo uDate;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Check", 0);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Check", 0);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton4 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Check", 0);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.uCmbOutputType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ugCategories = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.chkCategories = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.panelCategory = new Infragistics.Win.Misc.UltraPanel();
            this.ugMaterials = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.chkMaterials = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.panelProduct = new Infragistics.Win.Misc.UltraPanel();
            this.panelBody = new Infragistics.Win.Misc.UltraPanel();
            this.uDate = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.panelMonthYear = new Infragistics.Win.Misc.UltraPanel();
            this.ugInventories = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.chkInventories = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ulblName = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblLoaderMsg = new Infragistics.Win.Misc.UltraLabel();
            this.pictureBoxLoader = new System.Windows.Forms.PictureBox();
            this.uBtnPreview = new Infragistics.Win.Misc.UltraButton();
            this.uBtnClose = new Infragistics.Win.Misc.UltraButton();
            this.uPanelBottom = new Infragistics.Win.Misc.UltraPanel();
            this.bgWorker = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.uCmbOutputType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugCategories)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCategories)).BeginInit();
            this.panelCategory.ClientArea.SuspendLayout();
            this.panelCategory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugMaterials)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMaterials)).BeginInit();
            this.panelProduct.ClientArea.SuspendLayout();
            this.panelProduct.SuspendLayout();
            this.panelBody.ClientArea.SuspendLayout();
            this.panelBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uDate)).BeginInit();
            this.panelMonthYear.ClientArea.SuspendLayout();
            this.panelMonthYear.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugInventories)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInventories)).BeginInit();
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
            this.uCmbOutputType.TabIndex = 25;
            // 
            // ugCategories
            // 
            this.ugCategories.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn2.Header.Caption = "Categories";
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Width = 197;
            ultraGridColumn3.DataType = typeof(bool);
            ultraGridColumn3.Header.Caption = "";
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn3.Width = 34;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            this.ugCategories.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BackColor2 = System.Drawing.Color.Transparent;
            this.ugCategories.DisplayLayout.GroupByBox.Appearance = appearance5;
            this.ugCategories.DisplayLayout.GroupByBox.Hidden = true;
            this.ugCategories.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ugCategories.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ugCategories.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ugCategories.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ugCategories.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugCategories.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ugCategories.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugCategories.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ugCategories.Location = new System.Drawing.Point(0, 19);
            this.ugCategories.Name = "ugCategories";
            this.ugCategories.Size = new System.Drawing.Size(250, 95);
            this.ugCategories.TabIndex = 30;
            this.ugCategories.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.ugCategories_ClickCell);
            // 
            // chkCategories
            // 
            appearance6.FontData.Name = "Tahoma";
            appearance6.FontData.SizeInPoints = 9F;
            this.chkCategories.Appearance = appearance6;
            this.chkCategories.AutoSize = true;
            this.chkCategories.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkCategories.Location = new System.Drawing.Point(0, 0);
            this.chkCategories.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkCategories.Name = "chkCategories";
            this.chkCategories.Size = new System.Drawing.Size(250, 19);
            this.chkCategories.TabIndex = 29;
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
            this.panelCategory.TabIndex = 31;
            // 
            // ugMaterials
            // 
            this.ugMaterials.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn5.Header.Caption = "Materials";
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn5.Width = 227;
            ultraGridColumn6.DataType = typeof(bool);
            ultraGridColumn6.Header.Caption = "";
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn6.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn6.Width = 21;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            this.ugMaterials.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BackColor2 = System.Drawing.Color.Transparent;
            this.ugMaterials.DisplayLayout.GroupByBox.Appearance = appearance7;
            this.ugMaterials.DisplayLayout.GroupByBox.Hidden = true;
            this.ugMaterials.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ugMaterials.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ugMaterials.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ugMaterials.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ugMaterials.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugMaterials.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ugMaterials.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugMaterials.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ugMaterials.Location = new System.Drawing.Point(0, 19);
            this.ugMaterials.Name = "ugMaterials";
            this.ugMaterials.Size = new System.Drawing.Size(250, 235);
            this.ugMaterials.TabIndex = 28;
            this.ugMaterials.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.ugMaterials_ClickCell);
            // 
            // chkMaterials
            // 
            appearance8.FontData.Name = "Tahoma";
            appearance8.FontData.SizeInPoints = 9F;
            this.chkMaterials.Appearance = appearance8;
            this.chkMaterials.AutoSize = true;
            this.chkMaterials.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkMaterials.Location = new System.Drawing.Point(0, 0);
            this.chkMaterials.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkMaterials.Name = "chkMaterials";
            this.chkMaterials.Size = new System.Drawing.Size(250, 19);
            this.chkMaterials.TabIndex = 24;
            this.chkMaterials.Text = "(Check All)";
            this.chkMaterials.CheckStateChanged += new System.EventHandler(this.chkMaterials_CheckStateChanged);
            // 
            // panelProduct.ClientArea
            // 
            this.panelProduct.ClientArea.Controls.Add(this.ugMaterials);
            this.panelProduct.ClientArea.Controls.Add(this.chkMaterials);
            this.panelProduct.Location = new System.Drawing.Point(235, 132);
            this.panelProduct.Name = "panelProduct";
            this.panelProduct.Size = new System.Drawing.Size(250, 254);
            this.panelProduct.TabIndex = 32;
            // 
            // panelBody.ClientArea
            // 
            this.panelBody.ClientArea.Controls.Add(this.uDate);
            this.panelBody.ClientArea.Controls.Add(this.panelMonthYear);
            this.panelBody.ClientArea.Controls.Add(this.ulblName);
            this.panelBody.ClientArea.Controls.Add(this.panelProduct);
            this.panelBody.ClientArea.Controls.Add(this.panelCategory);
            this.panelBody.ClientArea.Controls.Add(this.uCmbOutputType);
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel1);
            this.panelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBody.Location = new System.Drawing.Point(4, 26);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(506, 396);
            this.panelBody.TabIndex = 19;
            // 
            // uDate
            // 
            this.uDate.DateButtons.Add(dateButton4);
            this.uDate.Format = "dd/MM/yyyy";
            this.uDate.Location = new System.Drawing.Point(16, 26);
            this.uDate.Name = "uDate";
            this.uDate.NonAutoSizeHeight = 21;
            this.uDate.Size = new System.Drawing.Size(200, 21);
            this.uDate.TabIndex = 62;
            // 
            // panelMonthYear.ClientArea
            // 
            this.panelMonthYear.ClientArea.Controls.Add(this.ugInventories);
            this.panelMonthYear.ClientArea.Controls.Add(this.chkInventories);
            this.panelMonthYear.Location = new System.Drawing.Point(16, 132);
            this.panelMonthYear.Name = "panelMonthYear";
            this.panelMonthYear.Size = new System.Drawing.Size(200, 254);
            this.panelMonthYear.TabIndex = 54;
            // 
            // ugInventories
            // 
            this.ugInventories.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 87;
            ultraGridColumn8.Header.Caption = "Inventories";
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn8.Width = 166;
            ultraGridColumn9.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            ultraGridColumn9.DataType = typeof(bool);
            ultraGridColumn9.DefaultCellValue = true;
            ultraGridColumn9.Header.Caption = "";
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn9.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn9.Width = 32;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9});
            this.ugInventories.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BackColor2 = System.Drawing.Color.Transparent;
            this.ugInventories.DisplayLayout.GroupByBox.Appearance = appearance9;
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
            this.ugInventories.Size = new System.Drawing.Size(200, 235);
            this.ugInventories.TabIndex = 27;
            this.ugInventories.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.ugInventories_ClickCell);
            // 
            // chkInventories
            // 
            appearance10.FontData.Name = "Tahoma";
            appearance10.FontData.SizeInPoints = 9F;
            this.chkInventories.Appearance = appearance10;
            this.chkInventories.AutoSize = true;
            this.chkInventories.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkInventories.Location = new System.Drawing.Point(0, 0);
            this.chkInventories.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkInventories.Name = "chkInventories";
            this.chkInventories.Size = new System.Drawing.Size(200, 19);
            this.chkInventories.TabIndex = 24;
            this.chkInventories.Text = "(Check All)";
            this.chkInventories.CheckStateChanged += new System.EventHandler(this.chkInventories_CheckStateChanged);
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
            this.lblLoaderMsg.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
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
            appearance11.Image = global::BRIDATRO.Properties.Resources.Preview;
            this.uBtnPreview.Appearance = appearance11;
            this.uBtnPreview.Dock = System.Windows.Forms.DockStyle.Right;
            this.uBtnPreview.Location = new System.Drawing.Point(341, 0);
            this.uBtnPreview.Name = "uBtnPreview";
            this.uBtnPreview.Size = new System.Drawing.Size(90, 30);
            this.uBtnPreview.TabIndex = 16;
            this.uBtnPreview.Text = "Preview";
            this.uBtnPreview.Click += new System.EventHandler(this.uBtnPreview_Click);
            // 
            // uBtnClose
            // 
            appearance12.Image = global::BRIDATRO.Properties.Resources.close;
            this.uBtnClose.Appearance = appearance12;
            this.uBtnClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.uBtnClose.Location = new System.Drawing.Point(431, 0);
            this.uBtnClose.Name = "uBtnClose";
            this.uBtnClose.Size = new System.Drawing.Size(75, 30);
            this.uBtnClose.TabIndex = 17;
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
            this.uPanelBottom.TabIndex = 20;
            // 
            // bgWorker
            // 
            this.bgWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgWorker_DoWork);
            this.bgWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgWorker_RunWorkerCompleted);
            // 
            // RMAgeingByHoldingTimeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(514, 456);
            this.Controls.Add(this.panelBody);
            this.Controls.Add(this.uPanelBottom);
            this.Name = "RMAgeingByHoldingTimeForm";
            this.Text = "Raw Material Ageing By Holding Time";
            this.Load += new System.EventHandler(this.RMAgeingByHoldingTimeForm_Load);
            this.Controls.SetChildIndex(this.uPanelBottom, 0);
            this.Controls.SetChildIndex(this.panelBody, 0);
            ((System.ComponentModel.ISupportInitialize)(this.uCmbOutputType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugCategories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCategories)).EndInit();
            this.panelCategory.ClientArea.ResumeLayout(false);
            this.panelCategory.ClientArea.PerformLayout();
            this.panelCategory.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugMaterials)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMaterials)).EndInit();
            this.panelProduct.ClientArea.ResumeLayout(false);
            this.panelProduct.ClientArea.PerformLayout();
            this.panelProduct.ResumeLayout(false);
            this.panelBody.ClientArea.ResumeLayout(false);
            this.panelBody.ClientArea.PerformLayout();
            this.panelBody.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uDate)).EndInit();
            this.panelMonthYear.ClientArea.ResumeLayout(false);
            this.panelMonthYear.ClientArea.PerformLayout();
            this.panelMonthYear.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugInventories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInventories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLoader)).EndInit();
            this.uPanelBottom.ClientArea.ResumeLayout(false);
            this.uPanelBottom.ClientArea.PerformLayout();
            this.uPanelBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
