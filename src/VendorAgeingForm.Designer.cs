namespace BRIDATRO
{
    partial class VendorAgeingForm
    {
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

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Check", 0);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Check", 0);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.lblLoaderMsg = new Infragistics.Win.Misc.UltraLabel();
            this.uBtnPreview = new Infragistics.Win.Misc.UltraButton();
            this.uBtnClose = new Infragistics.Win.Misc.UltraButton();
            this.uPanelBottom = new Infragistics.Win.Misc.UltraPanel();
            this.pictureBoxLoader = new System.Windows.Forms.PictureBox();
            this.bgWorker = new System.ComponentModel.BackgroundWorker();
            this.panelProduct = new Infragistics.Win.Misc.UltraPanel();
            this.ugVendors = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.chkVendors = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.ugInventories = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.chkInventories = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.panelBody = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uTxtAgeBracket11 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uTxtAgeBracket42 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uTxtAgeBracket12 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uTxtAgeBracket41 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uTxtAgeBracket31 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uTxtAgeBracket22 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uTxtAgeBracket32 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uTxtAgeBracket21 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uTxtDate = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ulblName = new Infragistics.Win.Misc.UltraLabel();
            this.uTxtVendorSearch = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uPanelBottom.ClientArea.SuspendLayout();
            this.uPanelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLoader)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtAgeBracket11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtAgeBracket42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtAgeBracket12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtAgeBracket41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtAgeBracket31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtAgeBracket22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtAgeBracket32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtAgeBracket21)).BeginInit();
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
            // uBtnPreview
            // 
            appearance1.Image = global::BRIDATRO.Properties.Resources.Preview;
            this.uBtnPreview.Appearance = appearance1;
            this.uBtnPreview.Dock = System.Windows.Forms.DockStyle.Right;
            this.uBtnPreview.Location = new System.Drawing.Point(346, 0);
            this.uBtnPreview.Name = "uBtnPreview";
            this.uBtnPreview.Size = new System.Drawing.Size(90, 30);
            this.uBtnPreview.TabIndex = 0;
            this.uBtnPreview.Text = "Preview";
            this.uBtnPreview.Click += new System.EventHandler(this.uBtnPreview_Click);
            // 
            // uBtnClose
            // 
            appearance2.Image = global::BRIDATRO.Properties.Resources.close;
            this.uBtnClose.Appearance = appearance2;
            this.uBtnClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.uBtnClose.Location = new System.Drawing.Point(436, 0);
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
            this.uPanelBottom.Location = new System.Drawing.Point(4, 417);
            this.uPanelBottom.Name = "uPanelBottom";
            this.uPanelBottom.Size = new System.Drawing.Size(511, 30);
            this.uPanelBottom.TabIndex = 1;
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
            this.panelProduct.Location = new System.Drawing.Point(235, 110);
            this.panelProduct.Name = "panelProduct";
            this.panelProduct.Size = new System.Drawing.Size(259, 263);
            this.panelProduct.TabIndex = 6;
            // 
            // ugVendors
            // 
            this.ugVendors.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn2.Header.Caption = "Vendors";
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Width = 239;
            ultraGridColumn3.DataType = typeof(bool);
            ultraGridColumn3.Header.Caption = "";
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn3.Width = 18;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            this.ugVendors.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BackColor2 = System.Drawing.Color.Transparent;
            this.ugVendors.DisplayLayout.GroupByBox.Appearance = appearance3;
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
            this.ugVendors.Size = new System.Drawing.Size(259, 221);
            this.ugVendors.TabIndex = 1;
            this.ugVendors.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.ugVendors_ClickCell);
            // 
            // chkVendors
            // 
            appearance4.FontData.Name = "Tahoma";
            appearance4.FontData.SizeInPoints = 9F;
            this.chkVendors.Appearance = appearance4;
            this.chkVendors.AutoSize = true;
            this.chkVendors.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkVendors.Location = new System.Drawing.Point(0, 0);
            this.chkVendors.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkVendors.Name = "chkVendors";
            this.chkVendors.Size = new System.Drawing.Size(259, 19);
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
            this.ultraPanel1.Location = new System.Drawing.Point(17, 68);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(200, 305);
            this.ultraPanel1.TabIndex = 55;
            // 
            // ugInventories
            // 
            this.ugInventories.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn5.Header.Caption = "Inventories";
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn5.Width = 180;
            ultraGridColumn6.DataType = typeof(bool);
            ultraGridColumn6.Header.Caption = "";
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn6.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn6.Width = 18;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            this.ugInventories.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BackColor2 = System.Drawing.Color.Transparent;
            this.ugInventories.DisplayLayout.GroupByBox.Appearance = appearance5;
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
            this.ugInventories.Size = new System.Drawing.Size(200, 286);
            this.ugInventories.TabIndex = 1;
            this.ugInventories.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.ugInventories_ClickCell);
            // 
            // chkInventories
            // 
            appearance6.FontData.Name = "Tahoma";
            appearance6.FontData.SizeInPoints = 9F;
            this.chkInventories.Appearance = appearance6;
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
            this.panelBody.ClientArea.Controls.Add(this.ultraGroupBox1);
            this.panelBody.ClientArea.Controls.Add(this.uTxtDate);
            this.panelBody.ClientArea.Controls.Add(this.ulblName);
            this.panelBody.ClientArea.Controls.Add(this.ultraPanel1);
            this.panelBody.ClientArea.Controls.Add(this.panelProduct);
            this.panelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBody.Location = new System.Drawing.Point(4, 26);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(511, 391);
            this.panelBody.TabIndex = 0;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.uTxtAgeBracket11);
            this.ultraGroupBox1.Controls.Add(this.uTxtAgeBracket42);
            this.ultraGroupBox1.Controls.Add(this.uTxtAgeBracket12);
            this.ultraGroupBox1.Controls.Add(this.uTxtAgeBracket41);
            this.ultraGroupBox1.Controls.Add(this.uTxtAgeBracket31);
            this.ultraGroupBox1.Controls.Add(this.uTxtAgeBracket22);
            this.ultraGroupBox1.Controls.Add(this.uTxtAgeBracket32);
            this.ultraGroupBox1.Controls.Add(this.uTxtAgeBracket21);
            this.ultraGroupBox1.Location = new System.Drawing.Point(235, 8);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(259, 96);
            this.ultraGroupBox1.TabIndex = 59;
            this.ultraGroupBox1.Text = "Ageing Bracket";
            // 
            // uTxtAgeBracket11
            // 
            appearance7.TextHAlignAsString = "Center";
            this.uTxtAgeBracket11.Appearance = appearance7;
            this.uTxtAgeBracket11.Location = new System.Drawing.Point(15, 23);
            this.uTxtAgeBracket11.Name = "uTxtAgeBracket11";
            this.uTxtAgeBracket11.Size = new System.Drawing.Size(50, 23);
            this.uTxtAgeBracket11.TabIndex = 0;
            // 
            // uTxtAgeBracket42
            // 
            appearance8.TextHAlignAsString = "Center";
            this.uTxtAgeBracket42.Appearance = appearance8;
            this.uTxtAgeBracket42.Location = new System.Drawing.Point(196, 59);
            this.uTxtAgeBracket42.Name = "uTxtAgeBracket42";
            this.uTxtAgeBracket42.Size = new System.Drawing.Size(50, 23);
            this.uTxtAgeBracket42.TabIndex = 7;
            // 
            // uTxtAgeBracket12
            // 
            appearance9.TextHAlignAsString = "Center";
            this.uTxtAgeBracket12.Appearance = appearance9;
            this.uTxtAgeBracket12.Location = new System.Drawing.Point(71, 23);
            this.uTxtAgeBracket12.Name = "uTxtAgeBracket12";
            this.uTxtAgeBracket12.Size = new System.Drawing.Size(50, 23);
            this.uTxtAgeBracket12.TabIndex = 1;
            this.uTxtAgeBracket12.Text = "90";
            this.uTxtAgeBracket12.TextChanged += new System.EventHandler(this.uTxtAgeBracket12_TextChanged);
            // 
            // uTxtAgeBracket41
            // 
            appearance10.TextHAlignAsString = "Center";
            this.uTxtAgeBracket41.Appearance = appearance10;
            this.uTxtAgeBracket41.Location = new System.Drawing.Point(140, 59);
            this.uTxtAgeBracket41.Name = "uTxtAgeBracket41";
            this.uTxtAgeBracket41.Size = new System.Drawing.Size(50, 23);
            this.uTxtAgeBracket41.TabIndex = 6;
            this.uTxtAgeBracket41.Text = "180";
            // 
            // uTxtAgeBracket31
            // 
            appearance11.TextHAlignAsString = "Center";
            this.uTxtAgeBracket31.Appearance = appearance11;
            this.uTxtAgeBracket31.Location = new System.Drawing.Point(15, 60);
            this.uTxtAgeBracket31.Name = "uTxtAgeBracket31";
            this.uTxtAgeBracket31.Size = new System.Drawing.Size(50, 23);
            this.uTxtAgeBracket31.TabIndex = 4;
            this.uTxtAgeBracket31.Text = "150";
            // 
            // uTxtAgeBracket22
            // 
            appearance12.TextHAlignAsString = "Center";
            this.uTxtAgeBracket22.Appearance = appearance12;
            this.uTxtAgeBracket22.Location = new System.Drawing.Point(196, 23);
            this.uTxtAgeBracket22.Name = "uTxtAgeBracket22";
            this.uTxtAgeBracket22.Size = new System.Drawing.Size(50, 23);
            this.uTxtAgeBracket22.TabIndex = 3;
            this.uTxtAgeBracket22.Text = "150";
            this.uTxtAgeBracket22.TextChanged += new System.EventHandler(this.uTxtAgeBracket22_TextChanged);
            // 
            // uTxtAgeBracket32
            // 
            appearance13.TextHAlignAsString = "Center";
            this.uTxtAgeBracket32.Appearance = appearance13;
            this.uTxtAgeBracket32.Location = new System.Drawing.Point(71, 60);
            this.uTxtAgeBracket32.Name = "uTxtAgeBracket32";
            this.uTxtAgeBracket32.Size = new System.Drawing.Size(50, 23);
            this.uTxtAgeBracket32.TabIndex = 5;
            this.uTxtAgeBracket32.Text = "180";
            this.uTxtAgeBracket32.TextChanged += new System.EventHandler(this.uTxtAgeBracket32_TextChanged);
            // 
            // uTxtAgeBracket21
            // 
            appearance14.TextHAlignAsString = "Center";
            this.uTxtAgeBracket21.Appearance = appearance14;
            this.uTxtAgeBracket21.Location = new System.Drawing.Point(140, 23);
            this.uTxtAgeBracket21.Name = "uTxtAgeBracket21";
            this.uTxtAgeBracket21.Size = new System.Drawing.Size(50, 23);
            this.uTxtAgeBracket21.TabIndex = 2;
            this.uTxtAgeBracket21.Text = "90";
            // 
            // uTxtDate
            // 
            this.uTxtDate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Date;
            this.uTxtDate.InputMask = "{LOC}dd/mm/yyyy";
            this.uTxtDate.Location = new System.Drawing.Point(17, 30);
            this.uTxtDate.Name = "uTxtDate";
            this.uTxtDate.ReadOnly = true;
            this.uTxtDate.Size = new System.Drawing.Size(201, 22);
            this.uTxtDate.TabIndex = 56;
            this.uTxtDate.Text = "//";
            // 
            // ulblName
            // 
            this.ulblName.AutoSize = true;
            this.ulblName.Location = new System.Drawing.Point(17, 8);
            this.ulblName.Name = "ulblName";
            this.ulblName.Size = new System.Drawing.Size(30, 16);
            this.ulblName.TabIndex = 57;
            this.ulblName.Text = "Date";
            // 
            // uTxtVendorSearch
            // 
            this.uTxtVendorSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.uTxtVendorSearch.Location = new System.Drawing.Point(0, 19);
            this.uTxtVendorSearch.Name = "uTxtVendorSearch";
            this.uTxtVendorSearch.NullText = "Search ...";
            this.uTxtVendorSearch.Size = new System.Drawing.Size(259, 23);
            this.uTxtVendorSearch.TabIndex = 15;
            this.uTxtVendorSearch.TextChanged += new System.EventHandler(this.uTxtVendorSearch_TextChanged);
            // 
            // VendorAgeingForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(519, 451);
            this.Controls.Add(this.panelBody);
            this.Controls.Add(this.uPanelBottom);
            this.Name = "VendorAgeingForm";
            this.Text = "Vendors Ageing";
            this.Load += new System.EventHandler(this.VendorAgeingForm_Load);
            this.Controls.SetChildIndex(this.uPanelBottom, 0);
            this.Controls.SetChildIndex(this.panelBody, 0);
            this.uPanelBottom.ClientArea.ResumeLayout(false);
            this.uPanelBottom.ClientArea.PerformLayout();
            this.uPanelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLoader)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtAgeBracket11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtAgeBracket42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtAgeBracket12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtAgeBracket41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtAgeBracket31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtAgeBracket22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtAgeBracket32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtAgeBracket21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtVendorSearch)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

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
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uTxtDate;
        private Infragistics.Win.Misc.UltraLabel ulblName;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uTxtAgeBracket11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uTxtAgeBracket42;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uTxtAgeBracket12;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uTxtAgeBracket41;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uTxtAgeBracket31;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uTxtAgeBracket22;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uTxtAgeBracket32;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uTxtAgeBracket21;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uTxtVendorSearch;
    }
}
