namespace WindowsApplication
{
    partial class frmNSEAuctionInquiry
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
            this.grdNSEAuctionInquiry = new Xceed.Grid.GridControl();
            this.colSysmbol = new Xceed.Grid.Column();
            this.colSer = new Xceed.Grid.Column();
            this.colAuctionNo = new Xceed.Grid.Column();
            this.colIType = new Xceed.Grid.Column();
            this.colStatus = new Xceed.Grid.Column();
            this.colBuyQty = new Xceed.Grid.Column();
            this.colBuyPrice = new Xceed.Grid.Column();
            this.colSellQty = new Xceed.Grid.Column();
            this.colSellPrice = new Xceed.Grid.Column();
            this.colAuctionQty = new Xceed.Grid.Column();
            this.colAuctionPrice = new Xceed.Grid.Column();
            this.colStPr = new Xceed.Grid.Column();
            this.colLastUpdateTime = new Xceed.Grid.Column();
            this.ctxmsNSEAuctionInquiry = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.columnProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveColumnProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.filterBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sizeToFitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.foreColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dataRowTemplate1 = new Xceed.Grid.DataRow();
            this.celldataRowTemplate1column1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column5 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column6 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column7 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column8 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column9 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column10 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column11 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column12 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column13 = new Xceed.Grid.DataCell();
            this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
            this.cellcolumnManagerRow1column1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column8 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column9 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column10 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column11 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column12 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column13 = new Xceed.Grid.ColumnManagerCell();
            this.windowFontAndColorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.profile = new WindowsApplication.Dataset.Profile();
            ((System.ComponentModel.ISupportInitialize)(this.grdNSEAuctionInquiry)).BeginInit();
            this.ctxmsNSEAuctionInquiry.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.windowFontAndColorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profile)).BeginInit();
            this.SuspendLayout();
            // 
            // grdNSEAuctionInquiry
            // 
            this.grdNSEAuctionInquiry.BackColor = global::WindowsApplication.Properties.Settings.Default.NSEAuctionInqBackColor;
            this.grdNSEAuctionInquiry.Columns.Add(this.colSysmbol);
            this.grdNSEAuctionInquiry.Columns.Add(this.colSer);
            this.grdNSEAuctionInquiry.Columns.Add(this.colAuctionNo);
            this.grdNSEAuctionInquiry.Columns.Add(this.colIType);
            this.grdNSEAuctionInquiry.Columns.Add(this.colStatus);
            this.grdNSEAuctionInquiry.Columns.Add(this.colBuyQty);
            this.grdNSEAuctionInquiry.Columns.Add(this.colBuyPrice);
            this.grdNSEAuctionInquiry.Columns.Add(this.colSellQty);
            this.grdNSEAuctionInquiry.Columns.Add(this.colSellPrice);
            this.grdNSEAuctionInquiry.Columns.Add(this.colAuctionQty);
            this.grdNSEAuctionInquiry.Columns.Add(this.colAuctionPrice);
            this.grdNSEAuctionInquiry.Columns.Add(this.colStPr);
            this.grdNSEAuctionInquiry.Columns.Add(this.colLastUpdateTime);
            this.grdNSEAuctionInquiry.ContextMenuStrip = this.ctxmsNSEAuctionInquiry;
            this.grdNSEAuctionInquiry.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::WindowsApplication.Properties.Settings.Default, "NSEAuctionInqFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdNSEAuctionInquiry.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::WindowsApplication.Properties.Settings.Default, "NSEAuctionInqColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdNSEAuctionInquiry.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::WindowsApplication.Properties.Settings.Default, "NSEAuctionInqBackColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdNSEAuctionInquiry.DataRowTemplate = this.dataRowTemplate1;
            this.grdNSEAuctionInquiry.FixedHeaderRows.Add(this.columnManagerRow1);
            this.grdNSEAuctionInquiry.Font = global::WindowsApplication.Properties.Settings.Default.NSEAuctionInqFont;
            this.grdNSEAuctionInquiry.ForeColor = global::WindowsApplication.Properties.Settings.Default.NSEAuctionInqColor;
            this.grdNSEAuctionInquiry.Location = new System.Drawing.Point(0, 0);
            this.grdNSEAuctionInquiry.Name = "grdNSEAuctionInquiry";
            this.grdNSEAuctionInquiry.Size = new System.Drawing.Size(1015, 317);
            this.grdNSEAuctionInquiry.TabIndex = 0;
            // 
            // colSysmbol
            // 
            this.colSysmbol.SortDirection = Xceed.Grid.SortDirection.None;
            this.colSysmbol.VisibleIndex = 0;
            this.colSysmbol.Initialize("Sysmbol", typeof(string));
            // 
            // colSer
            // 
            this.colSer.SortDirection = Xceed.Grid.SortDirection.None;
            this.colSer.VisibleIndex = 1;
            this.colSer.Initialize("Ser.", typeof(string));
            // 
            // colAuctionNo
            // 
            this.colAuctionNo.SortDirection = Xceed.Grid.SortDirection.None;
            this.colAuctionNo.VisibleIndex = 2;
            this.colAuctionNo.Initialize("Auction No.", typeof(string));
            // 
            // colIType
            // 
            this.colIType.SortDirection = Xceed.Grid.SortDirection.None;
            this.colIType.VisibleIndex = 3;
            this.colIType.Initialize("I.Type", typeof(string));
            // 
            // colStatus
            // 
            this.colStatus.SortDirection = Xceed.Grid.SortDirection.None;
            this.colStatus.VisibleIndex = 4;
            this.colStatus.Initialize("Status", typeof(string));
            // 
            // colBuyQty
            // 
            this.colBuyQty.SortDirection = Xceed.Grid.SortDirection.None;
            this.colBuyQty.VisibleIndex = 5;
            this.colBuyQty.Initialize("Buy Qty", typeof(string));
            // 
            // colBuyPrice
            // 
            this.colBuyPrice.SortDirection = Xceed.Grid.SortDirection.None;
            this.colBuyPrice.VisibleIndex = 6;
            this.colBuyPrice.Initialize("Buy Price", typeof(string));
            // 
            // colSellQty
            // 
            this.colSellQty.SortDirection = Xceed.Grid.SortDirection.None;
            this.colSellQty.VisibleIndex = 7;
            this.colSellQty.Initialize("Sell Qty", typeof(string));
            // 
            // colSellPrice
            // 
            this.colSellPrice.SortDirection = Xceed.Grid.SortDirection.None;
            this.colSellPrice.VisibleIndex = 8;
            this.colSellPrice.Initialize("Sell Price", typeof(string));
            // 
            // colAuctionQty
            // 
            this.colAuctionQty.SortDirection = Xceed.Grid.SortDirection.None;
            this.colAuctionQty.VisibleIndex = 9;
            this.colAuctionQty.Initialize("Auction Qty ", typeof(string));
            // 
            // colAuctionPrice
            // 
            this.colAuctionPrice.SortDirection = Xceed.Grid.SortDirection.None;
            this.colAuctionPrice.VisibleIndex = 10;
            this.colAuctionPrice.Initialize("Auction Price", typeof(string));
            // 
            // colStPr
            // 
            this.colStPr.SortDirection = Xceed.Grid.SortDirection.None;
            this.colStPr.VisibleIndex = 11;
            this.colStPr.Initialize("St.Pr.", typeof(string));
            // 
            // colLastUpdateTime
            // 
            this.colLastUpdateTime.SortDirection = Xceed.Grid.SortDirection.None;
            this.colLastUpdateTime.VisibleIndex = 12;
            this.colLastUpdateTime.Initialize("Last Update Time", typeof(string));
            // 
            // ctxmsNSEAuctionInquiry
            // 
            this.ctxmsNSEAuctionInquiry.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ctxmsNSEAuctionInquiry.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.columnProfileToolStripMenuItem,
            this.saveColumnProfileToolStripMenuItem,
            this.filterBarToolStripMenuItem,
            this.sizeToFitToolStripMenuItem,
            this.gridToolStripMenuItem,
            this.fontToolStripMenuItem,
            this.colorToolStripMenuItem});
            this.ctxmsNSEAuctionInquiry.Name = "ctxmsOrderHistory";
            this.ctxmsNSEAuctionInquiry.Size = new System.Drawing.Size(181, 180);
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
            // 
            // filterBarToolStripMenuItem
            // 
            this.filterBarToolStripMenuItem.Name = "filterBarToolStripMenuItem";
            this.filterBarToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.filterBarToolStripMenuItem.Text = "Filters";
            this.filterBarToolStripMenuItem.Click += new System.EventHandler(this.filterBarToolStripMenuItem_Click);
            // 
            // sizeToFitToolStripMenuItem
            // 
            this.sizeToFitToolStripMenuItem.Name = "sizeToFitToolStripMenuItem";
            this.sizeToFitToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.sizeToFitToolStripMenuItem.Text = "Size To Fit";
            // 
            // gridToolStripMenuItem
            // 
            this.gridToolStripMenuItem.Name = "gridToolStripMenuItem";
            this.gridToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.gridToolStripMenuItem.Text = "Grid";
            // 
            // fontToolStripMenuItem
            // 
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
            this.backColorToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.backColorToolStripMenuItem.Text = "BackColor";
            this.backColorToolStripMenuItem.Click += new System.EventHandler(this.backColorToolStripMenuItem_Click);
            // 
            // foreColorToolStripMenuItem
            // 
            this.foreColorToolStripMenuItem.Name = "foreColorToolStripMenuItem";
            this.foreColorToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.foreColorToolStripMenuItem.Text = "ForeColor";
            this.foreColorToolStripMenuItem.Click += new System.EventHandler(this.foreColorToolStripMenuItem_Click);
            // 
            // dataRowTemplate1
            // 
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column1);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column2);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column3);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column4);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column5);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column6);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column7);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column8);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column9);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column10);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column11);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column12);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column13);
            // 
            // celldataRowTemplate1column1
            // 
            this.celldataRowTemplate1column1.Initialize("Sysmbol");
            // 
            // celldataRowTemplate1column2
            // 
            this.celldataRowTemplate1column2.Initialize("Ser.");
            // 
            // celldataRowTemplate1column3
            // 
            this.celldataRowTemplate1column3.Initialize("Auction No.");
            // 
            // celldataRowTemplate1column4
            // 
            this.celldataRowTemplate1column4.Initialize("I.Type");
            // 
            // celldataRowTemplate1column5
            // 
            this.celldataRowTemplate1column5.Initialize("Status");
            // 
            // celldataRowTemplate1column6
            // 
            this.celldataRowTemplate1column6.Initialize("Buy Qty");
            // 
            // celldataRowTemplate1column7
            // 
            this.celldataRowTemplate1column7.Initialize("Buy Price");
            // 
            // celldataRowTemplate1column8
            // 
            this.celldataRowTemplate1column8.Initialize("Sell Qty");
            // 
            // celldataRowTemplate1column9
            // 
            this.celldataRowTemplate1column9.Initialize("Sell Price");
            // 
            // celldataRowTemplate1column10
            // 
            this.celldataRowTemplate1column10.Initialize("Auction Qty ");
            // 
            // celldataRowTemplate1column11
            // 
            this.celldataRowTemplate1column11.Initialize("Auction Price");
            // 
            // celldataRowTemplate1column12
            // 
            this.celldataRowTemplate1column12.Initialize("St.Pr.");
            // 
            // celldataRowTemplate1column13
            // 
            this.celldataRowTemplate1column13.Initialize("Last Update Time");
            // 
            // columnManagerRow1
            // 
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column1);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column2);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column3);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column4);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column5);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column6);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column7);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column8);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column9);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column10);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column11);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column12);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column13);
            // 
            // cellcolumnManagerRow1column1
            // 
            this.cellcolumnManagerRow1column1.Initialize("Sysmbol");
            // 
            // cellcolumnManagerRow1column2
            // 
            this.cellcolumnManagerRow1column2.Initialize("Ser.");
            // 
            // cellcolumnManagerRow1column3
            // 
            this.cellcolumnManagerRow1column3.Initialize("Auction No.");
            // 
            // cellcolumnManagerRow1column4
            // 
            this.cellcolumnManagerRow1column4.Initialize("I.Type");
            // 
            // cellcolumnManagerRow1column5
            // 
            this.cellcolumnManagerRow1column5.Initialize("Status");
            // 
            // cellcolumnManagerRow1column6
            // 
            this.cellcolumnManagerRow1column6.Initialize("Buy Qty");
            // 
            // cellcolumnManagerRow1column7
            // 
            this.cellcolumnManagerRow1column7.Initialize("Buy Price");
            // 
            // cellcolumnManagerRow1column8
            // 
            this.cellcolumnManagerRow1column8.Initialize("Sell Qty");
            // 
            // cellcolumnManagerRow1column9
            // 
            this.cellcolumnManagerRow1column9.Initialize("Sell Price");
            // 
            // cellcolumnManagerRow1column10
            // 
            this.cellcolumnManagerRow1column10.Initialize("Auction Qty ");
            // 
            // cellcolumnManagerRow1column11
            // 
            this.cellcolumnManagerRow1column11.Initialize("Auction Price");
            // 
            // cellcolumnManagerRow1column12
            // 
            this.cellcolumnManagerRow1column12.Initialize("St.Pr.");
            // 
            // cellcolumnManagerRow1column13
            // 
            this.cellcolumnManagerRow1column13.Initialize("Last Update Time");
            // 
            // windowFontAndColorBindingSource
            // 
            this.windowFontAndColorBindingSource.DataMember = "WindowFontAndColor";
            this.windowFontAndColorBindingSource.DataSource = this.profile;
            // 
            // profile
            // 
            this.profile.DataSetName = "Profile";
            this.profile.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frmNSEAuctionInquiry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1012, 337);
            this.Controls.Add(this.grdNSEAuctionInquiry);
            this.MaximizeBox = false;
            this.Name = "frmNSEAuctionInquiry";
            this.Text = "NSE Auction Inquiry(All)";
            ((System.ComponentModel.ISupportInitialize)(this.grdNSEAuctionInquiry)).EndInit();
            this.ctxmsNSEAuctionInquiry.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.windowFontAndColorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.profile)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Xceed.Grid.GridControl grdNSEAuctionInquiry;
        private Xceed.Grid.DataRow dataRowTemplate1;
        private Xceed.Grid.ColumnManagerRow columnManagerRow1;
        private Xceed.Grid.Column colSysmbol;
        private Xceed.Grid.Column colSer;
        private Xceed.Grid.Column colAuctionNo;
        private Xceed.Grid.Column colIType;
        private Xceed.Grid.Column colStatus;
        private Xceed.Grid.Column colBuyQty;
        private Xceed.Grid.Column colBuyPrice;
        private Xceed.Grid.Column colSellQty;
        private Xceed.Grid.Column colSellPrice;
        private Xceed.Grid.Column colAuctionQty;
        private Xceed.Grid.Column colAuctionPrice;
        private Xceed.Grid.Column colStPr;
        private Xceed.Grid.Column colLastUpdateTime;
        private Xceed.Grid.DataCell celldataRowTemplate1column1;
        private Xceed.Grid.DataCell celldataRowTemplate1column2;
        private Xceed.Grid.DataCell celldataRowTemplate1column3;
        private Xceed.Grid.DataCell celldataRowTemplate1column4;
        private Xceed.Grid.DataCell celldataRowTemplate1column5;
        private Xceed.Grid.DataCell celldataRowTemplate1column6;
        private Xceed.Grid.DataCell celldataRowTemplate1column7;
        private Xceed.Grid.DataCell celldataRowTemplate1column8;
        private Xceed.Grid.DataCell celldataRowTemplate1column9;
        private Xceed.Grid.DataCell celldataRowTemplate1column10;
        private Xceed.Grid.DataCell celldataRowTemplate1column11;
        private Xceed.Grid.DataCell celldataRowTemplate1column12;
        private Xceed.Grid.DataCell celldataRowTemplate1column13;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column3;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column4;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column5;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column6;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column7;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column8;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column9;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column10;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column11;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column12;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column13;
        private System.Windows.Forms.ContextMenuStrip ctxmsNSEAuctionInquiry;
        private System.Windows.Forms.ToolStripMenuItem columnProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveColumnProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem filterBarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sizeToFitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gridToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fontToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorToolStripMenuItem;
        private System.Windows.Forms.BindingSource windowFontAndColorBindingSource;
        private WindowsApplication.Dataset.Profile profile;
        private System.Windows.Forms.ToolStripMenuItem backColorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem foreColorToolStripMenuItem;
    }
}
