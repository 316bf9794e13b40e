namespace WindowsApplication
{
    partial class frmBSEAuctionInquiry
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.components = new System.ComponentModel.Container();
            this.ctxmsBSeAuctionInquiry = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.columnProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveColumnProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.filterBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sizeToFitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.foreColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.titleBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bSEAuctionInqDatasetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bSEAuctionInqDataset = new WindowsApplication.Dataset.BSEAuctionInqDataset();
            this.btnCancel = new System.Windows.Forms.Button();
            this.profile = new WindowsApplication.Dataset.Profile();
            this.profileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tsBSEAuctionInqStatusBar = new System.Windows.Forms.ToolStrip();
            this.toolStripTextBoxFilters = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripTextBoxAllBSEAuctionSecurities = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripTextBox9 = new System.Windows.Forms.ToolStripTextBox();
            this.grdBSEAuctionInquiry = new Xceed.Grid.GridControl();
            this.colScripName = new Xceed.Grid.DataBoundColumn();
            this.colScripCode = new Xceed.Grid.DataBoundColumn();
            this.colAuctionNo = new Xceed.Grid.DataBoundColumn();
            this.colSettlementNo = new Xceed.Grid.DataBoundColumn();
            this.colAuctionQty = new Xceed.Grid.DataBoundColumn();
            this.colCutOffRate = new Xceed.Grid.DataBoundColumn();
            this.colHawalaRate = new Xceed.Grid.DataBoundColumn();
            this.colClosingPrice = new Xceed.Grid.DataBoundColumn();
            this.colCloseOutRate = new Xceed.Grid.DataBoundColumn();
            this.colFloorPrice = new Xceed.Grid.DataBoundColumn();
            this.colMarketLot = new Xceed.Grid.DataBoundColumn();
            this.colDefaulterFlag = new Xceed.Grid.DataBoundColumn();
            this.dataRowTemplate1 = new Xceed.Grid.DataRow();
            this.celldataRowTemplate1ScripName = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1AuctionNo = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SettlementNo = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1AuctionQty = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1CutOffRate = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1HawalaRate = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ClosingPrice = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1CloseOutRate = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1FloorPrice = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MarketLot = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1DefaulterFlag = new Xceed.Grid.DataCell();
            this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
            this.cellcolumnManagerRow1ScripName = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripCode = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1AuctionNo = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SettlementNo = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1AuctionQty = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1CutOffRate = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1HawalaRate = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ClosingPrice = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1CloseOutRate = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1FloorPrice = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MarketLot = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1DefaulterFlag = new Xceed.Grid.ColumnManagerCell();
            this.ctxmsBSeAuctionInquiry.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bSEAuctionInqDatasetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSEAuctionInqDataset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profileBindingSource)).BeginInit();
            this.tsBSEAuctionInqStatusBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdBSEAuctionInquiry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
            this.SuspendLayout();
            // 
            // ctxmsBSeAuctionInquiry
            // 
            this.ctxmsBSeAuctionInquiry.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ctxmsBSeAuctionInquiry.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.columnProfileToolStripMenuItem,
            this.saveColumnProfileToolStripMenuItem,
            this.filterBarToolStripMenuItem,
            this.sizeToFitToolStripMenuItem,
            this.gridToolStripMenuItem,
            this.fontToolStripMenuItem,
            this.colorToolStripMenuItem,
            this.titleBarToolStripMenuItem,
            this.statusBarToolStripMenuItem});
            this.ctxmsBSeAuctionInquiry.Name = "ctxmsOrderHistory";
            this.ctxmsBSeAuctionInquiry.Size = new System.Drawing.Size(181, 202);
            // 
            // columnProfileToolStripMenuItem
            // 
            this.columnProfileToolStripMenuItem.Name = "columnProfileToolStripMenuItem";
            this.columnProfileToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.columnProfileToolStripMenuItem.Text = "Column Profile";
            this.columnProfileToolStripMenuItem.Click += new System.EventHandler(this.columnProfileToolStripMenuItem_Click);
            // 
            // saveColumnProfileToolStripMenuItem
            // 
            this.saveColumnProfileToolStripMenuItem.Name = "saveColumnProfileToolStripMenuItem";
            this.saveColumnProfileToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.saveColumnProfileToolStripMenuItem.Text = "Save Column Profile";
            this.saveColumnProfileToolStripMenuItem.Click += new System.EventHandler(this.saveColumnProfileToolStripMenuItem_Click);
            // 
            // filterBarToolStripMenuItem
            // 
            this.filterBarToolStripMenuItem.Name = "filterBarToolStripMenuItem";
            this.filterBarToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.filterBarToolStripMenuItem.Text = "Filter";
            this.filterBarToolStripMenuItem.Click += new System.EventHandler(this.filterBarToolStripMenuItem_Click);
            // 
            // sizeToFitToolStripMenuItem
            // 
            this.sizeToFitToolStripMenuItem.Name = "sizeToFitToolStripMenuItem";
            this.sizeToFitToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.sizeToFitToolStripMenuItem.Text = "Size To Fit";
            this.sizeToFitToolStripMenuItem.Click += new System.EventHandler(this.sizeToFitToolStripMenuItem_Click);
            // 
            // gridToolStripMenuItem
            // 
            this.gridToolStripMenuItem.Name = "gridToolStripMenuItem";
            this.gridToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.gridToolStripMenuItem.Text = "Grid";
            // 
            // fontToolStripMenuItem
            // 
            this.fontToolStripMenuItem.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fontToolStripMenuItem.Name = "fontToolStripMenuItem";
            this.fontToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.fontToolStripMenuItem.Text = "Font";
            this.fontToolStripMenuItem.Click += new System.EventHandler(this.fontToolStripMenuItem_Click);
            // 
            // colorToolStripMenuItem
            // 
            this.colorToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.backColorToolStripMenuItem,
            this.foreColorToolStripMenuItem});
            this.colorToolStripMenuItem.Name = "colorToolStripMenuItem";
            this.colorToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.colorToolStripMenuItem.Text = "Color";
            // 
            // backColorToolStripMenuItem
            // 
            this.backColorToolStripMenuItem.Name = "backColorToolStripMenuItem";
            this.backColorToolStripMenuItem.Size = new System.Drawing.Size(132, 22);
            this.backColorToolStripMenuItem.Text = "BackColor";
            this.backColorToolStripMenuItem.Click += new System.EventHandler(this.backColorToolStripMenuItem_Click);
            // 
            // foreColorToolStripMenuItem
            // 
            this.foreColorToolStripMenuItem.Name = "foreColorToolStripMenuItem";
            this.foreColorToolStripMenuItem.Size = new System.Drawing.Size(132, 22);
            this.foreColorToolStripMenuItem.Text = "ForeColor";
            this.foreColorToolStripMenuItem.Click += new System.EventHandler(this.foreColorToolStripMenuItem_Click);
            // 
            // titleBarToolStripMenuItem
            // 
            this.titleBarToolStripMenuItem.Checked = true;
            this.titleBarToolStripMenuItem.CheckOnClick = true;
            this.titleBarToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.titleBarToolStripMenuItem.Name = "titleBarToolStripMenuItem";
            this.titleBarToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.titleBarToolStripMenuItem.Text = "Title Bar";
            this.titleBarToolStripMenuItem.Click += new System.EventHandler(this.titleBarToolStripMenuItem_Click);
            // 
            // statusBarToolStripMenuItem
            // 
            this.statusBarToolStripMenuItem.Checked = true;
            this.statusBarToolStripMenuItem.CheckOnClick = true;
            this.statusBarToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.statusBarToolStripMenuItem.Name = "statusBarToolStripMenuItem";
            this.statusBarToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.statusBarToolStripMenuItem.Text = "Status Bar";
            this.statusBarToolStripMenuItem.Click += new System.EventHandler(this.statusBarToolStripMenuItem_Click);
            // 
            // bSEAuctionInqDatasetBindingSource
            // 
            this.bSEAuctionInqDatasetBindingSource.DataSource = this.bSEAuctionInqDataset;
            this.bSEAuctionInqDatasetBindingSource.Position = 0;
            // 
            // bSEAuctionInqDataset
            // 
            this.bSEAuctionInqDataset.DataSetName = "BSEAuctionInqDataset";
            this.bSEAuctionInqDataset.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(18, 1);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(112, 30);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "button1";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // profile
            // 
            this.profile.DataSetName = "Profile";
            this.profile.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // profileBindingSource
            // 
            this.profileBindingSource.DataSource = this.profile;
            this.profileBindingSource.Position = 0;
            // 
            // tsBSEAuctionInqStatusBar
            // 
            this.tsBSEAuctionInqStatusBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tsBSEAuctionInqStatusBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBoxFilters,
            this.toolStripTextBoxAllBSEAuctionSecurities,
            this.toolStripTextBox9});
            this.tsBSEAuctionInqStatusBar.Location = new System.Drawing.Point(0, 182);
            this.tsBSEAuctionInqStatusBar.Name = "tsBSEAuctionInqStatusBar";
            this.tsBSEAuctionInqStatusBar.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsBSEAuctionInqStatusBar.Size = new System.Drawing.Size(1012, 25);
            this.tsBSEAuctionInqStatusBar.TabIndex = 14;
            this.tsBSEAuctionInqStatusBar.Text = "toolStrip1";
            // 
            // toolStripTextBoxFilters
            // 
            this.toolStripTextBoxFilters.Name = "toolStripTextBoxFilters";
            this.toolStripTextBoxFilters.ReadOnly = true;
            this.toolStripTextBoxFilters.Size = new System.Drawing.Size(60, 25);
            this.toolStripTextBoxFilters.Text = "Filters:";
            // 
            // toolStripTextBoxAllBSEAuctionSecurities
            // 
            this.toolStripTextBoxAllBSEAuctionSecurities.Name = "toolStripTextBoxAllBSEAuctionSecurities";
            this.toolStripTextBoxAllBSEAuctionSecurities.ReadOnly = true;
            this.toolStripTextBoxAllBSEAuctionSecurities.Size = new System.Drawing.Size(650, 25);
            this.toolStripTextBoxAllBSEAuctionSecurities.Text = "All BSEAuction Securities";
            // 
            // toolStripTextBox9
            // 
            this.toolStripTextBox9.Name = "toolStripTextBox9";
            this.toolStripTextBox9.ReadOnly = true;
            this.toolStripTextBox9.Size = new System.Drawing.Size(30, 25);
            this.toolStripTextBox9.Text = "353";
            // 
            // grdBSEAuctionInquiry
            // 
            this.grdBSEAuctionInquiry.BackColor = global::WindowsApplication.Properties.Settings.Default.BSEAuctionInqBackColor;
            this.grdBSEAuctionInquiry.Columns.Add(this.colScripName);
            this.grdBSEAuctionInquiry.Columns.Add(this.colScripCode);
            this.grdBSEAuctionInquiry.Columns.Add(this.colAuctionNo);
            this.grdBSEAuctionInquiry.Columns.Add(this.colSettlementNo);
            this.grdBSEAuctionInquiry.Columns.Add(this.colAuctionQty);
            this.grdBSEAuctionInquiry.Columns.Add(this.colCutOffRate);
            this.grdBSEAuctionInquiry.Columns.Add(this.colHawalaRate);
            this.grdBSEAuctionInquiry.Columns.Add(this.colClosingPrice);
            this.grdBSEAuctionInquiry.Columns.Add(this.colCloseOutRate);
            this.grdBSEAuctionInquiry.Columns.Add(this.colFloorPrice);
            this.grdBSEAuctionInquiry.Columns.Add(this.colMarketLot);
            this.grdBSEAuctionInquiry.Columns.Add(this.colDefaulterFlag);
            this.grdBSEAuctionInquiry.ContextMenuStrip = this.ctxmsBSeAuctionInquiry;
            this.grdBSEAuctionInquiry.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::WindowsApplication.Properties.Settings.Default, "BSEAuctionInqFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdBSEAuctionInquiry.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::WindowsApplication.Properties.Settings.Default, "BSEAuctionInqColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdBSEAuctionInquiry.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::WindowsApplication.Properties.Settings.Default, "BSEAuctionInqBackColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdBSEAuctionInquiry.DataMember = "tblBSEAuctionInq";
            this.grdBSEAuctionInquiry.DataRowTemplate = this.dataRowTemplate1;
            this.grdBSEAuctionInquiry.DataSource = this.bSEAuctionInqDatasetBindingSource;
            this.grdBSEAuctionInquiry.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdBSEAuctionInquiry.FixedHeaderRows.Add(this.columnManagerRow1);
            this.grdBSEAuctionInquiry.Font = global::WindowsApplication.Properties.Settings.Default.BSEAuctionInqFont;
            this.grdBSEAuctionInquiry.ForeColor = global::WindowsApplication.Properties.Settings.Default.BSEAuctionInqColor;
            this.grdBSEAuctionInquiry.Location = new System.Drawing.Point(0, 0);
            this.grdBSEAuctionInquiry.Margin = new System.Windows.Forms.Padding(4);
            this.grdBSEAuctionInquiry.Name = "grdBSEAuctionInquiry";
            this.grdBSEAuctionInquiry.Size = new System.Drawing.Size(1012, 182);
            this.grdBSEAuctionInquiry.TabIndex = 15;
            // 
            // colScripName
            // 
            this.colScripName.Title = "Scrip Name";
            this.colScripName.VisibleIndex = 0;
            this.colScripName.Initialize("Scrip Name");
            // 
            // colScripCode
            // 
            this.colScripCode.Title = "Scrip Code";
            this.colScripCode.VisibleIndex = 1;
            this.colScripCode.Initialize("Scrip Code");
            // 
            // colAuctionNo
            // 
            this.colAuctionNo.Title = "Auction No.";
            this.colAuctionNo.VisibleIndex = 2;
            this.colAuctionNo.Initialize("Auction No");
            // 
            // colSettlementNo
            // 
            this.colSettlementNo.Title = "Settlement No.";
            this.colSettlementNo.VisibleIndex = 3;
            this.colSettlementNo.Initialize("Settlement No");
            // 
            // colAuctionQty
            // 
            this.colAuctionQty.Title = "Auction Qty";
            this.colAuctionQty.VisibleIndex = 4;
            this.colAuctionQty.Initialize("Auction Qty");
            // 
            // colCutOffRate
            // 
            this.colCutOffRate.Title = "CutOffRate";
            this.colCutOffRate.VisibleIndex = 5;
            this.colCutOffRate.Initialize("CutOffRate");
            // 
            // colHawalaRate
            // 
            this.colHawalaRate.Title = "Hawala Rate";
            this.colHawalaRate.VisibleIndex = 6;
            this.colHawalaRate.Initialize("Hawala Rate");
            // 
            // colClosingPrice
            // 
            this.colClosingPrice.Title = "Closing Price";
            this.colClosingPrice.VisibleIndex = 7;
            this.colClosingPrice.Initialize("Closing Price");
            // 
            // colCloseOutRate
            // 
            this.colCloseOutRate.Title = "CloseOutRate";
            this.colCloseOutRate.VisibleIndex = 8;
            this.colCloseOutRate.Initialize("CloseOutRate");
            // 
            // colFloorPrice
            // 
            this.colFloorPrice.Title = "Floor Price";
            this.colFloorPrice.VisibleIndex = 9;
            this.colFloorPrice.Initialize("Floor Price");
            // 
            // colMarketLot
            // 
            this.colMarketLot.Title = "Market Lot";
            this.colMarketLot.VisibleIndex = 10;
            this.colMarketLot.Initialize("Market Lot");
            // 
            // colDefaulterFlag
            // 
            this.colDefaulterFlag.Title = "Defaulter Flag";
            this.colDefaulterFlag.VisibleIndex = 11;
            this.colDefaulterFlag.Initialize("Defaulter Flag");
            // 
            // dataRowTemplate1
            // 
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ScripName);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ScripCode);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1AuctionNo);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1SettlementNo);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1AuctionQty);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1CutOffRate);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1HawalaRate);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ClosingPrice);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1CloseOutRate);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1FloorPrice);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1MarketLot);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1DefaulterFlag);
            this.celldataRowTemplate1ScripName.Initialize("Scrip Name");
            this.celldataRowTemplate1ScripCode.Initialize("Scrip Code");
            this.celldataRowTemplate1AuctionNo.Initialize("Auction No");
            this.celldataRowTemplate1SettlementNo.Initialize("Settlement No");
            this.celldataRowTemplate1AuctionQty.Initialize("Auction Qty");
            this.celldataRowTemplate1CutOffRate.Initialize("CutOffRate");
            this.celldataRowTemplate1HawalaRate.Initialize("Hawala Rate");
            this.celldataRowTemplate1ClosingPrice.Initialize("Closing Price");
            this.celldataRowTemplate1CloseOutRate.Initialize("CloseOutRate");
            this.celldataRowTemplate1FloorPrice.Initialize("Floor Price");
            this.celldataRowTemplate1MarketLot.Initialize("Market Lot");
            this.celldataRowTemplate1DefaulterFlag.Initialize("Defaulter Flag");
            // 
            // columnManagerRow1
            // 
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ScripName);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ScripCode);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1AuctionNo);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1SettlementNo);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1AuctionQty);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1CutOffRate);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1HawalaRate);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ClosingPrice);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1CloseOutRate);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1FloorPrice);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1MarketLot);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1DefaulterFlag);
            this.cellcolumnManagerRow1ScripName.Initialize("Scrip Name");
            this.cellcolumnManagerRow1ScripCode.Initialize("Scrip Code");
            this.cellcolumnManagerRow1AuctionNo.Initialize("Auction No");
            this.cellcolumnManagerRow1SettlementNo.Initialize("Settlement No");
            this.cellcolumnManagerRow1AuctionQty.Initialize("Auction Qty");
            this.cellcolumnManagerRow1CutOffRate.Initialize("CutOffRate");
            this.cellcolumnManagerRow1HawalaRate.Initialize("Hawala Rate");
            this.cellcolumnManagerRow1ClosingPrice.Initialize("Closing Price");
            this.cellcolumnManagerRow1CloseOutRate.Initialize("CloseOutRate");
            this.cellcolumnManagerRow1FloorPrice.Initialize("Floor Price");
            this.cellcolumnManagerRow1MarketLot.Initialize("Market Lot");
            this.cellcolumnManagerRow1DefaulterFlag.Initialize("Defaulter Flag");
            // 
            // frmBSEAuctionInquiry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = global::WindowsApplication.Properties.Settings.Default.BSEAuctionInqSize;
            this.Controls.Add(this.grdBSEAuctionInquiry);
            this.Controls.Add(this.tsBSEAuctionInqStatusBar);
            this.Controls.Add(this.btnCancel);
            this.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::WindowsApplication.Properties.Settings.Default, "BSEAuctionInqPosition", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.DataBindings.Add(new System.Windows.Forms.Binding("ClientSize", global::WindowsApplication.Properties.Settings.Default, "BSEAuctionInqSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Location = global::WindowsApplication.Properties.Settings.Default.BSEAuctionInqPosition;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.Name = "frmBSEAuctionInquiry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "BSE Auction Inquiry";
            this.Load += new System.EventHandler(this.frmBSEAuctionInquiry_Load);
            this.ctxmsBSeAuctionInquiry.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bSEAuctionInqDatasetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSEAuctionInqDataset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.profile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.profileBindingSource)).EndInit();
            this.tsBSEAuctionInqStatusBar.ResumeLayout(false);
            this.tsBSEAuctionInqStatusBar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdBSEAuctionInquiry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ContextMenuStrip ctxmsBSeAuctionInquiry;
        private System.Windows.Forms.ToolStripMenuItem columnProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveColumnProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem filterBarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sizeToFitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gridToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fontToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem backColorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem foreColorToolStripMenuItem;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.BindingSource bSEAuctionInqDatasetBindingSource;
        private Dataset.BSEAuctionInqDataset bSEAuctionInqDataset;
        private System.Windows.Forms.ToolStripMenuItem titleBarToolStripMenuItem;
        private Dataset.Profile profile;
        private System.Windows.Forms.BindingSource profileBindingSource;
        private System.Windows.Forms.ToolStrip tsBSEAuctionInqStatusBar;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBoxFilters;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBoxAllBSEAuctionSecurities;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox9;
        private System.Windows.Forms.ToolStripMenuItem statusBarToolStripMenuItem;
        private Xceed.Grid.GridControl grdBSEAuctionInquiry;
        private Xceed.Grid.DataBoundColumn colScripName;
        private Xceed.Grid.DataBoundColumn colScripCode;
        private Xceed.Grid.DataBoundColumn colAuctionNo;
        private Xceed.Grid.DataBoundColumn colSettlementNo;
        private Xceed.Grid.DataBoundColumn colAuctionQty;
        private Xceed.Grid.DataBoundColumn colCutOffRate;
        private Xceed.Grid.DataBoundColumn colHawalaRate;
        private Xceed.Grid.DataBoundColumn colClosingPrice;
        private Xceed.Grid.DataBoundColumn colCloseOutRate;
        private Xceed.Grid.DataBoundColumn colFloorPrice;
        private Xceed.Grid.DataBoundColumn colMarketLot;
        private Xceed.Grid.DataBoundColumn colDefaulterFlag;
        private Xceed.Grid.DataRow dataRowTemplate1;
        private Xceed.Grid.DataCell celldataRowTemplate1ScripName;
        private Xceed.Grid.DataCell celldataRowTemplate1ScripCode;
        private Xceed.Grid.DataCell celldataRowTemplate1AuctionNo;
        private Xceed.Grid.DataCell celldataRowTemplate1SettlementNo;
        private Xceed.Grid.DataCell celldataRowTemplate1AuctionQty;
        private Xceed.Grid.DataCell celldataRowTemplate1CutOffRate;
        private Xceed.Grid.DataCell celldataRowTemplate1HawalaRate;
        private Xceed.Grid.DataCell celldataRowTemplate1ClosingPrice;
        private Xceed.Grid.DataCell celldataRowTemplate1CloseOutRate;
        private Xceed.Grid.DataCell celldataRowTemplate1FloorPrice;
        private Xceed.Grid.DataCell celldataRowTemplate1MarketLot;
        private Xceed.Grid.DataCell celldataRowTemplate1DefaulterFlag;
        private Xceed.Grid.ColumnManagerRow columnManagerRow1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripName;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripCode;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1AuctionNo;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SettlementNo;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1AuctionQty;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1CutOffRate;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1HawalaRate;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ClosingPrice;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1CloseOutRate;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1FloorPrice;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MarketLot;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1DefaulterFlag;
    }
}
