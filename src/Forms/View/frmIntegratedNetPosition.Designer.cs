using System.ComponentModel;
using System.Windows.Forms;
using System;
using System.Collections.Generic;
using System.Drawing;
using WindowsApplication.Dataset;

namespace WindowsApplication.Forms.View
{
    public partial class frmIntegratedNetPosition : System.Windows.Forms.Form
    {
        #region Windows Designer Generated Fields

        private Panel pnlIntegratedNetPosition;
        private Label lblExchange;
        private Label lblSecurityContract;
        private Label lblClient;
        private ComboBox ddlClient;
        private ComboBox ddlSecurityContract;
        private ComboBox ddlExchange;
        private Button btnCancel;
        private Xceed.Grid.GridControl grdIntegratedNetPosition;
        private Xceed.Grid.DataRow dataRowTemplate1;
        private Xceed.Grid.ColumnManagerRow columnManagerRow1;
        private ContextMenuStrip ctxmsIntegratedNetPosition;
        private ToolStripMenuItem columnProfileToolStripMenuItem;
        private ToolStripMenuItem saveColumnProfileToolStripMenuItem;
        private ToolStripMenuItem sizeToFitToolStripMenuItem;
        private ToolStripMenuItem gridToolStripMenuItem;
        private ToolStripMenuItem fontToolStripMenuItem;
        private ToolStripMenuItem colorToolStripMenuItem;
        private ToolStripMenuItem backColorToolStripMenuItem;
        private ToolStripMenuItem foreColorToolStripMenuItem;
        private ToolStripMenuItem titleBarToolStripMenuItem;
        private ToolStripMenuItem groupByToolStripMenuItem;
        private ToolStripMenuItem printAllToolStripMenuItem;
        private Xceed.Grid.DataBoundColumn colExchange;
        private Xceed.Grid.DataBoundColumn colScripCode;
        private Xceed.Grid.DataBoundColumn colUser;
        private Xceed.Grid.DataBoundColumn colClientCode;
        private Xceed.Grid.DataBoundColumn colClientName;
        private Xceed.Grid.DataBoundColumn colScripName;
        private Xceed.Grid.DataBoundColumn colSymbol;
        private Xceed.Grid.DataBoundColumn colBuyQty;
        private Xceed.Grid.DataBoundColumn colBuyVal;
        private Xceed.Grid.DataBoundColumn colBuyAvg;
        private Xceed.Grid.DataBoundColumn colSellQty;
        private Xceed.Grid.DataBoundColumn colSellVal;
        private Xceed.Grid.DataBoundColumn colSellAvg;
        private Xceed.Grid.DataBoundColumn colNetQty;
        private Xceed.Grid.DataBoundColumn colNetVal;
        private Xceed.Grid.DataBoundColumn colBrkEvenPrice;
        private Xceed.Grid.DataBoundColumn colMarketPrice;
        private Xceed.Grid.DataBoundColumn colMTMVPos;
        private Xceed.Grid.DataBoundColumn colMTMGOrL;
        private Xceed.Grid.DataCell celldataRowTemplate1Exchange;
        private Xceed.Grid.DataCell celldataRowTemplate1ScripCode;
        private Xceed.Grid.DataCell celldataRowTemplate1User;
        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode;
        private Xceed.Grid.DataCell celldataRowTemplate1ClientName;
        private Xceed.Grid.DataCell celldataRowTemplate1ScripName;
        private Xceed.Grid.DataCell celldataRowTemplate1Symbol;
        private Xceed.Grid.DataCell celldataRowTemplate1BuyQty;
        private Xceed.Grid.DataCell celldataRowTemplate1BuyVal;
        private Xceed.Grid.DataCell celldataRowTemplate1BuyAvg;
        private Xceed.Grid.DataCell celldataRowTemplate1SellQty;
        private Xceed.Grid.DataCell celldataRowTemplate1SellVal;
        private Xceed.Grid.DataCell celldataRowTemplate1SellAvg;
        private Xceed.Grid.DataCell celldataRowTemplate1NetQty;
        private Xceed.Grid.DataCell celldataRowTemplate1NetVal;
        private Xceed.Grid.DataCell celldataRowTemplate1BrkEvenPrice;
        private Xceed.Grid.DataCell celldataRowTemplate1MarketPrice;
        private Xceed.Grid.DataCell celldataRowTemplate1MTMVPos;
        private Xceed.Grid.DataCell celldataRowTemplate1MTMGOrL;
        private BindingSource netPositionDatasetBindingSource;
        private NetPositionDataset netPositionDataset;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Exchange;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripCode;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1User;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ClientCode;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ClientName;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripName;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Symbol;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BuyQty;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BuyVal;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BuyAvg;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SellQty;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SellVal;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SellAvg;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1NetQty;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1NetVal;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BrkEvenPrice;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MarketPrice;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MTMVPos;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MTMGOrL;
        private Profile profile;
        private BindingSource profileBindingSource;
        private Button btnRefresh;

