namespace WindowsApplication
{
    partial class frmFilteredProfileWatch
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

        #region Component Designer generated code

        private Xceed.Grid.GridControl grdFilteredMarketWatch;
        private Xceed.Grid.DataRow dataRowTemplate1;
        private Xceed.Grid.ColumnManagerRow columnManagerRow1;
        private Xceed.Grid.Column colExchange;
        private Xceed.Grid.Column colLastUpdateTime;
        private Xceed.Grid.Column colInstrumentType;
        private Xceed.Grid.Column colInstrumentName;
        private Xceed.Grid.Column colCode;
        private Xceed.Grid.Column colSysmbol;
        private Xceed.Grid.Column colSerExp;
        private Xceed.Grid.Column colStrikePrice;
        private Xceed.Grid.Column colOptionType;
        private Xceed.Grid.Column colStrikeName;
        private Xceed.Grid.Column colBuyQty;
        private Xceed.Grid.Column colBuyPrice;
        private Xceed.Grid.Column colSellQty;
        private Xceed.Grid.Column colSellPrice;
        private Xceed.Grid.Column colLastTradedPrice;
        private Xceed.Grid.Column colLastTradedQuantity;
        private Xceed.Grid.Column colVolume;
        private Xceed.Grid.Column colValue;
        private Xceed.Grid.Column colChange;
        private Xceed.Grid.Column colAvgTradedPrice;
        private Xceed.Grid.Column colHigh;
        private Xceed.Grid.Column colLow;
        private Xceed.Grid.Column colOpen;
        private Xceed.Grid.Column colClose;
        private Xceed.Grid.Column colTotalBuyQty;
        private Xceed.Grid.Column colTotalSellQty;
        private Xceed.Grid.Column colNetChangeInRs;
        private Xceed.Grid.Column colFairValue;
        private Xceed.Grid.Column colLendYield;
        private Xceed.Grid.Column colBorrowYield;
        private Xceed.Grid.Column colLTPYield;
        private Xceed.Grid.Column colOpenInterest;
        private Xceed.Grid.Column colSatisfiedCondition;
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
        private Xceed.Grid.DataCell celldataRowTemplate1column21;
        private Xceed.Grid.DataCell celldataRowTemplate1column22;
        private Xceed.Grid.DataCell celldataRowTemplate1column23;
        private Xceed.Grid.DataCell celldataRowTemplate1column24;
        private Xceed.Grid.DataCell celldataRowTemplate1column25;
        private Xceed.Grid.DataCell celldataRowTemplate1column26;
        private Xceed.Grid.DataCell celldataRowTemplate1column27;
        private Xceed.Grid.DataCell celldataRowTemplate1column28;
        private Xceed.Grid.DataCell celldataRowTemplate1column29;
        private Xceed.Grid.DataCell celldataRowTemplate1column30;
        private Xceed.Grid.DataCell celldataRowTemplate1column31;
        private Xceed.Grid.DataCell celldataRowTemplate1column32;
        private Xceed.Grid.DataCell celldataRowTemplate1column33;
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
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column21;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column22;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column23;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column24;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column25;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column26;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column27;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column28;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column29;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column30;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column31;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column32;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column33;
        private Xceed.Grid.Column colI;
        private Xceed.Grid.DataCell celldataRowTemplate1column110;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column110;
        private System.Windows.Forms.ContextMenuStrip ctxmsFilteredMarketWatch;
        private System.Windows.Forms.ToolStripMenuItem columnProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveColumnProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sizeToFitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gridToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fontToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem downTrendToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem upTrendToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem backColorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem foreColorToolStripMenuItem;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
		this.components = new System.ComponentModel.Container();
		this.grdFilteredMarketWatch = new Xceed.Grid.GridControl();
		this.colExchange = new Xceed.Grid.Column();
		this.colLastUpdateTime = new Xceed.Grid.Column();
		this.colInstrumentType = new Xceed.Grid.Column();
		this.colInstrumentName = new Xceed.Grid.Column();
		this.colCode = new Xceed.Grid.Column();
		this.colSysmbol = new Xceed.Grid.Column();
		this.colSerExp = new Xceed.Grid.Column();
		this.colStrikePrice = new Xceed.Grid.Column();
		this.colOptionType = new Xceed.Grid.Column();
		this.colStrikeName = new Xceed.Grid.Column();
		this.colBuyQty = new Xceed.Grid.Column();
		this.colBuyPrice = new Xceed.Grid.Column();
		this.colSellQty = new Xceed.Grid.Column();
		this.colSellPrice = new Xceed.Grid.Column();
		this.colLastTradedPrice = new Xceed.Grid.Column();
		this.colLastTradedQuantity = new Xceed.Grid.Column();
		this.colVolume = new Xceed.Grid.Column();
		this.colValue = new Xceed.Grid.Column();
		this.colChange = new Xceed.Grid.Column();
		this.colAvgTradedPrice = new Xceed.Grid.Column();
		this.colHigh = new Xceed.Grid.Column();
		this.colLow = new Xceed.Grid.Column();
		this.colOpen = new Xceed.Grid.Column();
		this.colClose = new Xceed.Grid.Column();
		this.colTotalBuyQty = new Xceed.Grid.Column();
		this.colTotalSellQty = new Xceed.Grid.Column();
		this.colNetChangeInRs = new Xceed.Grid.Column();
		this.colFairValue = new Xceed.Grid.Column();
		this.colLendYield = new Xceed.Grid.Column();
		this.colBorrowYield = new Xceed.Grid.Column();
		this.colLTPYield = new Xceed.Grid.Column();
		this.colOpenInterest = new Xceed.Grid.Column();
		this.colSatisfiedCondition = new Xceed.Grid.Column();
		this.colI = new Xceed.Grid.Column();
		this.ctxmsFilteredMarketWatch = new System.Windows.Forms.ContextMenuStrip(this.components);
		this.columnProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.saveColumnProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.sizeToFitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.gridToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.fontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.colorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.backColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.foreColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.downTrendToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.upTrendToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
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
		this.celldataRowTemplate1column21 = new Xceed.Grid.DataCell();
		this.celldataRowTemplate1column22 = new Xceed.Grid.DataCell();
		this.celldataRowTemplate1column23 = new Xceed.Grid.DataCell();
		this.celldataRowTemplate1column24 = new Xceed.Grid.DataCell();
		this.celldataRowTemplate1column25 = new Xceed.Grid.DataCell();
		this.celldataRowTemplate1column26 = new Xceed.Grid.DataCell();
		this.celldataRowTemplate1column27 = new Xceed.Grid.DataCell();
		this.celldataRowTemplate1column28 = new Xceed.Grid.DataCell();
		this.celldataRowTemplate1column29 = new Xceed.Grid.DataCell();
		this.celldataRowTemplate1column30 = new Xceed.Grid.DataCell();
		this.celldataRowTemplate1column31 = new Xceed.Grid.DataCell();
		this.celldataRowTemplate1column32 = new Xceed.Grid.DataCell();
		this.celldataRowTemplate1column33 = new Xceed.Grid.DataCell();
		this.celldataRowTemplate1column110 = new Xceed.Grid.DataCell();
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
		this.cellcolumnManagerRow1column21 = new Xceed.Grid.ColumnManagerCell();
		this.cellcolumnManagerRow1column22 = new Xceed.Grid.ColumnManagerCell();
		this.cellcolumnManagerRow1column23 = new Xceed.Grid.ColumnManagerCell();
		this.cellcolumnManagerRow1column24 = new Xceed.Grid.ColumnManagerCell();
		this.cellcolumnManagerRow1column25 = new Xceed.Grid.ColumnManagerCell();
		this.cellcolumnManagerRow1column26 = new Xceed.Grid.ColumnManagerCell();
		this.cellcolumnManagerRow1column27 = new Xceed.Grid.ColumnManagerCell();
		this.cellcolumnManagerRow1column28 = new Xceed.Grid.ColumnManagerCell();
		this.cellcolumnManagerRow1column29 = new Xceed.Grid.ColumnManagerCell();
		this.cellcolumnManagerRow1column30 = new Xceed.Grid.ColumnManagerCell();
		this.cellcolumnManagerRow1column31 = new Xceed.Grid.ColumnManagerCell();
		this.cellcolumnManagerRow1column32 = new Xceed.Grid.ColumnManagerCell();
		this.cellcolumnManagerRow1column33 = new Xceed.Grid.ColumnManagerCell();
		this.cellcolumnManagerRow1column110 = new Xceed.Grid.ColumnManagerCell();
		((System.ComponentModel.ISupportInitialize)(this.grdFilteredMarketWatch)).BeginInit();
		this.ctxmsFilteredMarketWatch.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
		this.SuspendLayout();
		// 
		// grdFilteredMarketWatch
		// 
		this.grdFilteredMarketWatch.BackColor = global::WindowsApplication.Properties.Settings.Default.FilteredProfileWatchBackColor;
		this.grdFilteredMarketWatch.Columns.Add(this.colExchange);
		this.grdFilteredMarketWatch.Columns.Add(this.colLastUpdateTime);
		this.grdFilteredMarketWatch.Columns.Add(this.colInstrumentType);
		this.grdFilteredMarketWatch.Columns.Add(this.colInstrumentName);
		this.grdFilteredMarketWatch.Columns.Add(this.colCode);
		this.grdFilteredMarketWatch.Columns.Add(this.colSysmbol);
		this.grdFilteredMarketWatch.Columns.Add(this.colSerExp);
		this.grdFilteredMarketWatch.Columns.Add(this.colStrikePrice);
		this.grdFilteredMarketWatch.Columns.Add(this.colOptionType);
		this.grdFilteredMarketWatch.Columns.Add(this.colStrikeName);
		this.grdFilteredMarketWatch.Columns.Add(this.colBuyQty);
		this.grdFilteredMarketWatch.Columns.Add(this.colBuyPrice);
		this.grdFilteredMarketWatch.Columns.Add(this.colSellQty);
		this.grdFilteredMarketWatch.Columns.Add(this.colSellPrice);
		this.grdFilteredMarketWatch.Columns.Add(this.colLastTradedPrice);
		this.grdFilteredMarketWatch.Columns.Add(this.colLastTradedQuantity);
		this.grdFilteredMarketWatch.Columns.Add(this.colVolume);
		this.grdFilteredMarketWatch.Columns.Add(this.colValue);
		this.grdFilteredMarketWatch.Columns.Add(this.colChange);
		this.grdFilteredMarketWatch.Columns.Add(this.colAvgTradedPrice);
		this.grdFilteredMarketWatch.Columns.Add(this.colHigh);
		this.grdFilteredMarketWatch.Columns.Add(this.colLow);
		this.grdFilteredMarketWatch.Columns.Add(this.colOpen);
		this.grdFilteredMarketWatch.Columns.Add(this.colClose);
		this.grdFilteredMarketWatch.Columns.Add(this.colTotalBuyQty);
		this.grdFilteredMarketWatch.Columns.Add(this.colTotalSellQty);
		this.grdFilteredMarketWatch.Columns.Add(this.colNetChangeInRs);
		this.grdFilteredMarketWatch.Columns.Add(this.colFairValue);
		this.grdFilteredMarketWatch.Columns.Add(this.colLendYield);
		this.grdFilteredMarketWatch.Columns.Add(this.colBorrowYield);
		this.grdFilteredMarketWatch.Columns.Add(this.colLTPYield);
		this.grdFilteredMarketWatch.Columns.Add(this.colOpenInterest);
		this.grdFilteredMarketWatch.Columns.Add(this.colSatisfiedCondition);
		this.grdFilteredMarketWatch.Columns.Add(this.colI);
		this.grdFilteredMarketWatch.ContextMenuStrip = this.ctxmsFilteredMarketWatch;
		this.grdFilteredMarketWatch.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::WindowsApplication.Properties.Settings.Default, "FilteredProfileWatchFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
		this.grdFilteredMarketWatch.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::WindowsApplication.Properties.Settings.Default, "FilteredProfileWatchColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
		this.grdFilteredMarketWatch.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::WindowsApplication.Properties.Settings.Default, "FilteredProfileWatchBackColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
		this.grdFilteredMarketWatch.DataRowTemplate = this.dataRowTemplate1;
		this.grdFilteredMarketWatch.FixedHeaderRows.Add(this.columnManagerRow1);
		this.grdFilteredMarketWatch.Font = global::WindowsApplication.Properties.Settings.Default.FilteredProfileWatchFont;
		this.grdFilteredMarketWatch.ForeColor = global::WindowsApplication.Properties.Settings.Default.FilteredProfileWatchColor;
		this.grdFilteredMarketWatch.Location = new System.Drawing.Point(0, 1);
		this.grdFilteredMarketWatch.Name = "grdFilteredMarketWatch";
		this.grdFilteredMarketWatch.Size = new System.Drawing.Size(1013, 302);
		this.grdFilteredMarketWatch.SortedColumns.AddRange(new Xceed.Grid.Column[] {
		this.colI});
		this.grdFilteredMarketWatch.TabIndex = 0;
		// 
		// colExchange
		// 
		this.colExchange.SortDirection = Xceed.Grid.SortDirection.None;
		this.colExchange.VisibleIndex = 0;
		this.colExchange.Initialize("Exchange", typeof(string));
		// 
		// colLastUpdateTime
		// 
		this.colLastUpdateTime.SortDirection = Xceed.Grid.SortDirection.None;
		this.colLastUpdateTime.VisibleIndex = 1;
		this.colLastUpdateTime.Initialize("Last Update Time", typeof(string));
		// 
		// colInstrumentType
		// 
		this.colInstrumentType.SortDirection = Xceed.Grid.SortDirection.None;
		this.colInstrumentType.VisibleIndex = 2;
		this.colInstrumentType.Initialize("Instrument Type", typeof(string));
		// 
		// colInstrumentName
		// 
		this.colInstrumentName.SortDirection = Xceed.Grid.SortDirection.None;
		this.colInstrumentName.VisibleIndex = 3;
		this.colInstrumentName.Initialize("Instrument Name", typeof(string));
		// 
		// colCode
		// 
		this.colCode.SortDirection = Xceed.Grid.SortDirection.None;
		this.colCode.VisibleIndex = 4;
		this.colCode.Initialize("Code", typeof(string));
		// 
		// colSysmbol
		// 
		this.colSysmbol.SortDirection = Xceed.Grid.SortDirection.None;
		this.colSysmbol.VisibleIndex = 5;
		this.colSysmbol.Initialize("Sysmbol", typeof(string));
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
		// colStrikeName
		// 
		this.colStrikeName.SortDirection = Xceed.Grid.SortDirection.None;
		this.colStrikeName.VisibleIndex = 9;
		this.colStrikeName.Initialize("Strike Name", typeof(string));
		// 
		// colBuyQty
		// 
		this.colBuyQty.SortDirection = Xceed.Grid.SortDirection.None;
		this.colBuyQty.VisibleIndex = 10;
		this.colBuyQty.Initialize("Buy Qty", typeof(string));
		// 
		// colBuyPrice
		// 
		this.colBuyPrice.SortDirection = Xceed.Grid.SortDirection.None;
		this.colBuyPrice.VisibleIndex = 11;
		this.colBuyPrice.Initialize("Buy Price", typeof(string));
		// 
		// colSellQty
		// 
		this.colSellQty.SortDirection = Xceed.Grid.SortDirection.None;
		this.colSellQty.VisibleIndex = 12;
		this.colSellQty.Initialize("Sell Qty", typeof(string));
		// 
		// colSellPrice
		// 
		this.colSellPrice.SortDirection = Xceed.Grid.SortDirection.None;
		this.colSellPrice.VisibleIndex = 13;
		this.colSellPrice.Initialize("Sell Price", typeof(string));
		// 
		// colLastTradedPrice
		// 
		this.colLastTradedPrice.SortDirection = Xceed.Grid.SortDirection.None;
		this.colLastTradedPrice.VisibleIndex = 14;
		this.colLastTradedPrice.Initialize("Last Traded Price", typeof(string));
		// 
		// colLastTradedQuantity
		// 
		this.colLastTradedQuantity.SortDirection = Xceed.Grid.SortDirection.None;
		this.colLastTradedQuantity.VisibleIndex = 15;
		this.colLastTradedQuantity.Initialize("Last Traded Quantity", typeof(string));
		// 
		// colVolume
		// 
		this.colVolume.SortDirection = Xceed.Grid.SortDirection.None;
		this.colVolume.VisibleIndex = 16;
		this.colVolume.Initialize("Volume(in 000s)", typeof(string));
		// 
		// colValue
		// 
		this.colValue.SortDirection = Xceed.Grid.SortDirection.None;
		this.colValue.VisibleIndex = 17;
		this.colValue.Initialize("Value(in Lacs)", typeof(string));
		// 
		// colChange
		// 
		this.colChange.SortDirection = Xceed.Grid.SortDirection.None;
		this.colChange.VisibleIndex = 18;
		this.colChange.Initialize("% Change", typeof(string));
		// 
		// colAvgTradedPrice
		// 
		this.colAvgTradedPrice.SortDirection = Xceed.Grid.SortDirection.None;
		this.colAvgTradedPrice.VisibleIndex = 19;
		this.colAvgTradedPrice.Initialize("Avg.Traded Price", typeof(string));
		// 
		// colHigh
		// 
		this.colHigh.SortDirection = Xceed.Grid.SortDirection.None;
		this.colHigh.VisibleIndex = 20;
		this.colHigh.Initialize("High", typeof(string));
		// 
		// colLow
		// 
		this.colLow.SortDirection = Xceed.Grid.SortDirection.None;
		this.colLow.VisibleIndex = 21;
		this.colLow.Initialize("Low", typeof(string));
		// 
		// colOpen
		// 
		this.colOpen.SortDirection = Xceed.Grid.SortDirection.None;
		this.colOpen.VisibleIndex = 22;
		this.colOpen.Initialize("Open", typeof(string));
		// 
		// colClose
		// 
		this.colClose.SortDirection = Xceed.Grid.SortDirection.None;
		this.colClose.VisibleIndex = 23;
		this.colClose.Initialize("Close", typeof(string));
		// 
		// colTotalBuyQty
		// 
		this.colTotalBuyQty.SortDirection = Xceed.Grid.SortDirection.None;
		this.colTotalBuyQty.VisibleIndex = 24;
		this.colTotalBuyQty.Initialize("Total Buy Qty", typeof(string));
		// 
		// colTotalSellQty
		// 
		this.colTotalSellQty.SortDirection = Xceed.Grid.SortDirection.None;
		this.colTotalSellQty.VisibleIndex = 25;
		this.colTotalSellQty.Initialize("Total Sell Qty", typeof(string));
		// 
		// colNetChangeInRs
		// 
		this.colNetChangeInRs.SortDirection = Xceed.Grid.SortDirection.None;
		this.colNetChangeInRs.VisibleIndex = 26;
		this.colNetChangeInRs.Initialize("Net Change In Rs", typeof(string));
		// 
		// colFairValue
		// 
		this.colFairValue.SortDirection = Xceed.Grid.SortDirection.None;
		this.colFairValue.VisibleIndex = 27;
		this.colFairValue.Initialize("Fair Value", typeof(string));
		// 
		// colLendYield
		// 
		this.colLendYield.SortDirection = Xceed.Grid.SortDirection.None;
		this.colLendYield.VisibleIndex = 28;
		this.colLendYield.Initialize("Lend Yield", typeof(string));
		// 
		// colBorrowYield
		// 
		this.colBorrowYield.SortDirection = Xceed.Grid.SortDirection.None;
		this.colBorrowYield.VisibleIndex = 29;
		this.colBorrowYield.Initialize("Borrow Yield", typeof(string));
		// 
		// colLTPYield
		// 
		this.colLTPYield.SortDirection = Xceed.Grid.SortDirection.None;
		this.colLTPYield.VisibleIndex = 30;
		this.colLTPYield.Initialize("LTP Yield", typeof(string));
		// 
		// colOpenInterest
		// 
		this.colOpenInterest.SortDirection = Xceed.Grid.SortDirection.None;
		this.colOpenInterest.VisibleIndex = 31;
		this.colOpenInterest.Initialize("Open Interest", typeof(string));
		// 
		// colSatisfiedCondition
		// 
		this.colSatisfiedCondition.SortDirection = Xceed.Grid.SortDirection.None;
		this.colSatisfiedCondition.VisibleIndex = 32;
		this.colSatisfiedCondition.Initialize("Satisfied Condition", typeof(string));
		// 
		// colI
		// 
		this.colI.SortDirection = Xceed.Grid.SortDirection.Ascending;
		this.colI.VisibleIndex = 33;
		this.colI.Initialize("I", typeof(string));
		// 
		// ctxmsFilteredMarketWatch
		// 
		this.ctxmsFilteredMarketWatch.BackColor = System.Drawing.SystemColors.ActiveBorder;
		this.ctxmsFilteredMarketWatch.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::WindowsApplication.Properties.Settings.Default, "FilteredProfileWatchFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
		this.ctxmsFilteredMarketWatch.Font = global::WindowsApplication.Properties.Settings.Default.FilteredProfileWatchFont;
		this.ctxmsFilteredMarketWatch.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
		this.columnProfileToolStripMenuItem,
		this.saveColumnProfileToolStripMenuItem,
		this.sizeToFitToolStripMenuItem,
		this.gridToolStripMenuItem,
		this.fontToolStripMenuItem,
		this.colorToolStripMenuItem});
		this.ctxmsFilteredMarketWatch.Name = "ctxmsOrderHistory";
		this.ctxmsFilteredMarketWatch.Size = new System.Drawing.Size(210, 158);
		// 
		// columnProfileToolStripMenuItem
		// 
		this.columnProfileToolStripMenuItem.Name = "columnProfileToolStripMenuItem";
		this.columnProfileToolStripMenuItem.Size = new System.Drawing.Size(221, 22);
		this.columnProfileToolStripMenuItem.Text = "Column Profile";
		this.columnProfileToolStripMenuItem.Click += new System.EventHandler(this.columnProfileToolStripMenuItem_Click);
		// 
		// saveColumnProfileToolStripMenuItem
		// 
		this.saveColumnProfileToolStripMenuItem.Name = "saveColumnProfileToolStripMenuItem";
		this.saveColumnProfileToolStripMenuItem.Size = new System.Drawing.Size(221, 22);
		this.saveColumnProfileToolStripMenuItem.Text = "Save Column Profile";
		// 
		// sizeToFitToolStripMenuItem
		// 
		this.sizeToFitToolStripMenuItem.Name = "sizeToFitToolStripMenuItem";
		this.sizeToFitToolStripMenuItem.Size = new System.Drawing.Size(221, 22);
		this.sizeToFitToolStripMenuItem.Text = "Size To Fit";
		this.sizeToFitToolStripMenuItem.Click += new System.EventHandler(this.sizeToFitToolStripMenuItem_Click);
		// 
		// gridToolStripMenuItem
		// 
		this.gridToolStripMenuItem.Name = "gridToolStripMenuItem";
		this.gridToolStripMenuItem.Size = new System.Drawing.Size(221, 22);
		this.gridToolStripMenuItem.Text = "Grid";
		// 
		// fontToolStripMenuItem
		// 
		this.fontToolStripMenuItem.Name = "fontToolStripMenuItem";
		this.fontToolStripMenuItem.Size = new System.Drawing.Size(221, 22);
		this.fontToolStripMenuItem.Text = "Font";
		this.fontToolStripMenuItem.Click += new System.EventHandler(this.fontToolStripMenuItem_Click);
		// 
		// colorToolStripMenuItem
		// 
		this.colorToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
		this.backColorToolStripMenuItem,
		this.foreColorToolStripMenuItem,
		this.downTrendToolStripMenuItem,
		this.upTrendToolStripMenuItem});
		this.colorToolStripMenuItem.Name = "colorToolStripMenuItem";
		this.colorToolStripMenuItem.Size = new System.Drawing.Size(221, 22);
		this.colorToolStripMenuItem.Text = "Color";
		// 
		// backColorToolStripMenuItem
		// 
		this.backColorToolStripMenuItem.Name = "backColorToolStripMenuItem";
		this.backColorToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
		this.backColorToolStripMenuItem.Text = "BackColor";
		this.backColorToolStripMenuItem.Click += new System.EventHandler(this.backColorToolStripMenuItem_Click);
		// 
		// foreColorToolStripMenuItem
		// 
		this.foreColorToolStripMenuItem.Name = "foreColorToolStripMenuItem";
		this.foreColorToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
		this.foreColorToolStripMenuItem.Text = "ForeColor";
		this.foreColorToolStripMenuItem.Click += new System.EventHandler(this.foreColorToolStripMenuItem_Click);
		// 
		// downTrendToolStripMenuItem
		// 
		this.downTrendToolStripMenuItem.Name = "downTrendToolStripMenuItem";
		this.downTrendToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
		this.downTrendToolStripMenuItem.Text = "Down Trend";
		// 
		// upTrendToolStripMenuItem
		// 
		this.upTrendToolStripMenuItem.Name = "upTrendToolStripMenuItem";
		this.upTrendToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
		this.upTrendToolStripMenuItem.Text = "Up Trend";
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
		this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column21);
		this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column22);
		this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column23);
		this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column24);
		this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column25);
		this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column26);
		this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column27);
		this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column28);
		this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column29);
		this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column30);
		this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column31);
		this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column32);
		this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column33);
		this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column110);
		this.celldataRowTemplate1column1.Initialize("Exchange");
		this.celldataRowTemplate1column2.Initialize("Last Update Time");
		this.celldataRowTemplate1column3.Initialize("Instrument Type");
		this.celldataRowTemplate1column4.Initialize("Instrument Name");
		this.celldataRowTemplate1column5.Initialize("Code");
		this.celldataRowTemplate1column6.Initialize("Sysmbol");
		this.celldataRowTemplate1column7.Initialize("Ser/Exp");
		this.celldataRowTemplate1column8.Initialize("Strike Price");
		this.celldataRowTemplate1column9.Initialize("Option Type");
		this.celldataRowTemplate1column10.Initialize("Strike Name");
		this.celldataRowTemplate1column11.Initialize("Buy Qty");
		this.celldataRowTemplate1column12.Initialize("Buy Price");
		this.celldataRowTemplate1column13.Initialize("Sell Qty");
		this.celldataRowTemplate1column14.Initialize("Sell Price");
		this.celldataRowTemplate1column15.Initialize("Last Traded Price");
		this.celldataRowTemplate1column16.Initialize("Last Traded Quantity");
		this.celldataRowTemplate1column17.Initialize("Volume(in 000s)");
		this.celldataRowTemplate1column18.Initialize("Value(in Lacs)");
		this.celldataRowTemplate1column19.Initialize("% Change");
		this.celldataRowTemplate1column20.Initialize("Avg.Traded Price");
		this.celldataRowTemplate1column21.Initialize("High");
		this.celldataRowTemplate1column22.Initialize("Low");
		this.celldataRowTemplate1column23.Initialize("Open");
		this.celldataRowTemplate1column24.Initialize("Close");
		this.celldataRowTemplate1column25.Initialize("Total Buy Qty");
		this.celldataRowTemplate1column26.Initialize("Total Sell Qty");
		this.celldataRowTemplate1column27.Initialize("Net Change In Rs");
		this.celldataRowTemplate1column28.Initialize("Fair Value");
		this.celldataRowTemplate1column29.Initialize("Lend Yield");
		this.celldataRowTemplate1column30.Initialize("Borrow Yield");
		this.celldataRowTemplate1column31.Initialize("LTP Yield");
		this.celldataRowTemplate1column32.Initialize("Open Interest");
		this.celldataRowTemplate1column33.Initialize("Satisfied Condition");
		this.celldataRowTemplate1column110.Initialize("I");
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
		this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column21);
		this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column22);
		this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column23);
		this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column24);
		this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column25);
		this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column26);
		this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column27);
		this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column28);
		this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column29);
		this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column30);
		this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column31);
		this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column32);
		this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column33);
		this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column110);
		this.cellcolumnManagerRow1column1.Initialize("Exchange");
		this.cellcolumnManagerRow1column2.Initialize("Last Update Time");
		this.cellcolumnManagerRow1column3.Initialize("Instrument Type");
		this.cellcolumnManagerRow1column4.Initialize("Instrument Name");
		this.cellcolumnManagerRow1column5.Initialize("Code");
		this.cellcolumnManagerRow1column6.Initialize("Sysmbol");
		this.cellcolumnManagerRow1column7.Initialize("Ser/Exp");
		this.cellcolumnManagerRow1column8.Initialize("Strike Price");
		this.cellcolumnManagerRow1column9.Initialize("Option Type");
		this.cellcolumnManagerRow1column10.Initialize("Strike Name");
		this.cellcolumnManagerRow1column11.Initialize("Buy Qty");
		this.cellcolumnManagerRow1column12.Initialize("Buy Price");
		this.cellcolumnManagerRow1column13.Initialize("Sell Qty");
		this.cellcolumnManagerRow1column14.Initialize("Sell Price");
		this.cellcolumnManagerRow1column15.Initialize("Last Traded Price");
		this.cellcolumnManagerRow1column16.Initialize("Last Traded Quantity");
		this.cellcolumnManagerRow1column17.Initialize("Volume(in 000s)");
		this.cellcolumnManagerRow1column18.Initialize("Value(in Lacs)");
		this.cellcolumnManagerRow1column19.Initialize("% Change");
		this.cellcolumnManagerRow1column20.Initialize("Avg.Traded Price");
		this.cellcolumnManagerRow1column21.Initialize("High");
		this.cellcolumnManagerRow1column22.Initialize("Low");
		this.cellcolumnManagerRow1column23.Initialize("Open");
		this.cellcolumnManagerRow1column24.Initialize("Close");
		this.cellcolumnManagerRow1column25.Initialize("Total Buy Qty");
		this.cellcolumnManagerRow1column26.Initialize("Total Sell Qty");
		this.cellcolumnManagerRow1column27.Initialize("Net Change In Rs");
		this.cellcolumnManagerRow1column28.Initialize("Fair Value");
		this.cellcolumnManagerRow1column29.Initialize("Lend Yield");
		this.cellcolumnManagerRow1column30.Initialize("Borrow Yield");
		this.cellcolumnManagerRow1column31.Initialize("LTP Yield");
		this.cellcolumnManagerRow1column32.Initialize("Open Interest");
		this.cellcolumnManagerRow1column33.Initialize("Satisfied Condition");
		this.cellcolumnManagerRow1column110.Initialize("I");
		// 
		// frmFilteredProfileWatch
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(1012, 301);
		this.Controls.Add(this.grdFilteredMarketWatch);
		this.MaximizeBox = false;
		this.Name = "frmFilteredProfileWatch";
		this.Text = "Filtered Market Watch-123{No Condition}";
		((System.ComponentModel.ISupportInitialize)(this.grdFilteredMarketWatch)).EndInit();
		this.ctxmsFilteredMarketWatch.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
		this.ResumeLayout(false);
    }
	#endregion
	}
}
