namespace WindowsApplication.Forms.View
{
    partial class frmPreviousTrades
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
            this.ctxmsPreviousTrades = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.columnProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveColumnProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.filterBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sizeToFitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.grdPreviousTrades = new Xceed.Grid.GridControl();
            this.colTraderId = new Xceed.Grid.Column();
            this.colExchange = new Xceed.Grid.Column();
            this.colCode = new Xceed.Grid.Column();
            this.colInstrumentType = new Xceed.Grid.Column();
            this.colInstrumentName = new Xceed.Grid.Column();
            this.colSymbol = new Xceed.Grid.Column();
            this.colSerExp = new Xceed.Grid.Column();
            this.colStrikePrice = new Xceed.Grid.Column();
            this.colOptionType = new Xceed.Grid.Column();
            this.colSecurityDesc = new Xceed.Grid.Column();
            this.colOrderType = new Xceed.Grid.Column();
            this.colBS = new Xceed.Grid.Column();
            this.colQuantity = new Xceed.Grid.Column();
            this.colPrice = new Xceed.Grid.Column();
            this.colProCliInst = new Xceed.Grid.Column();
            this.colClient = new Xceed.Grid.Column();
            this.coSettlor = new Xceed.Grid.Column();
            this.colOrderNo = new Xceed.Grid.Column();
            this.colTradeNo = new Xceed.Grid.Column();
            this.colTime = new Xceed.Grid.Column();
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
            this.celldataRowTemplate1column14 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column15 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column16 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column18 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column19 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column20 = new Xceed.Grid.DataCell();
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
            this.cellcolumnManagerRow1column14 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column15 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column16 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column17 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column18 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column19 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column20 = new Xceed.Grid.ColumnManagerCell();
            this.backColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.foreColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ctxmsPreviousTrades.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdPreviousTrades)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
            this.SuspendLayout();
            // 
            // ctxmsPreviousTrades
            // 
            this.ctxmsPreviousTrades.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ctxmsPreviousTrades.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.columnProfileToolStripMenuItem,
            this.saveColumnProfileToolStripMenuItem,
            this.filterBarToolStripMenuItem,
            this.sizeToFitToolStripMenuItem,
            this.gridToolStripMenuItem,
            this.fontToolStripMenuItem,
            this.colorToolStripMenuItem});
            this.ctxmsPreviousTrades.Name = "ctxmsOrderHistory";
            this.ctxmsPreviousTrades.Size = new System.Drawing.Size(181, 180);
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
            this.filterBarToolStripMenuItem.Text = "Filter...";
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
            // grdPreviousTrades
            // 
            this.grdPreviousTrades.BackColor = global::WindowsApplication.Properties.Settings.Default.PreviousTradesBackColor;
            this.grdPreviousTrades.Columns.AddRange(new Xceed.Grid.Column[] {
            this.colTraderId,
            this.colExchange,
            this.colCode,
            this.colInstrumentType,
            this.colInstrumentName,
            this.colSymbol,
            this.colSerExp,
            this.colStrikePrice,
            this.colOptionType,
            this.colSecurityDesc,
            this.colOrderType,
            this.colBS,
            this.colQuantity,
            this.colPrice,
            this.colProCliInst,
            this.colClient,
            this.coSettlor,
            this.colOrderNo,
            this.colTradeNo,
            this.colTime});
            this.grdPreviousTrades.ContextMenuStrip = this.ctxmsPreviousTrades;
            this.grdPreviousTrades.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::WindowsApplication.Properties.Settings.Default, "PreviousTradesFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdPreviousTrades.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::WindowsApplication.Properties.Settings.Default, "PreviousTradesColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdPreviousTrades.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::WindowsApplication.Properties.Settings.Default, "PreviousTradesBackColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdPreviousTrades.DataRowTemplate = this.dataRowTemplate1;
            this.grdPreviousTrades.FixedHeaderRows.Add(this.columnManagerRow1);
            this.grdPreviousTrades.Font = global::WindowsApplication.Properties.Settings.Default.PreviousTradesFont;
            this.grdPreviousTrades.ForeColor = global::WindowsApplication.Properties.Settings.Default.PreviousTradesColor;
            this.grdPreviousTrades.Location = new System.Drawing.Point(1, 2);
            this.grdPreviousTrades.Name = "grdPreviousTrades";
            this.grdPreviousTrades.Size = new System.Drawing.Size(1010, 250);
            this.grdPreviousTrades.SortedColumns.AddRange(new Xceed.Grid.Column[] {
            this.colSecurityDesc});
            this.grdPreviousTrades.TabIndex = 0;
            // 
            // colTraderId
            // 
            this.colTraderId.SortDirection = Xceed.Grid.SortDirection.None;
            this.colTraderId.VisibleIndex = 0;
            this.colTraderId.Initialize("Trader Id", typeof(string));
            // 
            // colExchange
            // 
            this.colExchange.SortDirection = Xceed.Grid.SortDirection.None;
            this.colExchange.VisibleIndex = 1;
            this.colExchange.Initialize("Exchange", typeof(string));
            // 
            // colCode
            // 
            this.colCode.SortDirection = Xceed.Grid.SortDirection.None;
            this.colCode.VisibleIndex = 2;
            this.colCode.Initialize("Code", typeof(string));
            // 
            // colInstrumentType
            // 
            this.colInstrumentType.SortDirection = Xceed.Grid.SortDirection.None;
            this.colInstrumentType.VisibleIndex = 3;
            this.colInstrumentType.Initialize("Instrument Type", typeof(string));
            // 
            // colInstrumentName
            // 
            this.colInstrumentName.SortDirection = Xceed.Grid.SortDirection.None;
            this.colInstrumentName.VisibleIndex = 4;
            this.colInstrumentName.Initialize("Instrument Name", typeof(string));
            // 
            // colSymbol
            // 
            this.colSymbol.SortDirection = Xceed.Grid.SortDirection.None;
            this.colSymbol.VisibleIndex = 5;
            this.colSymbol.Initialize("Symbol", typeof(string));
            // 
            // colSerExp
            // 
            this.colSerExp.SortDirection = Xceed.Grid.SortDirection.None;
            this.colSerExp.VisibleIndex = 6;
            this.colSerExp.Initialize("Ser/Exp", typeof(string));
            // 
            // colStrikePrice
            // 
            this.colStrikePrice.SortDirection = Xceed.Grid.SortDirection.None;
            this.colStrikePrice.VisibleIndex = 7;
            this.colStrikePrice.Initialize("Strike Price", typeof(string));
            // 
            // colOptionType
            // 
            this.colOptionType.SortDirection = Xceed.Grid.SortDirection.None;
            this.colOptionType.VisibleIndex = 8;
            this.colOptionType.Initialize("Option Type", typeof(string));
            // 
            // colSecurityDesc
            // 
            this.colSecurityDesc.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.colSecurityDesc.VisibleIndex = 9;
            this.colSecurityDesc.Initialize("Security Desc", typeof(string));
            // 
            // colOrderType
            // 
            this.colOrderType.SortDirection = Xceed.Grid.SortDirection.None;
            this.colOrderType.VisibleIndex = 10;
            this.colOrderType.Initialize("Order Type", typeof(string));
            // 
            // colBS
            // 
            this.colBS.SortDirection = Xceed.Grid.SortDirection.None;
            this.colBS.VisibleIndex = 11;
            this.colBS.Initialize("B/S", typeof(string));
            // 
            // colQuantity
            // 
            this.colQuantity.SortDirection = Xceed.Grid.SortDirection.None;
            this.colQuantity.VisibleIndex = 12;
            this.colQuantity.Initialize("Quantity ", typeof(string));
            // 
            // colPrice
            // 
            this.colPrice.SortDirection = Xceed.Grid.SortDirection.None;
            this.colPrice.VisibleIndex = 13;
            this.colPrice.Initialize("Price", typeof(string));
            // 
            // colProCliInst
            // 
            this.colProCliInst.SortDirection = Xceed.Grid.SortDirection.None;
            this.colProCliInst.VisibleIndex = 14;
            this.colProCliInst.Initialize("Pro/Cli/Inst", typeof(string));
            // 
            // colClient
            // 
            this.colClient.SortDirection = Xceed.Grid.SortDirection.None;
            this.colClient.VisibleIndex = 15;
            this.colClient.Initialize("Client", typeof(string));
            // 
            // coSettlor
            // 
            this.coSettlor.SortDirection = Xceed.Grid.SortDirection.None;
            this.coSettlor.VisibleIndex = 16;
            this.coSettlor.Initialize("Settlor", typeof(string));
            // 
            // colOrderNo
            // 
            this.colOrderNo.SortDirection = Xceed.Grid.SortDirection.None;
            this.colOrderNo.VisibleIndex = 17;
            this.colOrderNo.Initialize("Order No.", typeof(string));
            // 
            // colTradeNo
            // 
            this.colTradeNo.SortDirection = Xceed.Grid.SortDirection.None;
            this.colTradeNo.VisibleIndex = 18;
            this.colTradeNo.Initialize("Trade No.", typeof(string));
            // 
            // colTime
            // 
            this.colTime.SortDirection = Xceed.Grid.SortDirection.None;
            this.colTime.VisibleIndex = 19;
            this.colTime.Initialize("Time", typeof(string));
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
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column14);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column15);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column16);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column17);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column18);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column19);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column20);
            // 
            // celldataRowTemplate1column1
            // 
            this.celldataRowTemplate1column1.Initialize("Trader Id");
            // 
            // celldataRowTemplate1column2
            // 
            this.celldataRowTemplate1column2.Initialize("Exchange");
            // 
            // celldataRowTemplate1column3
            // 
            this.celldataRowTemplate1column3.Initialize("Code");
            // 
            // celldataRowTemplate1column4
            // 
            this.celldataRowTemplate1column4.Initialize("Instrument Type");
            // 
            // celldataRowTemplate1column5
            // 
            this.celldataRowTemplate1column5.Initialize("Instrument Name");
            // 
            // celldataRowTemplate1column6
            // 
            this.celldataRowTemplate1column6.Initialize("Symbol");
            // 
            // celldataRowTemplate1column7
            // 
            this.celldataRowTemplate1column7.Initialize("Ser/Exp");
            // 
            // celldataRowTemplate1column8
            // 
            this.celldataRowTemplate1column8.Initialize("Strike Price");
            // 
            // celldataRowTemplate1column9
            // 
            this.celldataRowTemplate1column9.Initialize("Option Type");
            // 
            // celldataRowTemplate1column10
            // 
            this.celldataRowTemplate1column10.Initialize("Security Desc");
            // 
            // celldataRowTemplate1column11
            // 
            this.celldataRowTemplate1column11.Initialize("Order Type");
            // 
            // celldataRowTemplate1column12
            // 
            this.celldataRowTemplate1column12.Initialize("B/S");
            // 
            // celldataRowTemplate1column13
            // 
            this.celldataRowTemplate1column13.Initialize("Quantity ");
            // 
            // celldataRowTemplate1column14
            // 
            this.celldataRowTemplate1column14.Initialize("Price");
            // 
            // celldataRowTemplate1column15
            // 
            this.celldataRowTemplate1column15.Initialize("Pro/Cli/Inst");
            // 
            // celldataRowTemplate1column16
            // 
            this.celldataRowTemplate1column16.Initialize("Client");
            // 
            // celldataRowTemplate1column17
            // 
            this.celldataRowTemplate1column17.Initialize("Settlor");
            // 
            // celldataRowTemplate1column18
            // 
            this.celldataRowTemplate1column18.Initialize("Order No.");
            // 
            // celldataRowTemplate1column19
            // 
            this.celldataRowTemplate1column19.Initialize("Trade No.");
            // 
            // celldataRowTemplate1column20
            // 
            this.celldataRowTemplate1column20.Initialize("Time");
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
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column14);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column15);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column16);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column17);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column18);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column19);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column20);
            // 
            // cellcolumnManagerRow1column1
            // 
            this.cellcolumnManagerRow1column1.Initialize("Trader Id");
            // 
            // cellcolumnManagerRow1column2
            // 
            this.cellcolumnManagerRow1column2.Initialize("Exchange");
            // 
            // cellcolumnManagerRow1column3
            // 
            this.cellcolumnManagerRow1column3.Initialize("Code");
            // 
            // cellcolumnManagerRow1column4
            // 
            this.cellcolumnManagerRow1column4.Initialize("Instrument Type");
            // 
            // cellcolumnManagerRow1column5
            // 
            this.cellcolumnManagerRow1column5.Initialize("Instrument Name");
            // 
            // cellcolumnManagerRow1column6
            // 
            this.cellcolumnManagerRow1column6.Initialize("Symbol");
            // 
            // cellcolumnManagerRow1column7
            // 
            this.cellcolumnManagerRow1column7.Initialize("Ser/Exp");
            // 
            // cellcolumnManagerRow1column8
            // 
            this.cellcolumnManagerRow1column8.Initialize("Strike Price");
            // 
            // cellcolumnManagerRow1column9
            // 
            this.cellcolumnManagerRow1column9.Initialize("Option Type");
            // 
            // cellcolumnManagerRow1column10
            // 
            this.cellcolumnManagerRow1column10.Initialize("Security Desc");
            // 
            // cellcolumnManagerRow1column11
            // 
            this.cellcolumnManagerRow1column11.Initialize("Order Type");
            // 
            // cellcolumnManagerRow1column12
            // 
            this.cellcolumnManagerRow1column12.Initialize("B/S");
            // 
            // cellcolumnManagerRow1column13
            // 
            this.cellcolumnManagerRow1column13.Initialize("Quantity ");
            // 
            // cellcolumnManagerRow1column14
            // 
            this.cellcolumnManagerRow1column14.Initialize("Price");
            // 
            // cellcolumnManagerRow1column15
            // 
            this.cellcolumnManagerRow1column15.Initialize("Pro/Cli/Inst");
            // 
            // cellcolumnManagerRow1column16
            // 
            this.cellcolumnManagerRow1column16.Initialize("Client");
            // 
            // cellcolumnManagerRow1column17
            // 
            this.cellcolumnManagerRow1column17.Initialize("Settlor");
            // 
            // cellcolumnManagerRow1column18
            // 
            this.cellcolumnManagerRow1column18.Initialize("Order No.");
            // 
            // cellcolumnManagerRow1column19
            // 
            this.cellcolumnManagerRow1column19.Initialize("Trade No.");
            // 
            // cellcolumnManagerRow1column20
            // 
            this.cellcolumnManagerRow1column20.Initialize("Time");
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
            // frmPreviousTrades
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1012, 273);
            this.Controls.Add(this.grdPreviousTrades);
            this.MaximizeBox = false;
            this.Name = "frmPreviousTrades";
            this.Text = "Previous Trades";
            this.ctxmsPreviousTrades.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdPreviousTrades)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Xceed.Grid.GridControl grdPreviousTrades;
        private Xceed.Grid.DataRow dataRowTemplate1;
        private Xceed.Grid.ColumnManagerRow columnManagerRow1;
        private Xceed.Grid.Column colTraderId;
        private Xceed.Grid.Column colExchange;
        private Xceed.Grid.Column colCode;
        private Xceed.Grid.Column colInstrumentType;
        private Xceed.Grid.Column colInstrumentName;
        private Xceed.Grid.Column colSymbol;
        private Xceed.Grid.Column colSerExp;
        private Xceed.Grid.Column colStrikePrice;
        private Xceed.Grid.Column colOptionType;
        private Xceed.Grid.Column colSecurityDesc;
        private Xceed.Grid.Column colOrderType;
        private Xceed.Grid.Column colBS;
        private Xceed.Grid.Column colQuantity;
        private Xceed.Grid.Column colPrice;
        private Xceed.Grid.Column colProCliInst;
        private Xceed.Grid.Column colClient;
        private Xceed.Grid.Column coSettlor;
        private Xceed.Grid.Column colOrderNo;
        private Xceed.Grid.Column colTradeNo;
        private Xceed.Grid.Column colTime;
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
        private Xceed.Grid.DataCell celldataRowTemplate1column14;
        private Xceed.Grid.DataCell celldataRowTemplate1column15;
        private Xceed.Grid.DataCell celldataRowTemplate1column16;
        private Xceed.Grid.DataCell celldataRowTemplate1column17;
        private Xceed.Grid.DataCell celldataRowTemplate1column18;
        private Xceed.Grid.DataCell celldataRowTemplate1column19;
        private Xceed.Grid.DataCell celldataRowTemplate1column20;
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
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column14;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column15;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column16;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column17;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column18;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column19;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column20;
        private System.Windows.Forms.ContextMenuStrip ctxmsPreviousTrades;
        private System.Windows.Forms.ToolStripMenuItem columnProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveColumnProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem filterBarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sizeToFitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gridToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fontToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem backColorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem foreColorToolStripMenuItem;
    }
}