        #endregion Windows Designer Generated Fields

        #region Windows Designer Generated Code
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

        /// <summary>
        /// This method supports the Windows.Forms designer.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlIntegratedNetPosition = new System.Windows.Forms.Panel();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.ddlClient = new System.Windows.Forms.ComboBox();
            this.ddlSecurityContract = new System.Windows.Forms.ComboBox();
            this.ddlExchange = new System.Windows.Forms.ComboBox();
            this.lblSecurityContract = new System.Windows.Forms.Label();
            this.lblClient = new System.Windows.Forms.Label();
            this.lblExchange = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.grdIntegratedNetPosition = new Xceed.Grid.GridControl();
            this.colExchange = new Xceed.Grid.DataBoundColumn();
            this.colScripCode = new Xceed.Grid.DataBoundColumn();
            this.colUser = new Xceed.Grid.DataBoundColumn();
            this.colClientCode = new Xceed.Grid.DataBoundColumn();
            this.colClientName = new Xceed.Grid.DataBoundColumn();
            this.colScripName = new Xceed.Grid.DataBoundColumn();
            this.colSymbol = new Xceed.Grid.DataBoundColumn();
            this.colBuyQty = new Xceed.Grid.DataBoundColumn();
            this.colBuyVal = new Xceed.Grid.DataBoundColumn();
            this.colBuyAvg = new Xceed.Grid.DataBoundColumn();
            this.colSellQty = new Xceed.Grid.DataBoundColumn();
            this.colSellVal = new Xceed.Grid.DataBoundColumn();
            this.colSellAvg = new Xceed.Grid.DataBoundColumn();
            this.colNetQty = new Xceed.Grid.DataBoundColumn();
            this.colNetVal = new Xceed.Grid.DataBoundColumn();
            this.colBrkEvenPrice = new Xceed.Grid.DataBoundColumn();
            this.colMarketPrice = new Xceed.Grid.DataBoundColumn();
            this.colMTMVPos = new Xceed.Grid.DataBoundColumn();
            this.colMTMGOrL = new Xceed.Grid.DataBoundColumn();
            this.ctxmsIntegratedNetPosition = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.columnProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveColumnProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sizeToFitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.foreColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.titleBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupByToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dataRowTemplate1 = new Xceed.Grid.DataRow();
            this.celldataRowTemplate1Exchange = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1User = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ClientCode = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ClientName = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Symbol = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyQty = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyVal = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyAvg = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellQty = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellVal = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellAvg = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetQty = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetVal = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BrkEvenPrice = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MarketPrice = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MTMVPos = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MTMGOrL = new Xceed.Grid.DataCell();
            this.netPositionDatasetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.netPositionDataset = new Dataset.NetPositionDataset();
            this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
            this.cellcolumnManagerRow1Exchange = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripCode = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1User = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ClientCode = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ClientName = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripName = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Symbol = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BuyQty = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BuyVal = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BuyAvg = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SellQty = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SellVal = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SellAvg = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1NetQty = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1NetVal = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BrkEvenPrice = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MarketPrice = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MTMVPos = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MTMGOrL = new Xceed.Grid.ColumnManagerCell();
            this.profile = new Dataset.Profile();
            this.profileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pnlIntegratedNetPosition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdIntegratedNetPosition)).BeginInit();
            this.ctxmsIntegratedNetPosition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.netPositionDatasetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.netPositionDataset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profileBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlIntegratedNetPosition
            // 
            this.pnlIntegratedNetPosition.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlIntegratedNetPosition.Controls.Add(this.btnRefresh);
            this.pnlIntegratedNetPosition.Controls.Add(this.ddlClient);
            this.pnlIntegratedNetPosition.Controls.Add(this.ddlSecurityContract);
            this.pnlIntegratedNetPosition.Controls.Add(this.ddlExchange);
            this.pnlIntegratedNetPosition.Controls.Add(this.lblSecurityContract);
            this.pnlIntegratedNetPosition.Controls.Add(this.lblClient);
            this.pnlIntegratedNetPosition.Controls.Add(this.lblExchange);
            this.pnlIntegratedNetPosition.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlIntegratedNetPosition.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlIntegratedNetPosition.Location = new System.Drawing.Point(0, 0);
            this.pnlIntegratedNetPosition.Name = "pnlIntegratedNetPosition";
            this.pnlIntegratedNetPosition.Size = new System.Drawing.Size(1012, 58);
            this.pnlIntegratedNetPosition.TabIndex = 1;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new System.Drawing.Point(346, 24);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(75, 23);
            this.btnRefresh.TabIndex = 14;
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // ddlClient
            // 
            this.ddlClient.FormattingEnabled = true;
            this.ddlClient.Items.AddRange(new object[] {
            "(ALL)",
            "CUMULATIVE"});
            this.ddlClient.Location = new System.Drawing.Point(75, 24);
            this.ddlClient.Name = "ddlClient";
            this.ddlClient.Size = new System.Drawing.Size(85, 25);
            this.ddlClient.TabIndex = 13;
            this.ddlClient.Text = "(ALL)";
            // 
            // ddlSecurityContract
            // 
            this.ddlSecurityContract.FormattingEnabled = true;
            this.ddlSecurityContract.Items.AddRange(new object[] {
            "(ALL)",
            "CUMULATIVE"});
            this.ddlSecurityContract.Location = new System.Drawing.Point(165, 24);
            this.ddlSecurityContract.Name = "ddlSecurityContract";
            this.ddlSecurityContract.Size = new System.Drawing.Size(175, 25);
            this.ddlSecurityContract.TabIndex = 10;
            this.ddlSecurityContract.Text = "(ALL)";
            // 
            // ddlExchange
            // 
            this.ddlExchange.FormattingEnabled = true;
            this.ddlExchange.Items.AddRange(new object[] {
            "BSE",
            "NSE",
            "(ALL)"});
            this.ddlExchange.Location = new System.Drawing.Point(5, 24);
            this.ddlExchange.Name = "ddlExchange";
            this.ddlExchange.Size = new System.Drawing.Size(64, 25);
            this.ddlExchange.TabIndex = 7;
            this.ddlExchange.Text = "(ALL)";
            // 
            // lblSecurityContract
            // 
            this.lblSecurityContract.AutoSize = true;
            this.lblSecurityContract.Location = new System.Drawing.Point(190, 3);
            this.lblSecurityContract.Name = "lblSecurityContract";
            this.lblSecurityContract.Size = new System.Drawing.Size(122, 17);
            this.lblSecurityContract.TabIndex = 5;
            this.lblSecurityContract.Text = "Security/Contract";
            // 
            // lblClient
            // 
            this.lblClient.AutoSize = true;
            this.lblClient.Location = new System.Drawing.Point(89, 4);
            this.lblClient.Name = "lblClient";
            this.lblClient.Size = new System.Drawing.Size(48, 17);
            this.lblClient.TabIndex = 4;
            this.lblClient.Text = "Client";
            // 
            // lblExchange
            // 
            this.lblExchange.AutoSize = true;
            this.lblExchange.Location = new System.Drawing.Point(3, 4);
            this.lblExchange.Name = "lblExchange";
            this.lblExchange.Size = new System.Drawing.Size(72, 17);
            this.lblExchange.TabIndex = 0;
            this.lblExchange.Text = "Exchange";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(6, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "button1";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click_1);
            // 
            // grdIntegratedNetPosition
            // 
            this.grdIntegratedNetPosition.BackColor = global::WindowsApplication.Properties.Settings.Default.NetPositionBackColor;
            this.grdIntegratedNetPosition.Columns.Add(this.colExchange);
            this.grdIntegratedNetPosition.Columns.Add(this.colScripCode);
            this.grdIntegratedNetPosition.Columns.Add(this.colUser);
            this.grdIntegratedNetPosition.Columns.Add(this.colClientCode);
            this.grdIntegratedNetPosition.Columns.Add(this.colClientName);
            this.grdIntegratedNetPosition.Columns.Add(this.colScripName);
            this.grdIntegratedNetPosition.Columns.Add(this.colSymbol);
            this.grdIntegratedNetPosition.Columns.Add(this.colBuyQty);
            this.grdIntegratedNetPosition.Columns.Add(this.colBuyVal);
            this.grdIntegratedNetPosition.Columns.Add(this.colBuyAvg);
            this.grdIntegratedNetPosition.Columns.Add(this.colSellQty);
            this.grdIntegratedNetPosition.Columns.Add(this.colSellVal);
            this.grdIntegratedNetPosition.Columns.Add(this.colSellAvg);
            this.grdIntegratedNetPosition.Columns.Add(this.colNetQty);
            this.grdIntegratedNetPosition.Columns.Add(this.colNetVal);
            this.grdIntegratedNetPosition.Columns.Add(this.colBrkEvenPrice);
            this.grdIntegratedNetPosition.Columns.Add(this.colMarketPrice);
            this.grdIntegratedNetPosition.Columns.Add(this.colMTMVPos);
            this.grdIntegratedNetPosition.Columns.Add(this.colMTMGOrL);
            this.grdIntegratedNetPosition.ContextMenuStrip = this.ctxmsIntegratedNetPosition;
            this.grdIntegratedNetPosition.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::WindowsApplication.Properties.Settings.Default, "NetPositionFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdIntegratedNetPosition.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::WindowsApplication.Properties.Settings.Default, "NetPositionColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdIntegratedNetPosition.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::WindowsApplication.Properties.Settings.Default, "NetPositionBackColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdIntegratedNetPosition.DataMember = "tblNetPosition";
            this.grdIntegratedNetPosition.DataRowTemplate = this.dataRowTemplate1;
            this.grdIntegratedNetPosition.DataSource = this.netPositionDatasetBindingSource;
            this.grdIntegratedNetPosition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdIntegratedNetPosition.FixedHeaderRows.Add(this.columnManagerRow1);
            this.grdIntegratedNetPosition.Font = global::WindowsApplication.Properties.Settings.Default.NetPositionFont;
            this.grdIntegratedNetPosition.ForeColor = global::WindowsApplication.Properties.Settings.Default.NetPositionColor;
            this.grdIntegratedNetPosition.Location = new System.Drawing.Point(0, 58);
            this.grdIntegratedNetPosition.Name = "grdIntegratedNetPosition";
            this.grdIntegratedNetPosition.Size = new System.Drawing.Size(1012, 220);
            this.grdIntegratedNetPosition.TabIndex = 3;
            // 
            // colExchange
            // 
            this.colExchange.Title = "Exchange";
            this.colExchange.VisibleIndex = 0;
            this.colExchange.Initialize("Exchange");
            // 
            // colScripCode
            // 
            this.colScripCode.Title = "Scrip Code";
            this.colScripCode.VisibleIndex = 1;
            this.colScripCode.Initialize("Scrip Code");
            // 
            // colUser
            // 
            this.colUser.Title = "User";
            this.colUser.VisibleIndex = 2;
            this.colUser.Initialize("User");
            // 
            // colClientCode
            // 
            this.colClientCode.Title = "Client Code";
            this.colClientCode.VisibleIndex = 3;
            this.colClientCode.Initialize("Client Code");
            // 
            // colClientName
            // 
            this.colClientName.Title = "Client Name";
            this.colClientName.VisibleIndex = 4;
            this.colClientName.Initialize("Client Name");
            // 
            // colScripName
            // 
            this.colScripName.Title = "Scrip Name";
            this.colScripName.VisibleIndex = 5;
            this.colScripName.Initialize("Scrip Name");
            // 
            // colSymbol
            // 
            this.colSymbol.Title = "Symbol";
            this.colSymbol.VisibleIndex = 6;
            this.colSymbol.Initialize("Symbol");
            // 
            // colBuyQty
            // 
            this.colBuyQty.Title = "Buy Qty";
            this.colBuyQty.VisibleIndex = 7;
            this.colBuyQty.Initialize("Buy Qty");
            // 
            // colBuyVal
            // 
            this.colBuyVal.Title = "Buy Val";
            this.colBuyVal.VisibleIndex = 8;
            this.colBuyVal.Initialize("Buy Val");
            // 
            // colBuyAvg
            // 
            this.colBuyAvg.Title = "Buy Avg.";
            this.colBuyAvg.VisibleIndex = 9;
            this.colBuyAvg.Initialize("Buy Avg");
            // 
            // colSellQty
            // 
            this.colSellQty.Title = "Sell Qty";
            this.colSellQty.VisibleIndex = 10;
            this.colSellQty.Initialize("Sell Qty");
            // 
            // colSellVal
            // 
            this.colSellVal.Title = "Sell Val";
            this.colSellVal.VisibleIndex = 11;
            this.colSellVal.Initialize("Sell Val");
            // 
            // colSellAvg
            // 
            this.colSellAvg.Title = "Sell Avg.";
            this.colSellAvg.VisibleIndex = 12;
            this.colSellAvg.Initialize("Sell Avg");
            // 
            // colNetQty
            // 
            this.colNetQty.Title = "Net Qty";
            this.colNetQty.VisibleIndex = 13;
            this.colNetQty.Initialize("Net Qty");
            // 
            // colNetVal
            // 
            this.colNetVal.Title = "Net Val";
            this.colNetVal.VisibleIndex = 14;
            this.colNetVal.Initialize("Net Val");
            // 
            // colBrkEvenPrice
            // 
            this.colBrkEvenPrice.Title = "BrkEvenPrice";
            this.colBrkEvenPrice.VisibleIndex = 15;
            this.colBrkEvenPrice.Initialize("BrkEvenPrice");
            // 
            // colMarketPrice
            // 
            this.colMarketPrice.Title = "Market Price";
            this.colMarketPrice.VisibleIndex = 16;
            this.colMarketPrice.Initialize("Market Price");
            // 
            // colMTMVPos
            // 
            this.colMTMVPos.Title = "MTMV Pos";
            this.colMTMVPos.VisibleIndex = 17;
            this.colMTMVPos.Initialize("MTMV Pos");
            // 
            // colMTMGOrL
            // 
            this.colMTMGOrL.Title = "MTM G/L";
            this.colMTMGOrL.VisibleIndex = 18;
            this.colMTMGOrL.Initialize("MTM GOrL");
            // 
            // ctxmsIntegratedNetPosition
            // 
            this.ctxmsIntegratedNetPosition.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ctxmsIntegratedNetPosition.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.columnProfileToolStripMenuItem,
            this.saveColumnProfileToolStripMenuItem,
            this.sizeToFitToolStripMenuItem,
            this.gridToolStripMenuItem,
            this.fontToolStripMenuItem,
            this.colorToolStripMenuItem,
            this.titleBarToolStripMenuItem,
            this.groupByToolStripMenuItem,
            this.printAllToolStripMenuItem});
            this.ctxmsIntegratedNetPosition.Name = "ctxmsOrderHistory";
            this.ctxmsIntegratedNetPosition.Size = new System.Drawing.Size(170, 202);
            // 
            // columnProfileToolStripMenuItem
            // 
            this.columnProfileToolStripMenuItem.Name = "columnProfileToolStripMenuItem";
            this.columnProfileToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.columnProfileToolStripMenuItem.Text = "Column Profile";
            this.columnProfileToolStripMenuItem.Click += new System.EventHandler(this.columnProfileToolStripMenuItem_Click);
            // 
            // saveColumnProfileToolStripMenuItem
            // 
            this.saveColumnProfileToolStripMenuItem.Name = "saveColumnProfileToolStripMenuItem";
            this.saveColumnProfileToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.saveColumnProfileToolStripMenuItem.Text = "Save Column Profile";
            this.saveColumnProfileToolStripMenuItem.Click += new System.EventHandler(this.saveColumnProfileToolStripMenuItem_Click);
            // 
            // sizeToFitToolStripMenuItem
            // 
            this.sizeToFitToolStripMenuItem.Name = "sizeToFitToolStripMenuItem";
            this.sizeToFitToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.sizeToFitToolStripMenuItem.Text = "Size To Fit";
            this.sizeToFitToolStripMenuItem.Click += new System.EventHandler(this.sizeToFitToolStripMenuItem_Click);
            // 
            // gridToolStripMenuItem
            // 
            this.gridToolStripMenuItem.Name = "gridToolStripMenuItem";
            this.gridToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.gridToolStripMenuItem.Text = "Grid";
            // 
            // fontToolStripMenuItem
            // 
            this.fontToolStripMenuItem.Name = "fontToolStripMenuItem";
            this.fontToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.fontToolStripMenuItem.Text = "Font";
            this.fontToolStripMenuItem.Click += new System.EventHandler(this.fontToolStripMenuItem_Click);
            // 
            // colorToolStripMenuItem
            // 
            this.colorToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.backColorToolStripMenuItem,
            this.foreColorToolStripMenuItem});
            this.colorToolStripMenuItem.Name = "colorToolStripMenuItem";
            this.colorToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.colorToolStripMenuItem.Text = "Color";
            // 
            // backColorToolStripMenuItem
            // 
            this.backColorToolStripMenuItem.Name = "backColorToolStripMenuItem";
            this.backColorToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.backColorToolStripMenuItem.Text = "BackColor";
            this.backColorToolStripMenuItem.Click += new System.EventHandler(this.backColorToolStripMenuItem_Click);
            // 
            // foreColorToolStripMenuItem
            // 
            this.foreColorToolStripMenuItem.Name = "foreColorToolStripMenuItem";
            this.foreColorToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.foreColorToolStripMenuItem.Text = "ForeColor";
            this.foreColorToolStripMenuItem.Click += new System.EventHandler(this.foreColorToolStripMenuItem_Click);
            // 
            // titleBarToolStripMenuItem
            // 
            this.titleBarToolStripMenuItem.Checked = true;
            this.titleBarToolStripMenuItem.CheckOnClick = true;
            this.titleBarToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.titleBarToolStripMenuItem.Name = "titleBarToolStripMenuItem";
            this.titleBarToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.titleBarToolStripMenuItem.Text = "Title Bar";
            this.titleBarToolStripMenuItem.Click += new System.EventHandler(this.titleBarToolStripMenuItem_Click);
            // 
            // groupByToolStripMenuItem
            // 
            this.groupByToolStripMenuItem.Name = "groupByToolStripMenuItem";
            this.groupByToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.groupByToolStripMenuItem.Text = "Group By";
            // 
            // printAllToolStripMenuItem
            // 
            this.printAllToolStripMenuItem.Name = "printAllToolStripMenuItem";
            this.printAllToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.printAllToolStripMenuItem.Text = "Print All";
            // 
            // dataRowTemplate1
            // 
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Exchange);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ScripCode);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1User);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ClientCode);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ClientName);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ScripName);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Symbol);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1BuyQty);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1BuyVal);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1BuyAvg);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1SellQty);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1SellVal);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1SellAvg);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1NetQty);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1NetVal);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1BrkEvenPrice);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1MarketPrice);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1MTMVPos);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1MTMGOrL);
            this.celldataRowTemplate1Exchange.Initialize("Exchange");
            this.celldataRowTemplate1ScripCode.Initialize("Scrip Code");
            this.celldataRowTemplate1User.Initialize("User");
            this.celldataRowTemplate1ClientCode.Initialize("Client Code");
            this.celldataRowTemplate1ClientName.Initialize("Client Name");
            this.celldataRowTemplate1ScripName.Initialize("Scrip Name");
            this.celldataRowTemplate1Symbol.Initialize("Symbol");
            this.celldataRowTemplate1BuyQty.Initialize("Buy Qty");
            this.celldataRowTemplate1BuyVal.Initialize("Buy Val");
            this.celldataRowTemplate1BuyAvg.Initialize("Buy Avg");
            this.celldataRowTemplate1SellQty.Initialize("Sell Qty");
            this.celldataRowTemplate1SellVal.Initialize("Sell Val");
            this.celldataRowTemplate1SellAvg.Initialize("Sell Avg");
            this.celldataRowTemplate1NetQty.Initialize("Net Qty");
            this.celldataRowTemplate1NetVal.Initialize("Net Val");
            this.celldataRowTemplate1BrkEvenPrice.Initialize("BrkEvenPrice");
            this.celldataRowTemplate1MarketPrice.Initialize("Market Price");
            this.celldataRowTemplate1MTMVPos.Initialize("MTMV Pos");
            this.celldataRowTemplate1MTMGOrL.Initialize("MTM GOrL");
            // 
            // netPositionDatasetBindingSource
            // 
            this.netPositionDatasetBindingSource.DataSource = this.netPositionDataset;
            this.netPositionDatasetBindingSource.Position = 0;
            // 
            // netPositionDataset
            // 
            this.netPositionDataset.DataSetName = "NetPositionDataset";
            this.netPositionDataset.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // columnManagerRow1
            // 
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Exchange);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ScripCode);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1User);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ClientCode);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ClientName);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ScripName);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Symbol);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1BuyQty);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1BuyVal);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1BuyAvg);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1SellQty);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1SellVal);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1SellAvg);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1NetQty);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1NetVal);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1BrkEvenPrice);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1MarketPrice);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1MTMVPos);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1MTMGOrL);
            this.cellcolumnManagerRow1Exchange.Initialize("Exchange");
            this.cellcolumnManagerRow1ScripCode.Initialize("Scrip Code");
            this.cellcolumnManagerRow1User.Initialize("User");
            this.cellcolumnManagerRow1ClientCode.Initialize("Client Code");
            this.cellcolumnManagerRow1ClientName.Initialize("Client Name");
            this.cellcolumnManagerRow1ScripName.Initialize("Scrip Name");
            this.cellcolumnManagerRow1Symbol.Initialize("Symbol");
            this.cellcolumnManagerRow1BuyQty.Initialize("Buy Qty");
            this.cellcolumnManagerRow1BuyVal.Initialize("Buy Val");
            this.cellcolumnManagerRow1BuyAvg.Initialize("Buy Avg");
            this.cellcolumnManagerRow1SellQty.Initialize("Sell Qty");
            this.cellcolumnManagerRow1SellVal.Initialize("Sell Val");
            this.cellcolumnManagerRow1SellAvg.Initialize("Sell Avg");
            this.cellcolumnManagerRow1NetQty.Initialize("Net Qty");
            this.cellcolumnManagerRow1NetVal.Initialize("Net Val");
            this.cellcolumnManagerRow1BrkEvenPrice.Initialize("BrkEvenPrice");
            this.cellcolumnManagerRow1MarketPrice.Initialize("Market Price");
            this.cellcolumnManagerRow1MTMVPos.Initialize("MTMV Pos");
            this.cellcolumnManagerRow1MTMGOrL.Initialize("MTM GOrL");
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
            // frmIntegratedNetPosition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = global::WindowsApplication.Properties.Settings.Default.NetPositionSize;
            this.Controls.Add(this.grdIntegratedNetPosition);
            this.Controls.Add(this.pnlIntegratedNetPosition);
            this.Controls.Add(this.btnCancel);
            this.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::WindowsApplication.Properties.Settings.Default, "NetPositionPosition", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.DataBindings.Add(new System.Windows.Forms.Binding("ClientSize", global::WindowsApplication.Properties.Settings.Default, "NetPositionSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Location = global::WindowsApplication.Properties.Settings.Default.NetPositionPosition;
            this.MaximizeBox = false;
            this.Name = "frmIntegratedNetPosition";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Net Position";
            this.Load += new System.EventHandler(this.frmIntegratedNetPosition_Load);
            this.pnlIntegratedNetPosition.ResumeLayout(false);
            this.pnlIntegratedNetPosition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdIntegratedNetPosition)).EndInit();
            this.ctxmsIntegratedNetPosition.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.netPositionDatasetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.netPositionDataset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.profile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.profileBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components = null;

        #endregion Windows Designer Generated Code
    }
}
