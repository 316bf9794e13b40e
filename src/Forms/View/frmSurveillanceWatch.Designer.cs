namespace WindowsApplication.Forms.View
{
    partial class frmSurveillanceWatch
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
            this.ctxmsSurveillanceWatch = new System.Windows.Forms.ContextMenuStrip(this.components);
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
            this.surveillanceWatchDatasetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.surveillanceWatchDataset = new WindowsApplication.Dataset.SurveillanceWatchDataset();
            this.btnCancel = new System.Windows.Forms.Button();
            this.grdSurveillanceWatch = new Xceed.Grid.GridControl();
            this.colExchange = new Xceed.Grid.DataBoundColumn();
            this.colDeposit = new Xceed.Grid.DataBoundColumn();
            this.colTurnover = new Xceed.Grid.DataBoundColumn();
            this.colScripCode = new Xceed.Grid.DataBoundColumn();
            this.colScripName = new Xceed.Grid.DataBoundColumn();
            this.colDPSecurityCollateral = new Xceed.Grid.DataBoundColumn();
            this.colSARSecurityCollateral = new Xceed.Grid.DataBoundColumn();
            this.colMaxGExposure = new Xceed.Grid.DataBoundColumn();
            this.colMaxGExposureUtilised = new Xceed.Grid.DataBoundColumn();
            this.colTradeBasedGExposure = new Xceed.Grid.DataBoundColumn();
            this.colTradeBasedGExposureUtilised = new Xceed.Grid.DataBoundColumn();
            this.colOrderBasedGExposure = new Xceed.Grid.DataBoundColumn();
            this.colOrderBasedGExposureUtilised = new Xceed.Grid.DataBoundColumn();
            this.colMaxNP = new Xceed.Grid.DataBoundColumn();
            this.colMaxNPUtilised = new Xceed.Grid.DataBoundColumn();
            this.colNetPosition = new Xceed.Grid.DataBoundColumn();
            this.colNetPositionUtilised = new Xceed.Grid.DataBoundColumn();
            this.colMaxTO = new Xceed.Grid.DataBoundColumn();
            this.colMaxTOUtilised = new Xceed.Grid.DataBoundColumn();
            this.colTurnoverUtilised = new Xceed.Grid.DataBoundColumn();
            this.colPendingOrdersValue = new Xceed.Grid.DataBoundColumn();
            this.colPendingOrdersUtilised = new Xceed.Grid.DataBoundColumn();
            this.colMaxMargin = new Xceed.Grid.DataBoundColumn();
            this.colMaxMarginUtilised = new Xceed.Grid.DataBoundColumn();
            this.colTradeBasedMargin = new Xceed.Grid.DataBoundColumn();
            this.colTradeBasedMarginUtilised = new Xceed.Grid.DataBoundColumn();
            this.colOrderBasedMargin = new Xceed.Grid.DataBoundColumn();
            this.colOrderBasedMarginUtilised = new Xceed.Grid.DataBoundColumn();
            this.colMTMLossOrProfit = new Xceed.Grid.DataBoundColumn();
            this.colMTMLossUtilised = new Xceed.Grid.DataBoundColumn();
            this.colMTMGainOrLoss = new Xceed.Grid.DataBoundColumn();
            this.colExposureMargin = new Xceed.Grid.DataBoundColumn();
            this.dataRowTemplate1 = new Xceed.Grid.DataRow();
            this.celldataRowTemplate1Exchange = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Deposit = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Turnover = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1DPSecurityCollateral = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SARSecurityCollateral = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MaxGExposure = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MaxGExposureUtilised = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TradeBasedGExposure = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TradeBasedGExposureUtilised = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderBasedGExposure = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderBasedGExposureUtilised = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MaxNP = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MaxNPUtilised = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetPosition = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetPositionUtilised = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MaxTO = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MaxTOUtilised = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TurnoverUtilised = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1PendingOrdersValue = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1PendingOrdersUtilised = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MaxMargin = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MaxMarginUtilised = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TradeBasedMargin = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TradeBasedMarginUtilised = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderBasedMargin = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderBasedMarginUtilised = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MTMLossOrProfit = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MTMLossUtilised = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MTMGainOrLoss = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ExposureMargin = new Xceed.Grid.DataCell();
            this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
            this.cellcolumnManagerRow1Exchange = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Deposit = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Turnover = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripCode = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripName = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1DPSecurityCollateral = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SARSecurityCollateral = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MaxGExposure = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MaxGExposureUtilised = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TradeBasedGExposure = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TradeBasedGExposureUtilised = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderBasedGExposure = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderBasedGExposureUtilised = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MaxNP = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MaxNPUtilised = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1NetPosition = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1NetPositionUtilised = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MaxTO = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MaxTOUtilised = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TurnoverUtilised = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1PendingOrdersValue = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1PendingOrdersUtilised = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MaxMargin = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MaxMarginUtilised = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TradeBasedMargin = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TradeBasedMarginUtilised = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderBasedMargin = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderBasedMarginUtilised = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MTMLossOrProfit = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MTMLossUtilised = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MTMGainOrLoss = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ExposureMargin = new Xceed.Grid.ColumnManagerCell();
            this.profile = new WindowsApplication.Dataset.Profile();
            this.profileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tsSurveillanceStatusBar = new System.Windows.Forms.ToolStrip();
            this.toolStripTextBoxFilters = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripTextBoxAllSurveillance = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripTextBox9 = new System.Windows.Forms.ToolStripTextBox();
            this.ctxmsSurveillanceWatch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.surveillanceWatchDatasetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.surveillanceWatchDataset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSurveillanceWatch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profileBindingSource)).BeginInit();
            this.tsSurveillanceStatusBar.SuspendLayout();
            this.SuspendLayout();
            // 
            // ctxmsSurveillanceWatch
            // 
            this.ctxmsSurveillanceWatch.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ctxmsSurveillanceWatch.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.columnProfileToolStripMenuItem,
            this.saveColumnProfileToolStripMenuItem,
            this.filterBarToolStripMenuItem,
            this.sizeToFitToolStripMenuItem,
            this.gridToolStripMenuItem,
            this.fontToolStripMenuItem,
            this.colorToolStripMenuItem,
            this.titleBarToolStripMenuItem,
            this.statusBarToolStripMenuItem});
            this.ctxmsSurveillanceWatch.Name = "ctxmsOrderHistory";
            this.ctxmsSurveillanceWatch.Size = new System.Drawing.Size(181, 202);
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
            // surveillanceWatchDatasetBindingSource
            // 
            this.surveillanceWatchDatasetBindingSource.DataSource = this.surveillanceWatchDataset;
            this.surveillanceWatchDatasetBindingSource.Position = 0;
            // 
            // surveillanceWatchDataset
            // 
            this.surveillanceWatchDataset.DataSetName = "SurveillanceWatchDataset";
            this.surveillanceWatchDataset.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(10, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "button1";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // grdSurveillanceWatch
            // 
            this.grdSurveillanceWatch.BackColor = global::WindowsApplication.Properties.Settings.Default.SurveillanceWatchBackColor;
            this.grdSurveillanceWatch.Columns.Add(this.colExchange);
            this.grdSurveillanceWatch.Columns.Add(this.colDeposit);
            this.grdSurveillanceWatch.Columns.Add(this.colTurnover);
            this.grdSurveillanceWatch.Columns.Add(this.colScripCode);
            this.grdSurveillanceWatch.Columns.Add(this.colScripName);
            this.grdSurveillanceWatch.Columns.Add(this.colDPSecurityCollateral);
            this.grdSurveillanceWatch.Columns.Add(this.colSARSecurityCollateral);
            this.grdSurveillanceWatch.Columns.Add(this.colMaxGExposure);
            this.grdSurveillanceWatch.Columns.Add(this.colMaxGExposureUtilised);
            this.grdSurveillanceWatch.Columns.Add(this.colTradeBasedGExposure);
            this.grdSurveillanceWatch.Columns.Add(this.colTradeBasedGExposureUtilised);
            this.grdSurveillanceWatch.Columns.Add(this.colOrderBasedGExposure);
            this.grdSurveillanceWatch.Columns.Add(this.colOrderBasedGExposureUtilised);
            this.grdSurveillanceWatch.Columns.Add(this.colMaxNP);
            this.grdSurveillanceWatch.Columns.Add(this.colMaxNPUtilised);
            this.grdSurveillanceWatch.Columns.Add(this.colNetPosition);
            this.grdSurveillanceWatch.Columns.Add(this.colNetPositionUtilised);
            this.grdSurveillanceWatch.Columns.Add(this.colMaxTO);
            this.grdSurveillanceWatch.Columns.Add(this.colMaxTOUtilised);
            this.grdSurveillanceWatch.Columns.Add(this.colTurnoverUtilised);
            this.grdSurveillanceWatch.Columns.Add(this.colPendingOrdersValue);
            this.grdSurveillanceWatch.Columns.Add(this.colPendingOrdersUtilised);
            this.grdSurveillanceWatch.Columns.Add(this.colMaxMargin);
            this.grdSurveillanceWatch.Columns.Add(this.colMaxMarginUtilised);
            this.grdSurveillanceWatch.Columns.Add(this.colTradeBasedMargin);
            this.grdSurveillanceWatch.Columns.Add(this.colTradeBasedMarginUtilised);
            this.grdSurveillanceWatch.Columns.Add(this.colOrderBasedMargin);
            this.grdSurveillanceWatch.Columns.Add(this.colOrderBasedMarginUtilised);
            this.grdSurveillanceWatch.Columns.Add(this.colMTMLossOrProfit);
            this.grdSurveillanceWatch.Columns.Add(this.colMTMLossUtilised);
            this.grdSurveillanceWatch.Columns.Add(this.colMTMGainOrLoss);
            this.grdSurveillanceWatch.Columns.Add(this.colExposureMargin);
            this.grdSurveillanceWatch.ContextMenuStrip = this.ctxmsSurveillanceWatch;
            this.grdSurveillanceWatch.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::WindowsApplication.Properties.Settings.Default, "SurveillanceWatchFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdSurveillanceWatch.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::WindowsApplication.Properties.Settings.Default, "SurveillanceWatchColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdSurveillanceWatch.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::WindowsApplication.Properties.Settings.Default, "SurveillanceWatchBackColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdSurveillanceWatch.DataMember = "tblSurveillanceWatch";
            this.grdSurveillanceWatch.DataRowTemplate = this.dataRowTemplate1;
            this.grdSurveillanceWatch.DataSource = this.surveillanceWatchDatasetBindingSource;
            this.grdSurveillanceWatch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdSurveillanceWatch.FixedHeaderRows.Add(this.columnManagerRow1);
            this.grdSurveillanceWatch.Font = global::WindowsApplication.Properties.Settings.Default.SurveillanceWatchFont;
            this.grdSurveillanceWatch.ForeColor = global::WindowsApplication.Properties.Settings.Default.SurveillanceWatchColor;
            this.grdSurveillanceWatch.Location = new System.Drawing.Point(0, 0);
            this.grdSurveillanceWatch.Name = "grdSurveillanceWatch";
            this.grdSurveillanceWatch.ReadOnly = false;
            this.grdSurveillanceWatch.Size = new System.Drawing.Size(1012, 234);
            this.grdSurveillanceWatch.TabIndex = 6;
            // 
            // colExchange
            // 
            this.colExchange.Title = "Exchange";
            this.colExchange.VisibleIndex = 0;
            this.colExchange.Initialize("Exchange");
            // 
            // colDeposit
            // 
            this.colDeposit.Title = "Deposit";
            this.colDeposit.VisibleIndex = 1;
            this.colDeposit.Initialize("Deposit");
            // 
            // colTurnover
            // 
            this.colTurnover.Title = "Turnover";
            this.colTurnover.VisibleIndex = 2;
            this.colTurnover.Initialize("Turnover");
            // 
            // colScripCode
            // 
            this.colScripCode.Title = "Scrip Code";
            this.colScripCode.VisibleIndex = 3;
            this.colScripCode.Initialize("Scrip Code");
            // 
            // colScripName
            // 
            this.colScripName.Title = "Scrip Name";
            this.colScripName.VisibleIndex = 4;
            this.colScripName.Initialize("Scrip Name");
            // 
            // colDPSecurityCollateral
            // 
            this.colDPSecurityCollateral.Title = "DP Security Collateral";
            this.colDPSecurityCollateral.VisibleIndex = 5;
            this.colDPSecurityCollateral.Initialize("DP Security Collateral");
            // 
            // colSARSecurityCollateral
            // 
            this.colSARSecurityCollateral.Title = "SAR Security Collateral";
            this.colSARSecurityCollateral.VisibleIndex = 6;
            this.colSARSecurityCollateral.Initialize("SAR Security Collateral");
            // 
            // colMaxGExposure
            // 
            this.colMaxGExposure.Title = "Max G.Exposure";
            this.colMaxGExposure.VisibleIndex = 7;
            this.colMaxGExposure.Initialize("Max G Exposure");
            // 
            // colMaxGExposureUtilised
            // 
            this.colMaxGExposureUtilised.Title = "% Max G.Exposure Utilised";
            this.colMaxGExposureUtilised.VisibleIndex = 8;
            this.colMaxGExposureUtilised.Initialize("Max G Exposure Utilised");
            // 
            // colTradeBasedGExposure
            // 
            this.colTradeBasedGExposure.Title = "(Trade Based)G.Exposure";
            this.colTradeBasedGExposure.VisibleIndex = 9;
            this.colTradeBasedGExposure.Initialize("Trade Based G Exposure");
            // 
            // colTradeBasedGExposureUtilised
            // 
            this.colTradeBasedGExposureUtilised.Title = "(Trade Based) % G.Exposure Utilised";
            this.colTradeBasedGExposureUtilised.VisibleIndex = 10;
            this.colTradeBasedGExposureUtilised.Initialize("Trade Based G Exposure Utilised");
            // 
            // colOrderBasedGExposure
            // 
            this.colOrderBasedGExposure.Title = "(Order Based)G.Exposure";
            this.colOrderBasedGExposure.VisibleIndex = 11;
            this.colOrderBasedGExposure.Initialize("Order Based G Exposure");
            // 
            // colOrderBasedGExposureUtilised
            // 
            this.colOrderBasedGExposureUtilised.Title = "(Order Based) % G.Exposure Utilised";
            this.colOrderBasedGExposureUtilised.VisibleIndex = 12;
            this.colOrderBasedGExposureUtilised.Initialize("Order Based G Exposure Utilised");
            // 
            // colMaxNP
            // 
            this.colMaxNP.Title = "Max NP";
            this.colMaxNP.VisibleIndex = 13;
            this.colMaxNP.Initialize("Max NP");
            // 
            // colMaxNPUtilised
            // 
            this.colMaxNPUtilised.Title = "% Max NP Utilised";
            this.colMaxNPUtilised.VisibleIndex = 14;
            this.colMaxNPUtilised.Initialize("Max NP Utilised");
            // 
            // colNetPosition
            // 
            this.colNetPosition.Title = "Net Position";
            this.colNetPosition.VisibleIndex = 15;
            this.colNetPosition.Initialize("Net Position");
            // 
            // colNetPositionUtilised
            // 
            this.colNetPositionUtilised.Title = "% Net Position Utilised";
            this.colNetPositionUtilised.VisibleIndex = 16;
            this.colNetPositionUtilised.Initialize("Net Position Utilised");
            // 
            // colMaxTO
            // 
            this.colMaxTO.Title = "Max TO";
            this.colMaxTO.VisibleIndex = 17;
            this.colMaxTO.Initialize("Max TO");
            // 
            // colMaxTOUtilised
            // 
            this.colMaxTOUtilised.Title = "% Max TO Utilised";
            this.colMaxTOUtilised.VisibleIndex = 18;
            this.colMaxTOUtilised.Initialize("Max TO Utilised");
            // 
            // colTurnoverUtilised
            // 
            this.colTurnoverUtilised.Title = "% Turnover Utilised";
            this.colTurnoverUtilised.VisibleIndex = 19;
            this.colTurnoverUtilised.Initialize("Turnover Utilised");
            // 
            // colPendingOrdersValue
            // 
            this.colPendingOrdersValue.Title = "Pending Orders Value";
            this.colPendingOrdersValue.VisibleIndex = 20;
            this.colPendingOrdersValue.Initialize("Pending Orders Value");
            // 
            // colPendingOrdersUtilised
            // 
            this.colPendingOrdersUtilised.Title = "% Pending Order Utilised";
            this.colPendingOrdersUtilised.VisibleIndex = 21;
            this.colPendingOrdersUtilised.Initialize("Pending Orders Utilised");
            // 
            // colMaxMargin
            // 
            this.colMaxMargin.Title = "Max Margin";
            this.colMaxMargin.VisibleIndex = 22;
            this.colMaxMargin.Initialize("Max Margin");
            // 
            // colMaxMarginUtilised
            // 
            this.colMaxMarginUtilised.Title = "% Max Margin Utilised";
            this.colMaxMarginUtilised.VisibleIndex = 23;
            this.colMaxMarginUtilised.Initialize("Max Margin Utilised");
            // 
            // colTradeBasedMargin
            // 
            this.colTradeBasedMargin.Title = "(Trade Based)Margin";
            this.colTradeBasedMargin.VisibleIndex = 24;
            this.colTradeBasedMargin.Initialize("Trade Based Margin");
            // 
            // colTradeBasedMarginUtilised
            // 
            this.colTradeBasedMarginUtilised.Title = "(Trade Based) % Margin Utilised";
            this.colTradeBasedMarginUtilised.VisibleIndex = 25;
            this.colTradeBasedMarginUtilised.Initialize("Trade Based Margin Utilised");
            // 
            // colOrderBasedMargin
            // 
            this.colOrderBasedMargin.Title = "(Order Based)Margin";
            this.colOrderBasedMargin.VisibleIndex = 26;
            this.colOrderBasedMargin.Initialize("Order Based Margin");
            // 
            // colOrderBasedMarginUtilised
            // 
            this.colOrderBasedMarginUtilised.Title = "(Order Based) % Margin Utilised";
            this.colOrderBasedMarginUtilised.VisibleIndex = 27;
            this.colOrderBasedMarginUtilised.Initialize("Order Based Margin Utilised");
            // 
            // colMTMLossOrProfit
            // 
            this.colMTMLossOrProfit.Title = "MTM Loss/Profit";
            this.colMTMLossOrProfit.VisibleIndex = 28;
            this.colMTMLossOrProfit.Initialize("MTM LossOrProfit");
            // 
            // colMTMLossUtilised
            // 
            this.colMTMLossUtilised.Title = "% MTM Loss Utilised";
            this.colMTMLossUtilised.VisibleIndex = 29;
            this.colMTMLossUtilised.Initialize("MTM Loss Utilised");
            // 
            // colMTMGainOrLoss
            // 
            this.colMTMGainOrLoss.Title = "MTM Gain/Loss %";
            this.colMTMGainOrLoss.VisibleIndex = 30;
            this.colMTMGainOrLoss.Initialize("MTM GainOrLoss");
            // 
            // colExposureMargin
            // 
            this.colExposureMargin.Title = "Exposure Margin";
            this.colExposureMargin.VisibleIndex = 31;
            this.colExposureMargin.Initialize("Exposure Margin");
            // 
            // dataRowTemplate1
            // 
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Exchange);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Deposit);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Turnover);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ScripCode);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ScripName);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1DPSecurityCollateral);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1SARSecurityCollateral);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1MaxGExposure);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1MaxGExposureUtilised);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1TradeBasedGExposure);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1TradeBasedGExposureUtilised);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1OrderBasedGExposure);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1OrderBasedGExposureUtilised);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1MaxNP);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1MaxNPUtilised);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1NetPosition);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1NetPositionUtilised);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1MaxTO);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1MaxTOUtilised);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1TurnoverUtilised);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1PendingOrdersValue);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1PendingOrdersUtilised);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1MaxMargin);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1MaxMarginUtilised);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1TradeBasedMargin);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1TradeBasedMarginUtilised);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1OrderBasedMargin);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1OrderBasedMarginUtilised);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1MTMLossOrProfit);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1MTMLossUtilised);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1MTMGainOrLoss);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ExposureMargin);
            this.celldataRowTemplate1Exchange.Initialize("Exchange");
            this.celldataRowTemplate1Deposit.Initialize("Deposit");
            this.celldataRowTemplate1Turnover.Initialize("Turnover");
            this.celldataRowTemplate1ScripCode.Initialize("Scrip Code");
            this.celldataRowTemplate1ScripName.Initialize("Scrip Name");
            this.celldataRowTemplate1DPSecurityCollateral.Initialize("DP Security Collateral");
            this.celldataRowTemplate1SARSecurityCollateral.Initialize("SAR Security Collateral");
            this.celldataRowTemplate1MaxGExposure.Initialize("Max G Exposure");
            this.celldataRowTemplate1MaxGExposureUtilised.Initialize("Max G Exposure Utilised");
            this.celldataRowTemplate1TradeBasedGExposure.Initialize("Trade Based G Exposure");
            this.celldataRowTemplate1TradeBasedGExposureUtilised.Initialize("Trade Based G Exposure Utilised");
            this.celldataRowTemplate1OrderBasedGExposure.Initialize("Order Based G Exposure");
            this.celldataRowTemplate1OrderBasedGExposureUtilised.Initialize("Order Based G Exposure Utilised");
            this.celldataRowTemplate1MaxNP.Initialize("Max NP");
            this.celldataRowTemplate1MaxNPUtilised.Initialize("Max NP Utilised");
            this.celldataRowTemplate1NetPosition.Initialize("Net Position");
            this.celldataRowTemplate1NetPositionUtilised.Initialize("Net Position Utilised");
            this.celldataRowTemplate1MaxTO.Initialize("Max TO");
            this.celldataRowTemplate1MaxTOUtilised.Initialize("Max TO Utilised");
            this.celldataRowTemplate1TurnoverUtilised.Initialize("Turnover Utilised");
            this.celldataRowTemplate1PendingOrdersValue.Initialize("Pending Orders Value");
            this.celldataRowTemplate1PendingOrdersUtilised.Initialize("Pending Orders Utilised");
            this.celldataRowTemplate1MaxMargin.Initialize("Max Margin");
            this.celldataRowTemplate1MaxMarginUtilised.Initialize("Max Margin Utilised");
            this.celldataRowTemplate1TradeBasedMargin.Initialize("Trade Based Margin");
            this.celldataRowTemplate1TradeBasedMarginUtilised.Initialize("Trade Based Margin Utilised");
            this.celldataRowTemplate1OrderBasedMargin.Initialize("Order Based Margin");
            this.celldataRowTemplate1OrderBasedMarginUtilised.Initialize("Order Based Margin Utilised");
            this.celldataRowTemplate1MTMLossOrProfit.Initialize("MTM LossOrProfit");
            this.celldataRowTemplate1MTMLossUtilised.Initialize("MTM Loss Utilised");
            this.celldataRowTemplate1MTMGainOrLoss.Initialize("MTM GainOrLoss");
            this.celldataRowTemplate1ExposureMargin.Initialize("Exposure Margin");
            // 
            // columnManagerRow1
            // 
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Exchange);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Deposit);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Turnover);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ScripCode);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ScripName);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1DPSecurityCollateral);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1SARSecurityCollateral);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1MaxGExposure);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1MaxGExposureUtilised);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1TradeBasedGExposure);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1TradeBasedGExposureUtilised);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1OrderBasedGExposure);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1OrderBasedGExposureUtilised);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1MaxNP);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1MaxNPUtilised);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1NetPosition);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1NetPositionUtilised);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1MaxTO);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1MaxTOUtilised);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1TurnoverUtilised);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1PendingOrdersValue);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1PendingOrdersUtilised);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1MaxMargin);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1MaxMarginUtilised);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1TradeBasedMargin);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1TradeBasedMarginUtilised);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1OrderBasedMargin);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1OrderBasedMarginUtilised);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1MTMLossOrProfit);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1MTMLossUtilised);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1MTMGainOrLoss);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ExposureMargin);
            this.cellcolumnManagerRow1Exchange.Initialize("Exchange");
            this.cellcolumnManagerRow1Deposit.Initialize("Deposit");
            this.cellcolumnManagerRow1Turnover.Initialize("Turnover");
            this.cellcolumnManagerRow1ScripCode.Initialize("Scrip Code");
            this.cellcolumnManagerRow1ScripName.Initialize("Scrip Name");
            this.cellcolumnManagerRow1DPSecurityCollateral.Initialize("DP Security Collateral");
            this.cellcolumnManagerRow1SARSecurityCollateral.Initialize("SAR Security Collateral");
            this.cellcolumnManagerRow1MaxGExposure.Initialize("Max G Exposure");
            this.cellcolumnManagerRow1MaxGExposureUtilised.Initialize("Max G Exposure Utilised");
            this.cellcolumnManagerRow1TradeBasedGExposure.Initialize("Trade Based G Exposure");
            this.cellcolumnManagerRow1TradeBasedGExposureUtilised.Initialize("Trade Based G Exposure Utilised");
            this.cellcolumnManagerRow1OrderBasedGExposure.Initialize("Order Based G Exposure");
            this.cellcolumnManagerRow1OrderBasedGExposureUtilised.Initialize("Order Based G Exposure Utilised");
            this.cellcolumnManagerRow1MaxNP.Initialize("Max NP");
            this.cellcolumnManagerRow1MaxNPUtilised.Initialize("Max NP Utilised");
            this.cellcolumnManagerRow1NetPosition.Initialize("Net Position");
            this.cellcolumnManagerRow1NetPositionUtilised.Initialize("Net Position Utilised");
            this.cellcolumnManagerRow1MaxTO.Initialize("Max TO");
            this.cellcolumnManagerRow1MaxTOUtilised.Initialize("Max TO Utilised");
            this.cellcolumnManagerRow1TurnoverUtilised.Initialize("Turnover Utilised");
            this.cellcolumnManagerRow1PendingOrdersValue.Initialize("Pending Orders Value");
            this.cellcolumnManagerRow1PendingOrdersUtilised.Initialize("Pending Orders Utilised");
            this.cellcolumnManagerRow1MaxMargin.Initialize("Max Margin");
            this.cellcolumnManagerRow1MaxMarginUtilised.Initialize("Max Margin Utilised");
            this.cellcolumnManagerRow1TradeBasedMargin.Initialize("Trade Based Margin");
            this.cellcolumnManagerRow1TradeBasedMarginUtilised.Initialize("Trade Based Margin Utilised");
            this.cellcolumnManagerRow1OrderBasedMargin.Initialize("Order Based Margin");
            this.cellcolumnManagerRow1OrderBasedMarginUtilised.Initialize("Order Based Margin Utilised");
            this.cellcolumnManagerRow1MTMLossOrProfit.Initialize("MTM LossOrProfit");
            this.cellcolumnManagerRow1MTMLossUtilised.Initialize("MTM Loss Utilised");
            this.cellcolumnManagerRow1MTMGainOrLoss.Initialize("MTM GainOrLoss");
            this.cellcolumnManagerRow1ExposureMargin.Initialize("Exposure Margin");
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
            // tsSurveillanceStatusBar
            // 
            this.tsSurveillanceStatusBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tsSurveillanceStatusBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBoxFilters,
            this.toolStripTextBoxAllSurveillance,
            this.toolStripTextBox9});
            this.tsSurveillanceStatusBar.Location = new System.Drawing.Point(0, 209);
            this.tsSurveillanceStatusBar.Name = "tsSurveillanceStatusBar";
            this.tsSurveillanceStatusBar.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsSurveillanceStatusBar.Size = new System.Drawing.Size(1012, 25);
            this.tsSurveillanceStatusBar.TabIndex = 12;
            this.tsSurveillanceStatusBar.Text = "toolStrip1";
            // 
            // toolStripTextBoxFilters
            // 
            this.toolStripTextBoxFilters.Name = "toolStripTextBoxFilters";
            this.toolStripTextBoxFilters.ReadOnly = true;
            this.toolStripTextBoxFilters.Size = new System.Drawing.Size(60, 25);
            this.toolStripTextBoxFilters.Text = "Filters:";
            // 
            // toolStripTextBoxAllSurveillance
            // 
            this.toolStripTextBoxAllSurveillance.Name = "toolStripTextBoxAllSurveillance";
            this.toolStripTextBoxAllSurveillance.ReadOnly = true;
            this.toolStripTextBoxAllSurveillance.Size = new System.Drawing.Size(650, 25);
            this.toolStripTextBoxAllSurveillance.Text = "ALL(ALL)FOR ALL CONTRACT AND SECURITIES";
            // 
            // toolStripTextBox9
            // 
            this.toolStripTextBox9.Name = "toolStripTextBox9";
            this.toolStripTextBox9.ReadOnly = true;
            this.toolStripTextBox9.Size = new System.Drawing.Size(30, 25);
            this.toolStripTextBox9.Text = "2";
            // 
            // frmSurveillanceWatch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = global::WindowsApplication.Properties.Settings.Default.SurveillanceWatchSize;
            this.Controls.Add(this.tsSurveillanceStatusBar);
            this.Controls.Add(this.grdSurveillanceWatch);
            this.Controls.Add(this.btnCancel);
            this.DataBindings.Add(new System.Windows.Forms.Binding("ClientSize", global::WindowsApplication.Properties.Settings.Default, "SurveillanceWatchSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::WindowsApplication.Properties.Settings.Default, "SurveillanceWatchPosition", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Location = global::WindowsApplication.Properties.Settings.Default.SurveillanceWatchPosition;
            this.MaximizeBox = false;
            this.Name = "frmSurveillanceWatch";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Surveillance Monitor";
            this.Load += new System.EventHandler(this.frmSurveillanceWatch_Load);
            this.ctxmsSurveillanceWatch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.surveillanceWatchDatasetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.surveillanceWatchDataset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSurveillanceWatch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.profile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.profileBindingSource)).EndInit();
            this.tsSurveillanceStatusBar.ResumeLayout(false);
            this.tsSurveillanceStatusBar.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.ContextMenuStrip ctxmsSurveillanceWatch;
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
        private System.Windows.Forms.BindingSource surveillanceWatchDatasetBindingSource;
        private Dataset.SurveillanceWatchDataset surveillanceWatchDataset;
        private System.Windows.Forms.ToolStripMenuItem titleBarToolStripMenuItem;
        private Xceed.Grid.GridControl grdSurveillanceWatch;
        private Xceed.Grid.DataBoundColumn colExchange;
        private Xceed.Grid.DataBoundColumn colDeposit;
        private Xceed.Grid.DataBoundColumn colTurnover;
        private Xceed.Grid.DataRow dataRowTemplate1;
        private Xceed.Grid.DataCell celldataRowTemplate1Exchange;
        private Xceed.Grid.DataCell celldataRowTemplate1Deposit;
        private Xceed.Grid.DataCell celldataRowTemplate1Turnover;
        private Xceed.Grid.ColumnManagerRow columnManagerRow1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Exchange;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Deposit;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Turnover;
        private System.Windows.Forms.ToolStripMenuItem statusBarToolStripMenuItem;
        private Xceed.Grid.DataBoundColumn colScripCode;
        private Xceed.Grid.DataBoundColumn colScripName;
        private Xceed.Grid.DataBoundColumn colDPSecurityCollateral;
        private Xceed.Grid.DataBoundColumn colSARSecurityCollateral;
        private Xceed.Grid.DataBoundColumn colMaxGExposure;
        private Xceed.Grid.DataBoundColumn colMaxGExposureUtilised;
        private Xceed.Grid.DataBoundColumn colTradeBasedGExposure;
        private Xceed.Grid.DataBoundColumn colTradeBasedGExposureUtilised;
        private Xceed.Grid.DataBoundColumn colOrderBasedGExposure;
        private Xceed.Grid.DataBoundColumn colOrderBasedGExposureUtilised;
        private Xceed.Grid.DataBoundColumn colMaxNP;
        private Xceed.Grid.DataBoundColumn colMaxNPUtilised;
        private Xceed.Grid.DataBoundColumn colNetPosition;
        private Xceed.Grid.DataBoundColumn colNetPositionUtilised;
        private Xceed.Grid.DataBoundColumn colMaxTO;
        private Xceed.Grid.DataBoundColumn colMaxTOUtilised;
        private Xceed.Grid.DataBoundColumn colTurnoverUtilised;
        private Xceed.Grid.DataBoundColumn colPendingOrdersValue;
        private Xceed.Grid.DataBoundColumn colPendingOrdersUtilised;
        private Xceed.Grid.DataBoundColumn colMaxMargin;
        private Xceed.Grid.DataBoundColumn colMaxMarginUtilised;
        private Xceed.Grid.DataBoundColumn colTradeBasedMargin;
        private Xceed.Grid.DataBoundColumn colTradeBasedMarginUtilised;
        private Xceed.Grid.DataBoundColumn colOrderBasedMargin;
        private Xceed.Grid.DataBoundColumn colOrderBasedMarginUtilised;
        private Xceed.Grid.DataBoundColumn colMTMLossOrProfit;
        private Xceed.Grid.DataBoundColumn colMTMLossUtilised;
        private Xceed.Grid.DataBoundColumn colMTMGainOrLoss;
        private Xceed.Grid.DataBoundColumn colExposureMargin;
        private Xceed.Grid.DataCell celldataRowTemplate1ScripCode;
        private Xceed.Grid.DataCell celldataRowTemplate1ScripName;
        private Xceed.Grid.DataCell celldataRowTemplate1DPSecurityCollateral;
        private Xceed.Grid.DataCell celldataRowTemplate1SARSecurityCollateral;
        private Xceed.Grid.DataCell celldataRowTemplate1MaxGExposure;
        private Xceed.Grid.DataCell celldataRowTemplate1MaxGExposureUtilised;
        private Xceed.Grid.DataCell celldataRowTemplate1TradeBasedGExposure;
        private Xceed.Grid.DataCell celldataRowTemplate1TradeBasedGExposureUtilised;
        private Xceed.Grid.DataCell celldataRowTemplate1OrderBasedGExposure;
        private Xceed.Grid.DataCell celldataRowTemplate1OrderBasedGExposureUtilised;
        private Xceed.Grid.DataCell celldataRowTemplate1MaxNP;
        private Xceed.Grid.DataCell celldataRowTemplate1MaxNPUtilised;
        private Xceed.Grid.DataCell celldataRowTemplate1NetPosition;
        private Xceed.Grid.DataCell celldataRowTemplate1NetPositionUtilised;
        private Xceed.Grid.DataCell celldataRowTemplate1MaxTO;
        private Xceed.Grid.DataCell celldataRowTemplate1MaxTOUtilised;
        private Xceed.Grid.DataCell celldataRowTemplate1TurnoverUtilised;
        private Xceed.Grid.DataCell celldataRowTemplate1PendingOrdersValue;
        private Xceed.Grid.DataCell celldataRowTemplate1PendingOrdersUtilised;
        private Xceed.Grid.DataCell celldataRowTemplate1MaxMargin;
        private Xceed.Grid.DataCell celldataRowTemplate1MaxMarginUtilised;
        private Xceed.Grid.DataCell celldataRowTemplate1TradeBasedMargin;
        private Xceed.Grid.DataCell celldataRowTemplate1TradeBasedMarginUtilised;
        private Xceed.Grid.DataCell celldataRowTemplate1OrderBasedMargin;
        private Xceed.Grid.DataCell celldataRowTemplate1OrderBasedMarginUtilised;
        private Xceed.Grid.DataCell celldataRowTemplate1MTMLossOrProfit;
        private Xceed.Grid.DataCell celldataRowTemplate1MTMLossUtilised;
        private Xceed.Grid.DataCell celldataRowTemplate1MTMGainOrLoss;
        private Xceed.Grid.DataCell celldataRowTemplate1ExposureMargin;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripCode;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripName;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1DPSecurityCollateral;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SARSecurityCollateral;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MaxGExposure;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MaxGExposureUtilised;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeBasedGExposure;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeBasedGExposureUtilised;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderBasedGExposure;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderBasedGExposureUtilised;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MaxNP;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MaxNPUtilised;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1NetPosition;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1NetPositionUtilised;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MaxTO;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MaxTOUtilised;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TurnoverUtilised;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1PendingOrdersValue;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1PendingOrdersUtilised;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MaxMargin;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MaxMarginUtilised;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeBasedMargin;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeBasedMarginUtilised;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderBasedMargin;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderBasedMarginUtilised;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MTMLossOrProfit;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MTMLossUtilised;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MTMGainOrLoss;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExposureMargin;
        private Dataset.Profile profile;
        private System.Windows.Forms.BindingSource profileBindingSource;
        private System.Windows.Forms.ToolStrip tsSurveillanceStatusBar;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBoxFilters;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBoxAllSurveillance;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox9;
    }
}
