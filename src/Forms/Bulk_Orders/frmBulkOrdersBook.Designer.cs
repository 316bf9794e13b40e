namespace WindowsApplication.Forms.Bulk_Orders
{
    partial class frmBulkOrdersBook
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
            this.components = new System.ComponentModel.Container();
            this.lblMarketSegment = new System.Windows.Forms.Label();
            this.lblInstrName = new System.Windows.Forms.Label();
            this.lblCode = new System.Windows.Forms.Label();
            this.lblSymbol = new System.Windows.Forms.Label();
            this.lblSeries = new System.Windows.Forms.Label();
            this.colExpiryDate = new System.Windows.Forms.Label();
            this.lblOpt = new System.Windows.Forms.Label();
            this.lblStrikePrice = new System.Windows.Forms.Label();
            this.lblMarginDelivery = new System.Windows.Forms.Label();
            this.ddlMarketSegment = new System.Windows.Forms.ComboBox();
            this.ddlStrikeDate = new System.Windows.Forms.ComboBox();
            this.ddlExpiryDate = new System.Windows.Forms.ComboBox();
            this.txtInstrName = new System.Windows.Forms.TextBox();
            this.txtSymbol = new System.Windows.Forms.TextBox();
            this.txtCode = new System.Windows.Forms.TextBox();
            this.txtSeries = new System.Windows.Forms.TextBox();
            this.ddlMargin = new System.Windows.Forms.ComboBox();
            this.ddlOpt = new System.Windows.Forms.ComboBox();
            this.lblCU = new System.Windows.Forms.Label();
            this.lblOC = new System.Windows.Forms.Label();
            this.lblSettlor = new System.Windows.Forms.Label();
            this.lblClient = new System.Windows.Forms.Label();
            this.lblSubBroker = new System.Windows.Forms.Label();
            this.lblProCli = new System.Windows.Forms.Label();
            this.lblPrice = new System.Windows.Forms.Label();
            this.lblTotalQty = new System.Windows.Forms.Label();
            this.lblOrdType = new System.Windows.Forms.Label();
            this.lblbuySell = new System.Windows.Forms.Label();
            this.lblMFQty = new System.Windows.Forms.Label();
            this.lblMFAON = new System.Windows.Forms.Label();
            this.lblTrigPrice = new System.Windows.Forms.Label();
            this.lblDis = new System.Windows.Forms.Label();
            this.ddlBuySell = new System.Windows.Forms.ComboBox();
            this.ddlOrdType = new System.Windows.Forms.ComboBox();
            this.txtTotalQty = new System.Windows.Forms.TextBox();
            this.txtPrice = new System.Windows.Forms.TextBox();
            this.ddlProCli = new System.Windows.Forms.ComboBox();
            this.txtSettlor = new System.Windows.Forms.TextBox();
            this.txtClient = new System.Windows.Forms.TextBox();
            this.txtSubBroker = new System.Windows.Forms.TextBox();
            this.ddlCU = new System.Windows.Forms.ComboBox();
            this.ddlOC = new System.Windows.Forms.ComboBox();
            this.txtDis = new System.Windows.Forms.TextBox();
            this.txtTrigPrice = new System.Windows.Forms.TextBox();
            this.ddlMFAON = new System.Windows.Forms.ComboBox();
            this.txtMFQty = new System.Windows.Forms.TextBox();
            this.lblValidity = new System.Windows.Forms.Label();
            this.lblAcuNo = new System.Windows.Forms.Label();
            this.lblSDays = new System.Windows.Forms.Label();
            this.lblDevlType = new System.Windows.Forms.Label();
            this.ddlValidity = new System.Windows.Forms.ComboBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.txtAucNo = new System.Windows.Forms.TextBox();
            this.txtSDays = new System.Windows.Forms.TextBox();
            this.ddlDelvType = new System.Windows.Forms.ComboBox();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnSubmit = new System.Windows.Forms.Button();
            this.btnSubmitAll = new System.Windows.Forms.Button();
            this.btnClear = new System.Windows.Forms.Button();
            this.lblFile = new System.Windows.Forms.Label();
            this.ddlFile = new System.Windows.Forms.ComboBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnLoadNSEFOFormat = new System.Windows.Forms.Button();
            this.btnLoadNSEFormat = new System.Windows.Forms.Button();
            this.btnLoad = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnApplyToAll = new System.Windows.Forms.Button();
            this.btnApply = new System.Windows.Forms.Button();
            this.txtBulkOrderUpdate2 = new System.Windows.Forms.TextBox();
            this.txtBulkOrderUpdate1 = new System.Windows.Forms.TextBox();
            this.ddlBulkLOrderUpdate = new System.Windows.Forms.ComboBox();
            this.ctxmsBulkOrderBook = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.columnProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveColumnProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.transmittedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nonTransmittedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.foreToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.titleBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnCancel = new System.Windows.Forms.Button();
            this.grdBulkOrderBook = new Xceed.Grid.GridControl();
            this.colScripCode = new Xceed.Grid.DataBoundColumn();
            this.colScripName = new Xceed.Grid.DataBoundColumn();
            this.colOrderType = new Xceed.Grid.DataBoundColumn();
            this.colBuyOrSell = new Xceed.Grid.DataBoundColumn();
            this.colQuantity = new Xceed.Grid.DataBoundColumn();
            this.colPrice = new Xceed.Grid.DataBoundColumn();
            this.colProOrCli = new Xceed.Grid.DataBoundColumn();
            this.colClientCode = new Xceed.Grid.DataBoundColumn();
            this.colStatus = new Xceed.Grid.DataBoundColumn();
            this.colValidity = new Xceed.Grid.DataBoundColumn();
            this.colGoodTillDays = new Xceed.Grid.DataBoundColumn();
            this.colTriggerPrice = new Xceed.Grid.DataBoundColumn();
            this.colAuctionNo = new Xceed.Grid.DataBoundColumn();
            this.colSettDays = new Xceed.Grid.DataBoundColumn();
            this.dataRowTemplate1 = new Xceed.Grid.DataRow();
            this.celldataRowTemplate1ScripCode = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderType = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyOrSell = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Quantity = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Price = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ProOrCli = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ClientCode = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Status = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Validity = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1GoodTillDays = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TriggerPrice = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1AuctionNo = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SettDays = new Xceed.Grid.DataCell();
            this.bulkOrderDatasetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bulkOrderDataset = new WindowsApplication.Dataset.BulkOrderDataset();
            this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
            this.cellcolumnManagerRow1ScripCode = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripName = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderType = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BuyOrSell = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Quantity = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Price = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ProOrCli = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ClientCode = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Status = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Validity = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1GoodTillDays = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TriggerPrice = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1AuctionNo = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SettDays = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Quantity1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Price1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Status1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Validity1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderType1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyOrSell1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ProOrCli1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ClientCode1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1GoodTillDays1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TriggerPrice1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1AuctionNo1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SettDays1 = new Xceed.Grid.DataCell();
            this.profile = new global::WindowsApplication.Dataset.Profile();
            this.profileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colScripCode1 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1ScripCode1 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1ScripCode2 = new Xceed.Grid.DataCell();
            this.colScripName1 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1ScripName1 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1ScripName2 = new Xceed.Grid.DataCell();
            this.colOrderType1 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1OrderType1 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1OrderType2 = new Xceed.Grid.DataCell();
            this.colBuyOrSell1 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1BuyOrSell1 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1BuyOrSell2 = new Xceed.Grid.DataCell();
            this.colQuantity1 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1Quantity1 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Quantity2 = new Xceed.Grid.DataCell();
            this.colPrice1 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1Price1 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Price2 = new Xceed.Grid.DataCell();
            this.colProOrCli1 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1ProOrCli1 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1ProOrCli2 = new Xceed.Grid.DataCell();
            this.colClientCode1 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1ClientCode1 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1ClientCode2 = new Xceed.Grid.DataCell();
            this.colStatus1 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1Status1 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Status2 = new Xceed.Grid.DataCell();
            this.colValidity1 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1Validity1 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Validity2 = new Xceed.Grid.DataCell();
            this.colGoodTillDays1 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1GoodTillDays1 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1GoodTillDays2 = new Xceed.Grid.DataCell();
            this.colTriggerPrice1 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1TriggerPrice1 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1TriggerPrice2 = new Xceed.Grid.DataCell();
            this.colAuctionNo1 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1AuctionNo1 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1AuctionNo2 = new Xceed.Grid.DataCell();
            this.colSettDays1 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1SettDays1 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1SettDays2 = new Xceed.Grid.DataCell();
            this.groupBox1.SuspendLayout();
            this.ctxmsBulkOrderBook.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdBulkOrderBook)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bulkOrderDatasetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bulkOrderDataset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profileBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMarketSegment
            // 
            this.lblMarketSegment.AutoSize = true;
            this.lblMarketSegment.Location = new System.Drawing.Point(3, 200);
            this.lblMarketSegment.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMarketSegment.Name = "lblMarketSegment";
            this.lblMarketSegment.Size = new System.Drawing.Size(106, 17);
            this.lblMarketSegment.TabIndex = 1;
            this.lblMarketSegment.Text = "Market Segment";
            // 
            // lblInstrName
            // 
            this.lblInstrName.AutoSize = true;
            this.lblInstrName.Location = new System.Drawing.Point(151, 200);
            this.lblInstrName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInstrName.Name = "lblInstrName";
            this.lblInstrName.Size = new System.Drawing.Size(79, 17);
            this.lblInstrName.TabIndex = 2;
            this.lblInstrName.Text = "Instr. Name";
            // 
            // lblCode
            // 
            this.lblCode.AutoSize = true;
            this.lblCode.Location = new System.Drawing.Point(287, 201);
            this.lblCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(39, 17);
            this.lblCode.TabIndex = 3;
            this.lblCode.Text = "Code";
            // 
            // lblSymbol
            // 
            this.lblSymbol.AutoSize = true;
            this.lblSymbol.Location = new System.Drawing.Point(399, 201);
            this.lblSymbol.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSymbol.Name = "lblSymbol";
            this.lblSymbol.Size = new System.Drawing.Size(51, 17);
            this.lblSymbol.TabIndex = 4;
            this.lblSymbol.Text = "Symbol";
            // 
            // lblSeries
            // 
            this.lblSeries.AutoSize = true;
            this.lblSeries.Location = new System.Drawing.Point(499, 201);
            this.lblSeries.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSeries.Name = "lblSeries";
            this.lblSeries.Size = new System.Drawing.Size(44, 17);
            this.lblSeries.TabIndex = 5;
            this.lblSeries.Text = "Series";
            // 
            // colExpiryDate
            // 
            this.colExpiryDate.AutoSize = true;
            this.colExpiryDate.Location = new System.Drawing.Point(575, 200);
            this.colExpiryDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.colExpiryDate.Name = "colExpiryDate";
            this.colExpiryDate.Size = new System.Drawing.Size(79, 17);
            this.colExpiryDate.TabIndex = 6;
            this.colExpiryDate.Text = "Expiry Date";
            // 
            // lblOpt
            // 
            this.lblOpt.AutoSize = true;
            this.lblOpt.Location = new System.Drawing.Point(833, 200);
            this.lblOpt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOpt.Name = "lblOpt";
            this.lblOpt.Size = new System.Drawing.Size(34, 17);
            this.lblOpt.TabIndex = 7;
            this.lblOpt.Text = "Opt.";
            // 
            // lblStrikePrice
            // 
            this.lblStrikePrice.AutoSize = true;
            this.lblStrikePrice.Location = new System.Drawing.Point(704, 201);
            this.lblStrikePrice.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblStrikePrice.Name = "lblStrikePrice";
            this.lblStrikePrice.Size = new System.Drawing.Size(77, 17);
            this.lblStrikePrice.TabIndex = 8;
            this.lblStrikePrice.Text = "Strike Price";
            // 
            // lblMarginDelivery
            // 
            this.lblMarginDelivery.AutoSize = true;
            this.lblMarginDelivery.Location = new System.Drawing.Point(901, 201);
            this.lblMarginDelivery.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMarginDelivery.Name = "lblMarginDelivery";
            this.lblMarginDelivery.Size = new System.Drawing.Size(104, 17);
            this.lblMarginDelivery.TabIndex = 9;
            this.lblMarginDelivery.Text = "Margin/Delivery";
            // 
            // ddlMarketSegment
            // 
            this.ddlMarketSegment.FormattingEnabled = true;
            this.ddlMarketSegment.Items.AddRange(new object[] {
            "BSE EQ"});
            this.ddlMarketSegment.Location = new System.Drawing.Point(7, 221);
            this.ddlMarketSegment.Margin = new System.Windows.Forms.Padding(4);
            this.ddlMarketSegment.Name = "ddlMarketSegment";
            this.ddlMarketSegment.Size = new System.Drawing.Size(121, 25);
            this.ddlMarketSegment.TabIndex = 10;
            this.ddlMarketSegment.Text = "BSE EQ";
            // 
            // ddlStrikeDate
            // 
            this.ddlStrikeDate.FormattingEnabled = true;
            this.ddlStrikeDate.Location = new System.Drawing.Point(688, 222);
            this.ddlStrikeDate.Margin = new System.Windows.Forms.Padding(4);
            this.ddlStrikeDate.Name = "ddlStrikeDate";
            this.ddlStrikeDate.Size = new System.Drawing.Size(119, 25);
            this.ddlStrikeDate.TabIndex = 11;
            // 
            // ddlExpiryDate
            // 
            this.ddlExpiryDate.FormattingEnabled = true;
            this.ddlExpiryDate.Location = new System.Drawing.Point(560, 222);
            this.ddlExpiryDate.Margin = new System.Windows.Forms.Padding(4);
            this.ddlExpiryDate.Name = "ddlExpiryDate";
            this.ddlExpiryDate.Size = new System.Drawing.Size(119, 25);
            this.ddlExpiryDate.TabIndex = 12;
            // 
            // txtInstrName
            // 
            this.txtInstrName.Location = new System.Drawing.Point(137, 222);
            this.txtInstrName.Margin = new System.Windows.Forms.Padding(4);
            this.txtInstrName.Name = "txtInstrName";
            this.txtInstrName.Size = new System.Drawing.Size(117, 25);
            this.txtInstrName.TabIndex = 13;
            // 
            // txtSymbol
            // 
            this.txtSymbol.Location = new System.Drawing.Point(363, 222);
            this.txtSymbol.Margin = new System.Windows.Forms.Padding(4);
            this.txtSymbol.Name = "txtSymbol";
            this.txtSymbol.Size = new System.Drawing.Size(125, 25);
            this.txtSymbol.TabIndex = 14;
            // 
            // txtCode
            // 
            this.txtCode.Location = new System.Drawing.Point(264, 222);
            this.txtCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtCode.Name = "txtCode";
            this.txtCode.Size = new System.Drawing.Size(89, 25);
            this.txtCode.TabIndex = 15;
            // 
            // txtSeries
            // 
            this.txtSeries.Location = new System.Drawing.Point(497, 221);
            this.txtSeries.Margin = new System.Windows.Forms.Padding(4);
            this.txtSeries.Name = "txtSeries";
            this.txtSeries.Size = new System.Drawing.Size(53, 25);
            this.txtSeries.TabIndex = 16;
            // 
            // ddlMargin
            // 
            this.ddlMargin.FormattingEnabled = true;
            this.ddlMargin.Items.AddRange(new object[] {
            "Margin"});
            this.ddlMargin.Location = new System.Drawing.Point(903, 222);
            this.ddlMargin.Margin = new System.Windows.Forms.Padding(4);
            this.ddlMargin.Name = "ddlMargin";
            this.ddlMargin.Size = new System.Drawing.Size(107, 25);
            this.ddlMargin.TabIndex = 17;
            this.ddlMargin.Text = "Margin";
            // 
            // ddlOpt
            // 
            this.ddlOpt.FormattingEnabled = true;
            this.ddlOpt.Location = new System.Drawing.Point(816, 220);
            this.ddlOpt.Margin = new System.Windows.Forms.Padding(4);
            this.ddlOpt.Name = "ddlOpt";
            this.ddlOpt.Size = new System.Drawing.Size(77, 25);
            this.ddlOpt.TabIndex = 18;
            // 
            // lblCU
            // 
            this.lblCU.AutoSize = true;
            this.lblCU.Location = new System.Drawing.Point(799, 265);
            this.lblCU.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCU.Name = "lblCU";
            this.lblCU.Size = new System.Drawing.Size(33, 17);
            this.lblCU.TabIndex = 19;
            this.lblCU.Text = "C/U";
            // 
            // lblOC
            // 
            this.lblOC.AutoSize = true;
            this.lblOC.Location = new System.Drawing.Point(755, 265);
            this.lblOC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOC.Name = "lblOC";
            this.lblOC.Size = new System.Drawing.Size(33, 17);
            this.lblOC.TabIndex = 20;
            this.lblOC.Text = "O/C";
            // 
            // lblSettlor
            // 
            this.lblSettlor.AutoSize = true;
            this.lblSettlor.Location = new System.Drawing.Point(649, 263);
            this.lblSettlor.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSettlor.Name = "lblSettlor";
            this.lblSettlor.Size = new System.Drawing.Size(46, 17);
            this.lblSettlor.TabIndex = 21;
            this.lblSettlor.Text = "Settlor";
            // 
            // lblClient
            // 
            this.lblClient.AutoSize = true;
            this.lblClient.Location = new System.Drawing.Point(533, 265);
            this.lblClient.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblClient.Name = "lblClient";
            this.lblClient.Size = new System.Drawing.Size(42, 17);
            this.lblClient.TabIndex = 22;
            this.lblClient.Text = "Client";
            // 
            // lblSubBroker
            // 
            this.lblSubBroker.AutoSize = true;
            this.lblSubBroker.Location = new System.Drawing.Point(413, 265);
            this.lblSubBroker.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSubBroker.Name = "lblSubBroker";
            this.lblSubBroker.Size = new System.Drawing.Size(75, 17);
            this.lblSubBroker.TabIndex = 23;
            this.lblSubBroker.Text = "Sub Broker";
            // 
            // lblProCli
            // 
            this.lblProCli.AutoSize = true;
            this.lblProCli.Location = new System.Drawing.Point(333, 264);
            this.lblProCli.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblProCli.Name = "lblProCli";
            this.lblProCli.Size = new System.Drawing.Size(49, 17);
            this.lblProCli.TabIndex = 24;
            this.lblProCli.Text = "Pro/Cli";
            // 
            // lblPrice
            // 
            this.lblPrice.AutoSize = true;
            this.lblPrice.Location = new System.Drawing.Point(248, 264);
            this.lblPrice.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPrice.Name = "lblPrice";
            this.lblPrice.Size = new System.Drawing.Size(39, 17);
            this.lblPrice.TabIndex = 25;
            this.lblPrice.Text = "Price";
            // 
            // lblTotalQty
            // 
            this.lblTotalQty.AutoSize = true;
            this.lblTotalQty.Location = new System.Drawing.Point(143, 264);
            this.lblTotalQty.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotalQty.Name = "lblTotalQty";
            this.lblTotalQty.Size = new System.Drawing.Size(68, 17);
            this.lblTotalQty.TabIndex = 26;
            this.lblTotalQty.Text = "Total Qty.";
            // 
            // lblOrdType
            // 
            this.lblOrdType.AutoSize = true;
            this.lblOrdType.Location = new System.Drawing.Point(67, 263);
            this.lblOrdType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOrdType.Name = "lblOrdType";
            this.lblOrdType.Size = new System.Drawing.Size(65, 17);
            this.lblOrdType.TabIndex = 27;
            this.lblOrdType.Text = "Ord Type";
            // 
            // lblbuySell
            // 
            this.lblbuySell.AutoSize = true;
            this.lblbuySell.Location = new System.Drawing.Point(0, 263);
            this.lblbuySell.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblbuySell.Name = "lblbuySell";
            this.lblbuySell.Size = new System.Drawing.Size(57, 17);
            this.lblbuySell.TabIndex = 28;
            this.lblbuySell.Text = "Buy/Sell";
            // 
            // lblMFQty
            // 
            this.lblMFQty.AutoSize = true;
            this.lblMFQty.Location = new System.Drawing.Point(1092, 265);
            this.lblMFQty.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMFQty.Name = "lblMFQty";
            this.lblMFQty.Size = new System.Drawing.Size(59, 17);
            this.lblMFQty.TabIndex = 29;
            this.lblMFQty.Text = "MF Qty.";
            // 
            // lblMFAON
            // 
            this.lblMFAON.AutoSize = true;
            this.lblMFAON.Location = new System.Drawing.Point(1023, 265);
            this.lblMFAON.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMFAON.Name = "lblMFAON";
            this.lblMFAON.Size = new System.Drawing.Size(66, 17);
            this.lblMFAON.TabIndex = 30;
            this.lblMFAON.Text = "MF/AON";
            // 
            // lblTrigPrice
            // 
            this.lblTrigPrice.AutoSize = true;
            this.lblTrigPrice.Location = new System.Drawing.Point(939, 265);
            this.lblTrigPrice.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTrigPrice.Name = "lblTrigPrice";
            this.lblTrigPrice.Size = new System.Drawing.Size(71, 17);
            this.lblTrigPrice.TabIndex = 31;
            this.lblTrigPrice.Text = "Trig. Price";
            // 
            // lblDis
            // 
            this.lblDis.AutoSize = true;
            this.lblDis.Location = new System.Drawing.Point(865, 265);
            this.lblDis.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDis.Name = "lblDis";
            this.lblDis.Size = new System.Drawing.Size(32, 17);
            this.lblDis.TabIndex = 32;
            this.lblDis.Text = "Dis.";
            // 
            // ddlBuySell
            // 
            this.ddlBuySell.FormattingEnabled = true;
            this.ddlBuySell.Items.AddRange(new object[] {
            "Buy",
            "Sell"});
            this.ddlBuySell.Location = new System.Drawing.Point(4, 284);
            this.ddlBuySell.Margin = new System.Windows.Forms.Padding(4);
            this.ddlBuySell.Name = "ddlBuySell";
            this.ddlBuySell.Size = new System.Drawing.Size(57, 25);
            this.ddlBuySell.TabIndex = 33;
            this.ddlBuySell.Text = "Buy";
            // 
            // ddlOrdType
            // 
            this.ddlOrdType.FormattingEnabled = true;
            this.ddlOrdType.Items.AddRange(new object[] {
            "RL",
            "SL",
            "OL"});
            this.ddlOrdType.Location = new System.Drawing.Point(71, 284);
            this.ddlOrdType.Margin = new System.Windows.Forms.Padding(4);
            this.ddlOrdType.Name = "ddlOrdType";
            this.ddlOrdType.Size = new System.Drawing.Size(63, 25);
            this.ddlOrdType.TabIndex = 34;
            this.ddlOrdType.Text = "RL";
            // 
            // txtTotalQty
            // 
            this.txtTotalQty.Location = new System.Drawing.Point(143, 285);
            this.txtTotalQty.Margin = new System.Windows.Forms.Padding(4);
            this.txtTotalQty.Name = "txtTotalQty";
            this.txtTotalQty.Size = new System.Drawing.Size(77, 25);
            this.txtTotalQty.TabIndex = 35;
            // 
            // txtPrice
            // 
            this.txtPrice.Location = new System.Drawing.Point(228, 285);
            this.txtPrice.Margin = new System.Windows.Forms.Padding(4);
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.Size = new System.Drawing.Size(87, 25);
            this.txtPrice.TabIndex = 36;
            // 
            // ddlProCli
            // 
            this.ddlProCli.FormattingEnabled = true;
            this.ddlProCli.Items.AddRange(new object[] {
            "PRO",
            "CLI"});
            this.ddlProCli.Location = new System.Drawing.Point(321, 285);
            this.ddlProCli.Margin = new System.Windows.Forms.Padding(4);
            this.ddlProCli.Name = "ddlProCli";
            this.ddlProCli.Size = new System.Drawing.Size(84, 25);
            this.ddlProCli.TabIndex = 37;
            this.ddlProCli.Text = "PRO";
            // 
            // txtSettlor
            // 
            this.txtSettlor.Location = new System.Drawing.Point(612, 286);
            this.txtSettlor.Margin = new System.Windows.Forms.Padding(4);
            this.txtSettlor.Name = "txtSettlor";
            this.txtSettlor.Size = new System.Drawing.Size(132, 25);
            this.txtSettlor.TabIndex = 38;
            // 
            // txtClient
            // 
            this.txtClient.Location = new System.Drawing.Point(507, 286);
            this.txtClient.Margin = new System.Windows.Forms.Padding(4);
            this.txtClient.Name = "txtClient";
            this.txtClient.Size = new System.Drawing.Size(101, 25);
            this.txtClient.TabIndex = 39;
            // 
            // txtSubBroker
            // 
            this.txtSubBroker.Location = new System.Drawing.Point(409, 286);
            this.txtSubBroker.Margin = new System.Windows.Forms.Padding(4);
            this.txtSubBroker.Name = "txtSubBroker";
            this.txtSubBroker.Size = new System.Drawing.Size(93, 25);
            this.txtSubBroker.TabIndex = 40;
            // 
            // ddlCU
            // 
            this.ddlCU.FormattingEnabled = true;
            this.ddlCU.Location = new System.Drawing.Point(796, 286);
            this.ddlCU.Margin = new System.Windows.Forms.Padding(4);
            this.ddlCU.Name = "ddlCU";
            this.ddlCU.Size = new System.Drawing.Size(49, 25);
            this.ddlCU.TabIndex = 41;
            // 
            // ddlOC
            // 
            this.ddlOC.FormattingEnabled = true;
            this.ddlOC.Location = new System.Drawing.Point(747, 286);
            this.ddlOC.Margin = new System.Windows.Forms.Padding(4);
            this.ddlOC.Name = "ddlOC";
            this.ddlOC.Size = new System.Drawing.Size(49, 25);
            this.ddlOC.TabIndex = 42;
            // 
            // txtDis
            // 
            this.txtDis.Location = new System.Drawing.Point(847, 286);
            this.txtDis.Margin = new System.Windows.Forms.Padding(4);
            this.txtDis.Name = "txtDis";
            this.txtDis.Size = new System.Drawing.Size(83, 25);
            this.txtDis.TabIndex = 43;
            // 
            // txtTrigPrice
            // 
            this.txtTrigPrice.Location = new System.Drawing.Point(932, 286);
            this.txtTrigPrice.Margin = new System.Windows.Forms.Padding(4);
            this.txtTrigPrice.Name = "txtTrigPrice";
            this.txtTrigPrice.Size = new System.Drawing.Size(85, 25);
            this.txtTrigPrice.TabIndex = 44;
            // 
            // ddlMFAON
            // 
            this.ddlMFAON.FormattingEnabled = true;
            this.ddlMFAON.Location = new System.Drawing.Point(1020, 286);
            this.ddlMFAON.Margin = new System.Windows.Forms.Padding(4);
            this.ddlMFAON.Name = "ddlMFAON";
            this.ddlMFAON.Size = new System.Drawing.Size(73, 25);
            this.ddlMFAON.TabIndex = 45;
            // 
            // txtMFQty
            // 
            this.txtMFQty.Location = new System.Drawing.Point(1096, 286);
            this.txtMFQty.Margin = new System.Windows.Forms.Padding(4);
            this.txtMFQty.Name = "txtMFQty";
            this.txtMFQty.Size = new System.Drawing.Size(41, 25);
            this.txtMFQty.TabIndex = 46;
            // 
            // lblValidity
            // 
            this.lblValidity.AutoSize = true;
            this.lblValidity.Location = new System.Drawing.Point(37, 315);
            this.lblValidity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblValidity.Name = "lblValidity";
            this.lblValidity.Size = new System.Drawing.Size(53, 17);
            this.lblValidity.TabIndex = 47;
            this.lblValidity.Text = "Validity";
            // 
            // lblAcuNo
            // 
            this.lblAcuNo.AutoSize = true;
            this.lblAcuNo.Location = new System.Drawing.Point(265, 316);
            this.lblAcuNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAcuNo.Name = "lblAcuNo";
            this.lblAcuNo.Size = new System.Drawing.Size(59, 17);
            this.lblAcuNo.TabIndex = 48;
            this.lblAcuNo.Text = "Acu. No";
            // 
            // lblSDays
            // 
            this.lblSDays.AutoSize = true;
            this.lblSDays.Location = new System.Drawing.Point(333, 316);
            this.lblSDays.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSDays.Name = "lblSDays";
            this.lblSDays.Size = new System.Drawing.Size(55, 17);
            this.lblSDays.TabIndex = 49;
            this.lblSDays.Text = "S. Days";
            // 
            // lblDevlType
            // 
            this.lblDevlType.AutoSize = true;
            this.lblDevlType.Location = new System.Drawing.Point(391, 316);
            this.lblDevlType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDevlType.Name = "lblDevlType";
            this.lblDevlType.Size = new System.Drawing.Size(70, 17);
            this.lblDevlType.TabIndex = 50;
            this.lblDevlType.Text = "Delv Type";
            // 
            // ddlValidity
            // 
            this.ddlValidity.FormattingEnabled = true;
            this.ddlValidity.Items.AddRange(new object[] {
            "EOSESS",
            "EOTODY",
            "EOSLIM"});
            this.ddlValidity.Location = new System.Drawing.Point(4, 336);
            this.ddlValidity.Margin = new System.Windows.Forms.Padding(4);
            this.ddlValidity.Name = "ddlValidity";
            this.ddlValidity.Size = new System.Drawing.Size(127, 25);
            this.ddlValidity.TabIndex = 51;
            this.ddlValidity.Text = "EOSESS";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(137, 336);
            this.textBox1.Margin = new System.Windows.Forms.Padding(4);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(115, 25);
            this.textBox1.TabIndex = 52;
            // 
            // txtAucNo
            // 
            this.txtAucNo.Location = new System.Drawing.Point(261, 336);
            this.txtAucNo.Margin = new System.Windows.Forms.Padding(4);
            this.txtAucNo.Name = "txtAucNo";
            this.txtAucNo.Size = new System.Drawing.Size(67, 25);
            this.txtAucNo.TabIndex = 54;
            // 
            // txtSDays
            // 
            this.txtSDays.Location = new System.Drawing.Point(337, 337);
            this.txtSDays.Margin = new System.Windows.Forms.Padding(4);
            this.txtSDays.Name = "txtSDays";
            this.txtSDays.Size = new System.Drawing.Size(47, 25);
            this.txtSDays.TabIndex = 55;
            // 
            // ddlDelvType
            // 
            this.ddlDelvType.FormattingEnabled = true;
            this.ddlDelvType.Location = new System.Drawing.Point(393, 336);
            this.ddlDelvType.Margin = new System.Windows.Forms.Padding(4);
            this.ddlDelvType.Name = "ddlDelvType";
            this.ddlDelvType.Size = new System.Drawing.Size(69, 25);
            this.ddlDelvType.TabIndex = 56;
            // 
            // btnAdd
            // 
            this.btnAdd.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAdd.Location = new System.Drawing.Point(472, 335);
            this.btnAdd.Margin = new System.Windows.Forms.Padding(4);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(92, 29);
            this.btnAdd.TabIndex = 57;
            this.btnAdd.Text = "Add";
            this.btnAdd.UseVisualStyleBackColor = true;
            // 
            // btnSubmit
            // 
            this.btnSubmit.Location = new System.Drawing.Point(572, 335);
            this.btnSubmit.Margin = new System.Windows.Forms.Padding(4);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(92, 29);
            this.btnSubmit.TabIndex = 58;
            this.btnSubmit.Text = "Submit";
            this.btnSubmit.UseVisualStyleBackColor = true;
            // 
            // btnSubmitAll
            // 
            this.btnSubmitAll.Location = new System.Drawing.Point(672, 335);
            this.btnSubmitAll.Margin = new System.Windows.Forms.Padding(4);
            this.btnSubmitAll.Name = "btnSubmitAll";
            this.btnSubmitAll.Size = new System.Drawing.Size(92, 29);
            this.btnSubmitAll.TabIndex = 59;
            this.btnSubmitAll.Text = "Submit All";
            this.btnSubmitAll.UseVisualStyleBackColor = true;
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(772, 335);
            this.btnClear.Margin = new System.Windows.Forms.Padding(4);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(92, 29);
            this.btnClear.TabIndex = 60;
            this.btnClear.Text = "Clear";
            this.btnClear.UseVisualStyleBackColor = true;
            // 
            // lblFile
            // 
            this.lblFile.AutoSize = true;
            this.lblFile.Location = new System.Drawing.Point(3, 379);
            this.lblFile.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFile.Name = "lblFile";
            this.lblFile.Size = new System.Drawing.Size(36, 17);
            this.lblFile.TabIndex = 61;
            this.lblFile.Text = "File :";
            // 
            // ddlFile
            // 
            this.ddlFile.FormattingEnabled = true;
            this.ddlFile.Items.AddRange(new object[] {
            "",
            "",
            ""});
            this.ddlFile.Location = new System.Drawing.Point(41, 375);
            this.ddlFile.Margin = new System.Windows.Forms.Padding(4);
            this.ddlFile.Name = "ddlFile";
            this.ddlFile.Size = new System.Drawing.Size(211, 25);
            this.ddlFile.TabIndex = 62;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(679, 373);
            this.btnSave.Margin = new System.Windows.Forms.Padding(4);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(92, 29);
            this.btnSave.TabIndex = 63;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            // 
            // btnLoadNSEFOFormat
            // 
            this.btnLoadNSEFOFormat.Location = new System.Drawing.Point(509, 373);
            this.btnLoadNSEFOFormat.Margin = new System.Windows.Forms.Padding(4);
            this.btnLoadNSEFOFormat.Name = "btnLoadNSEFOFormat";
            this.btnLoadNSEFOFormat.Size = new System.Drawing.Size(161, 29);
            this.btnLoadNSEFOFormat.TabIndex = 64;
            this.btnLoadNSEFOFormat.Text = "Load NSE FO Format";
            this.btnLoadNSEFOFormat.UseVisualStyleBackColor = true;
            // 
            // btnLoadNSEFormat
            // 
            this.btnLoadNSEFormat.Location = new System.Drawing.Point(364, 373);
            this.btnLoadNSEFormat.Margin = new System.Windows.Forms.Padding(4);
            this.btnLoadNSEFormat.Name = "btnLoadNSEFormat";
            this.btnLoadNSEFormat.Size = new System.Drawing.Size(137, 29);
            this.btnLoadNSEFormat.TabIndex = 65;
            this.btnLoadNSEFormat.Text = "Load NSE Format";
            this.btnLoadNSEFormat.UseVisualStyleBackColor = true;
            // 
            // btnLoad
            // 
            this.btnLoad.Location = new System.Drawing.Point(264, 373);
            this.btnLoad.Margin = new System.Windows.Forms.Padding(4);
            this.btnLoad.Name = "btnLoad";
            this.btnLoad.Size = new System.Drawing.Size(92, 29);
            this.btnLoad.TabIndex = 66;
            this.btnLoad.Text = "Load";
            this.btnLoad.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnApplyToAll);
            this.groupBox1.Controls.Add(this.btnApply);
            this.groupBox1.Controls.Add(this.txtBulkOrderUpdate2);
            this.groupBox1.Controls.Add(this.txtBulkOrderUpdate1);
            this.groupBox1.Controls.Add(this.ddlBulkLOrderUpdate);
            this.groupBox1.Location = new System.Drawing.Point(868, 322);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox1.Size = new System.Drawing.Size(273, 90);
            this.groupBox1.TabIndex = 67;
            this.groupBox1.TabStop = false;

            this.btnApplyToAll.Location = new System.Drawing.Point(135, 50);
            this.btnApplyToAll.Margin = new System.Windows.Forms.Padding(4);
            this.btnApplyToAll.Name = "btnApplyToAll";
            this.btnApplyToAll.Size = new System.Drawing.Size(111, 29);
            this.btnApplyToAll.TabIndex = 4;
            this.btnApplyToAll.Text = "Apply To All";
            this.btnApplyToAll.UseVisualStyleBackColor = true;
            // 
            // btnApply
            // 
            this.btnApply.Location = new System.Drawing.Point(35, 50);
            this.btnApply.Margin = new System.Windows.Forms.Padding(4);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(92, 29);
            this.btnApply.TabIndex = 3;
            this.btnApply.Text = "Apply";
            this.btnApply.UseVisualStyleBackColor = true;
            // 
            // txtBulkOrderUpdate2
            // 
            this.txtBulkOrderUpdate2.Location = new System.Drawing.Point(201, 13);
            this.txtBulkOrderUpdate2.Margin = new System.Windows.Forms.Padding(4);
            this.txtBulkOrderUpdate2.Name = "txtBulkOrderUpdate2";
            this.txtBulkOrderUpdate2.Size = new System.Drawing.Size(63, 25);
            this.txtBulkOrderUpdate2.TabIndex = 2;
            // 
            // txtBulkOrderUpdate1
            // 
            this.txtBulkOrderUpdate1.Location = new System.Drawing.Point(140, 13);
            this.txtBulkOrderUpdate1.Margin = new System.Windows.Forms.Padding(4);
            this.txtBulkOrderUpdate1.Name = "txtBulkOrderUpdate1";
            this.txtBulkOrderUpdate1.Size = new System.Drawing.Size(57, 25);
            this.txtBulkOrderUpdate1.TabIndex = 1;
            // 
            // ddlBulkLOrderUpdate
            // 
            this.ddlBulkLOrderUpdate.FormattingEnabled = true;
            this.ddlBulkLOrderUpdate.Items.AddRange(new object[] {
            "Counter Touchline",
            "% Counter Touchline",
            "Same Side Touchline",
            "% Touchline Diff"});
            this.ddlBulkLOrderUpdate.Location = new System.Drawing.Point(4, 13);
            this.ddlBulkLOrderUpdate.Margin = new System.Windows.Forms.Padding(4);
            this.ddlBulkLOrderUpdate.Name = "ddlBulkLOrderUpdate";
            this.ddlBulkLOrderUpdate.Size = new System.Drawing.Size(135, 25);
            this.ddlBulkLOrderUpdate.TabIndex = 0;
            this.ddlBulkLOrderUpdate.Text = "Counter Touchline";
            // 
            // ctxmsBulkOrderBook
            // 
            this.ctxmsBulkOrderBook.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ctxmsBulkOrderBook.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctxmsBulkOrderBook.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.columnProfileToolStripMenuItem,
            this.saveColumnProfileToolStripMenuItem,
            this.viewToolStripMenuItem,
            this.fontToolStripMenuItem,
            this.colorToolStripMenuItem,
            this.titleBarToolStripMenuItem,
            this.loadToolStripMenuItem,
            this.saveToolStripMenuItem});
            this.ctxmsBulkOrderBook.Name = "ctxmsOrderHistory";
            this.ctxmsBulkOrderBook.Size = new System.Drawing.Size(181, 180);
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
            // viewToolStripMenuItem
            // 
            this.viewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.allToolStripMenuItem,
            this.transmittedToolStripMenuItem,
            this.nonTransmittedToolStripMenuItem});
            this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            this.viewToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.viewToolStripMenuItem.Text = "View";
            // 
            // allToolStripMenuItem
            // 
            this.allToolStripMenuItem.Name = "allToolStripMenuItem";
            this.allToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.allToolStripMenuItem.Text = "All";
            // 
            // transmittedToolStripMenuItem
            // 
            this.transmittedToolStripMenuItem.Name = "transmittedToolStripMenuItem";
            this.transmittedToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.transmittedToolStripMenuItem.Text = "Transmitted";
            // 
            // nonTransmittedToolStripMenuItem
            // 
            this.nonTransmittedToolStripMenuItem.Name = "nonTransmittedToolStripMenuItem";
            this.nonTransmittedToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.nonTransmittedToolStripMenuItem.Text = "Non Transmitted";
            // 
            // fontToolStripMenuItem
            // 
            this.fontToolStripMenuItem.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fontToolStripMenuItem.Name = "fontToolStripMenuItem";
            this.fontToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.fontToolStripMenuItem.Text = "Font";
            this.fontToolStripMenuItem.Click += new System.EventHandler(this.fontToolStripMenuItem_Click_1);
            // 
            // colorToolStripMenuItem
            // 
            this.colorToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.backColorToolStripMenuItem,
            this.foreToolStripMenuItem});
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
            // foreToolStripMenuItem
            // 
            this.foreToolStripMenuItem.Name = "foreToolStripMenuItem";
            this.foreToolStripMenuItem.Size = new System.Drawing.Size(132, 22);
            this.foreToolStripMenuItem.Text = "ForeColor";
            this.foreToolStripMenuItem.Click += new System.EventHandler(this.foreToolStripMenuItem_Click);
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
            // loadToolStripMenuItem
            // 
            this.loadToolStripMenuItem.Name = "loadToolStripMenuItem";
            this.loadToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.loadToolStripMenuItem.Text = "Load";
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.saveToolStripMenuItem.Text = "Save";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(12, 4);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 30);
            this.btnCancel.TabIndex = 68;
            this.btnCancel.Text = "button1";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // grdBulkOrderBook
            //

            this.grdBulkOrderBook.BackColor = global::WindowsApplication.Properties.Settings.Default.BulkOrdBookBackColor;
            this.grdBulkOrderBook.Columns.Add(this.colScripCode1);
            this.grdBulkOrderBook.Columns.Add(this.colScripName1);
            this.grdBulkOrderBook.Columns.Add(this.colOrderType1);
            this.grdBulkOrderBook.Columns.Add(this.colBuyOrSell1);
            this.grdBulkOrderBook.Columns.Add(this.colQuantity1);
            this.grdBulkOrderBook.Columns.Add(this.colPrice1);
            this.grdBulkOrderBook.Columns.Add(this.colProOrCli1);
            this.grdBulkOrderBook.Columns.Add(this.colClientCode1);
            this.grdBulkOrderBook.Columns.Add(this.colStatus1);
            this.grdBulkOrderBook.Columns.Add(this.colValidity1);
            this.grdBulkOrderBook.Columns.Add(this.colGoodTillDays1);
            this.grdBulkOrderBook.Columns.Add(this.colTriggerPrice1);
            this.grdBulkOrderBook.Columns.Add(this.colAuctionNo1);
            this.grdBulkOrderBook.Columns.Add(this.colSettDays1);
            this.grdBulkOrderBook.ContextMenuStrip = this.ctxmsBulkOrderBook;
            this.grdBulkOrderBook.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::WindowsApplication.Properties.Settings.Default, "BulkOrdBookColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdBulkOrderBook.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::WindowsApplication.Properties.Settings.Default, "BulkOrdBookBackColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdBulkOrderBook.DataMember = "tblBulkOrders";
            this.grdBulkOrderBook.DataRowTemplate = this.dataRowTemplate1;
            this.grdBulkOrderBook.DataSource = this.bulkOrderDatasetBindingSource;
            this.grdBulkOrderBook.Dock = System.Windows.Forms.DockStyle.Top;
            this.grdBulkOrderBook.FixedHeaderRows.Add(this.columnManagerRow1);
            this.grdBulkOrderBook.Font = global::WindowsApplication.Properties.Settings.Default.BulkOrdBookFont;
            this.grdBulkOrderBook.ForeColor = global::WindowsApplication.Properties.Settings.Default.BulkOrdBookColor;
            this.grdBulkOrderBook.Location = new System.Drawing.Point(0, 0);
            this.grdBulkOrderBook.Margin = new System.Windows.Forms.Padding(4);
            this.grdBulkOrderBook.Name = "grdBulkOrderBook";
            this.grdBulkOrderBook.Size = new System.Drawing.Size(1012, 191);
            this.grdBulkOrderBook.TabIndex = 69;
            // 
            // colScripCode
            // 
            this.colScripCode.Title = "Scrip Code";
            this.colScripCode.VisibleIndex = 0;
            // 
            // colScripName
            // 
            this.colScripName.Title = "Scrip Name";
            this.colScripName.VisibleIndex = 1;
            // 
            // colOrderType
            // 
            this.colOrderType.Title = "Order Type";
            this.colOrderType.VisibleIndex = 2;
            // 
            // colBuyOrSell
            // 
            this.colBuyOrSell.Title = "B/S";
            this.colBuyOrSell.VisibleIndex = 3;
            // 
            // colQuantity
            // 
            this.colQuantity.Title = "Quantity";
            this.colQuantity.VisibleIndex = 4;
            // 
            // colPrice
            // 
            this.colPrice.Title = "Price";
            this.colPrice.VisibleIndex = 5;
            // 
            // colProOrCli
            // 
            this.colProOrCli.Title = "Pro/Cli";
            this.colProOrCli.VisibleIndex = 6;
            // 
            // colClientCode
            // 
            this.colClientCode.Title = "Client Code";
            this.colClientCode.VisibleIndex = 7;
            // 
            // colStatus
            // 
            this.colStatus.Title = "Status";
            this.colStatus.VisibleIndex = 8;
            // 
            // colValidity
            // 
            this.colValidity.Title = "Validity";
            this.colValidity.VisibleIndex = 9;
            // 
            // colGoodTillDays
            // 
            this.colGoodTillDays.Title = "Good Till Days";
            this.colGoodTillDays.VisibleIndex = 10;
            // 
            // colTriggerPrice
            // 
            this.colTriggerPrice.Title = "Trigger Price";
            this.colTriggerPrice.VisibleIndex = 11;
            // 
            // colAuctionNo
            // 
            this.colAuctionNo.Title = "Auction No.";
            this.colAuctionNo.VisibleIndex = 12;
            // 
            // colSettDays
            // 
            this.colSettDays.Title = "Sett. Days";
            this.colSettDays.VisibleIndex = 13;
            // 
            // dataRowTemplate1
            // 
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ScripCode2);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ScripName2);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1OrderType2);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1BuyOrSell2);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Quantity2);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Price2);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ProOrCli2);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ClientCode2);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Status2);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Validity2);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1GoodTillDays2);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1TriggerPrice2);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1AuctionNo2);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1SettDays2);
            // 
            // bulkOrderDatasetBindingSource
            // 
            this.bulkOrderDatasetBindingSource.DataSource = this.bulkOrderDataset;
            this.bulkOrderDatasetBindingSource.Position = 0;
            // 
            // bulkOrderDataset
            // 
            this.bulkOrderDataset.DataSetName = "BulkOrderDataset";
            this.bulkOrderDataset.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // columnManagerRow1
            // 
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ScripCode1);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ScripName1);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1OrderType1);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1BuyOrSell1);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Quantity1);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Price1);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ProOrCli1);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ClientCode1);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Status1);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Validity1);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1GoodTillDays1);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1TriggerPrice1);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1AuctionNo1);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1SettDays1);
            // 
            // profile
            // 
            this.profile.DataSetName = "Profile";
            this.profile.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // profileBindingSource
            // 
            this.profileBindingSource.DataSource = this.profile;
            this.profileBindingSource.Position = 0;
            // 
            // colScripCode1
            // 
            this.colScripCode1.Title = "Scrip Code";
            this.colScripCode1.VisibleIndex = 0;
            // 
            // colScripName1
            // 
            this.colScripName1.Title = "Scrip Name";
            this.colScripName1.VisibleIndex = 1;
            // 
            // colOrderType1
            // 
            this.colOrderType1.Title = "Order Type";
            this.colOrderType1.VisibleIndex = 2;
            // 
            // colBuyOrSell1
            // 
            this.colBuyOrSell1.Title = "BuyOrSell";
            this.colBuyOrSell1.VisibleIndex = 3;
            // 
            // colQuantity1
            // 
            this.colQuantity1.Title = "Quantity";
            this.colQuantity1.VisibleIndex = 4;
            // 
            // colPrice1
            // 
            this.colPrice1.Title = "Price";
            this.colPrice1.VisibleIndex = 5;
            // 
            // colProOrCli1
            // 
            this.colProOrCli1.Title = "ProOrCli";
            this.colProOrCli1.VisibleIndex = 6;
            // 
            // colClientCode1
            // 
            this.colClientCode1.Title = "Client Code";
            this.colClientCode1.VisibleIndex = 7;
            // 
            // colStatus1
            // 
            this.colStatus1.Title = "Status";
            this.colStatus1.VisibleIndex = 8;
            // 
            // colValidity1
            // 
            this.colValidity1.Title = "Validity";
            this.colValidity1.VisibleIndex = 9;
            // 
            // colGoodTillDays1
            // 
            this.colGoodTillDays1.Title = "Good Till Days";
            this.colGoodTillDays1.VisibleIndex = 10;
            // 
            // colTriggerPrice1
            // 
            this.colTriggerPrice1.Title = "Trigger Price";
            this.colTriggerPrice1.VisibleIndex = 11;
            // 
            // colAuctionNo1
            // 
            this.colAuctionNo1.Title = "Auction No";
            this.colAuctionNo1.VisibleIndex = 12;
            // 
            // colSettDays1
            // 
            this.colSettDays1.Title = "Sett Days";
            this.colSettDays1.VisibleIndex = 13;
            // 
            // frmBulkOrdersBook
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = global::WindowsApplication.Properties.Settings.Default.BulkOrdBookSize;
            this.Controls.Add(this.grdBulkOrderBook);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnLoad);
            this.Controls.Add(this.btnLoadNSEFormat);
            this.Controls.Add(this.btnLoadNSEFOFormat);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.ddlFile);
            this.Controls.Add(this.lblFile);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.btnSubmitAll);
            this.Controls.Add(this.btnSubmit);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.ddlDelvType);
            this.Controls.Add(this.txtSDays);
            this.Controls.Add(this.txtAucNo);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.ddlValidity);
            this.Controls.Add(this.lblDevlType);
            this.Controls.Add(this.lblSDays);
            this.Controls.Add(this.lblAcuNo);
            this.Controls.Add(this.lblValidity);
            this.Controls.Add(this.txtMFQty);
            this.Controls.Add(this.ddlMFAON);
            this.Controls.Add(this.txtTrigPrice);
            this.Controls.Add(this.txtDis);
            this.Controls.Add(this.ddlOC);
            this.Controls.Add(this.ddlCU);
            this.Controls.Add(this.txtSubBroker);
            this.Controls.Add(this.txtClient);
            this.Controls.Add(this.txtSettlor);
            this.Controls.Add(this.ddlProCli);
            this.Controls.Add(this.txtPrice);
            this.Controls.Add(this.txtTotalQty);
            this.Controls.Add(this.ddlOrdType);
            this.Controls.Add(this.ddlBuySell);
            this.Controls.Add(this.lblDis);
            this.Controls.Add(this.lblTrigPrice);
            this.Controls.Add(this.lblMFAON);
            this.Controls.Add(this.lblMFQty);
            this.Controls.Add(this.lblbuySell);
            this.Controls.Add(this.lblOrdType);
            this.Controls.Add(this.lblTotalQty);
            this.Controls.Add(this.lblPrice);
            this.Controls.Add(this.lblProCli);
            this.Controls.Add(this.lblSubBroker);
            this.Controls.Add(this.lblClient);
            this.Controls.Add(this.lblSettlor);
            this.Controls.Add(this.lblOC);
            this.Controls.Add(this.lblCU);
            this.Controls.Add(this.ddlOpt);
            this.Controls.Add(this.ddlMargin);
            this.Controls.Add(this.txtSeries);
            this.Controls.Add(this.txtCode);
            this.Controls.Add(this.txtSymbol);
            this.Controls.Add(this.txtInstrName);
            this.Controls.Add(this.ddlExpiryDate);
            this.Controls.Add(this.ddlStrikeDate);
            this.Controls.Add(this.ddlMarketSegment);
            this.Controls.Add(this.lblMarginDelivery);
            this.Controls.Add(this.lblStrikePrice);
            this.Controls.Add(this.lblOpt);
            this.Controls.Add(this.colExpiryDate);
            this.Controls.Add(this.lblSeries);
            this.Controls.Add(this.lblSymbol);
            this.Controls.Add(this.lblCode);
            this.Controls.Add(this.lblInstrName);
            this.Controls.Add(this.lblMarketSegment);
            this.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::WindowsApplication.Properties.Settings.Default, "BulkOrdBookPosition", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.DataBindings.Add(new System.Windows.Forms.Binding("ClientSize", global::WindowsApplication.Properties.Settings.Default, "BulkOrdBookSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Location = global::WindowsApplication.Properties.Settings.Default.BulkOrdBookPosition;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.Name = "frmBulkOrdersBook";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Bulk Order Upload";
            this.Load += new System.EventHandler(this.frmBulkOrdersBook_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ctxmsBulkOrderBook.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdBulkOrderBook)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bulkOrderDatasetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bulkOrderDataset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.profile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.profileBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblMarketSegment;
        private System.Windows.Forms.Label lblInstrName;
        private System.Windows.Forms.Label lblCode;
        private System.Windows.Forms.Label lblSymbol;
        private System.Windows.Forms.Label lblSeries;
        private System.Windows.Forms.Label colExpiryDate;
        private System.Windows.Forms.Label lblOpt;
        private System.Windows.Forms.Label lblStrikePrice;
        private System.Windows.Forms.Label lblMarginDelivery;
        private System.Windows.Forms.ComboBox ddlMarketSegment;
        private System.Windows.Forms.ComboBox ddlStrikeDate;
        private System.Windows.Forms.ComboBox ddlExpiryDate;
        private System.Windows.Forms.TextBox txtInstrName;
        private System.Windows.Forms.TextBox txtSymbol;
        private System.Windows.Forms.TextBox txtCode;
        private System.Windows.Forms.TextBox txtSeries;
        private System.Windows.Forms.ComboBox ddlMargin;
        private System.Windows.Forms.ComboBox ddlOpt;
        private System.Windows.Forms.Label lblCU;
        private System.Windows.Forms.Label lblOC;
        private System.Windows.Forms.Label lblSettlor;
        private System.Windows.Forms.Label lblClient;
        private System.Windows.Forms.Label lblSubBroker;
        private System.Windows.Forms.Label lblProCli;
        private System.Windows.Forms.Label lblPrice;
        private System.Windows.Forms.Label lblTotalQty;
        private System.Windows.Forms.Label lblOrdType;
        private System.Windows.Forms.Label lblbuySell;
        private System.Windows.Forms.Label lblMFQty;
        private System.Windows.Forms.Label lblMFAON;
        private System.Windows.Forms.Label lblTrigPrice;
        private System.Windows.Forms.Label lblDis;
        private System.Windows.Forms.ComboBox ddlBuySell;
        private System.Windows.Forms.ComboBox ddlOrdType;
        private System.Windows.Forms.TextBox txtTotalQty;
        private System.Windows.Forms.TextBox txtPrice;
        private System.Windows.Forms.ComboBox ddlProCli;
        private System.Windows.Forms.TextBox txtSettlor;
        private System.Windows.Forms.TextBox txtClient;
        private System.Windows.Forms.TextBox txtSubBroker;
        private System.Windows.Forms.ComboBox ddlCU;
        private System.Windows.Forms.ComboBox ddlOC;
        private System.Windows.Forms.TextBox txtDis;
        private System.Windows.Forms.TextBox txtTrigPrice;
        private System.Windows.Forms.ComboBox ddlMFAON;
        private System.Windows.Forms.TextBox txtMFQty;
        private System.Windows.Forms.Label lblValidity;
        private System.Windows.Forms.Label lblAcuNo;
        private System.Windows.Forms.Label lblSDays;
        private System.Windows.Forms.Label lblDevlType;
        private System.Windows.Forms.ComboBox ddlValidity;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox txtAucNo;
        private System.Windows.Forms.TextBox txtSDays;
        private System.Windows.Forms.ComboBox ddlDelvType;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnSubmit;
        private System.Windows.Forms.Button btnSubmitAll;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Label lblFile;
        private System.Windows.Forms.ComboBox ddlFile;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnLoadNSEFOFormat;
        private System.Windows.Forms.Button btnLoadNSEFormat;
        private System.Windows.Forms.Button btnLoad;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox ddlBulkLOrderUpdate;
        private System.Windows.Forms.Button btnApplyToAll;
        private System.Windows.Forms.Button btnApply;
        private System.Windows.Forms.TextBox txtBulkOrderUpdate2;
        private System.Windows.Forms.TextBox txtBulkOrderUpdate1;
        private System.Windows.Forms.ContextMenuStrip ctxmsBulkOrderBook;
        private System.Windows.Forms.ToolStripMenuItem columnProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveColumnProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem allToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem transmittedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem nonTransmittedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fontToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem backColorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem foreToolStripMenuItem;
        private System.Windows.Forms.Button btnCancel;
        private Xceed.Grid.GridControl grdBulkOrderBook;
        private Xceed.Grid.DataRow dataRowTemplate1;
        private Xceed.Grid.ColumnManagerRow columnManagerRow1;
        private System.Windows.Forms.ToolStripMenuItem titleBarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loadToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private Xceed.Grid.DataCell celldataRowTemplate1Quantity1;
        private Xceed.Grid.DataCell celldataRowTemplate1Price1;
        private Xceed.Grid.DataCell celldataRowTemplate1Status1;
        private Xceed.Grid.DataCell celldataRowTemplate1Validity1;
        private Xceed.Grid.DataCell celldataRowTemplate1ScripCode1;
        private Xceed.Grid.DataCell celldataRowTemplate1ScripName1;
        private Xceed.Grid.DataCell celldataRowTemplate1OrderType1;
        private Xceed.Grid.DataCell celldataRowTemplate1BuyOrSell1;
        private Xceed.Grid.DataCell celldataRowTemplate1ProOrCli1;
        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode1;
        private Xceed.Grid.DataCell celldataRowTemplate1GoodTillDays1;
        private Xceed.Grid.DataCell celldataRowTemplate1TriggerPrice1;
        private Xceed.Grid.DataCell celldataRowTemplate1AuctionNo1;
        private Xceed.Grid.DataCell celldataRowTemplate1SettDays1;
        private Xceed.Grid.DataBoundColumn colScripCode;
        private Xceed.Grid.DataBoundColumn colScripName;
        private Xceed.Grid.DataBoundColumn colOrderType;
        private Xceed.Grid.DataBoundColumn colBuyOrSell;
        private Xceed.Grid.DataBoundColumn colQuantity;
        private Xceed.Grid.DataBoundColumn colPrice;
        private Xceed.Grid.DataBoundColumn colProOrCli;
        private Xceed.Grid.DataBoundColumn colClientCode;
        private Xceed.Grid.DataBoundColumn colStatus;
        private Xceed.Grid.DataBoundColumn colValidity;
        private Xceed.Grid.DataBoundColumn colGoodTillDays;
        private Xceed.Grid.DataBoundColumn colTriggerPrice;
        private Xceed.Grid.DataBoundColumn colAuctionNo;
        private Xceed.Grid.DataBoundColumn colSettDays;
        private Xceed.Grid.DataCell celldataRowTemplate1ScripCode;
        private Xceed.Grid.DataCell celldataRowTemplate1ScripName;
        private Xceed.Grid.DataCell celldataRowTemplate1OrderType;
        private Xceed.Grid.DataCell celldataRowTemplate1BuyOrSell;
        private Xceed.Grid.DataCell celldataRowTemplate1Quantity;
        private Xceed.Grid.DataCell celldataRowTemplate1Price;
        private Xceed.Grid.DataCell celldataRowTemplate1ProOrCli;
        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode;
        private Xceed.Grid.DataCell celldataRowTemplate1Status;
        private Xceed.Grid.DataCell celldataRowTemplate1Validity;
        private Xceed.Grid.DataCell celldataRowTemplate1GoodTillDays;
        private Xceed.Grid.DataCell celldataRowTemplate1TriggerPrice;
        private Xceed.Grid.DataCell celldataRowTemplate1AuctionNo;
        private Xceed.Grid.DataCell celldataRowTemplate1SettDays;
        private System.Windows.Forms.BindingSource bulkOrderDatasetBindingSource;
        private WindowsApplication.Dataset.BulkOrderDataset bulkOrderDataset;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripCode;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripName;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderType;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BuyOrSell;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Quantity;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Price;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ProOrCli;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ClientCode;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Status;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Validity;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1GoodTillDays;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TriggerPrice;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1AuctionNo;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SettDays;
        private global::WindowsApplication.Dataset.Profile profile;
        private System.Windows.Forms.BindingSource profileBindingSource;
        private Xceed.Grid.DataBoundColumn colScripCode1;
        private Xceed.Grid.DataBoundColumn colScripName1;
        private Xceed.Grid.DataBoundColumn colOrderType1;
        private Xceed.Grid.DataBoundColumn colBuyOrSell1;
        private Xceed.Grid.DataBoundColumn colQuantity1;
        private Xceed.Grid.DataBoundColumn colPrice1;
        private Xceed.Grid.DataBoundColumn colProOrCli1;
        private Xceed.Grid.DataBoundColumn colClientCode1;
        private Xceed.Grid.DataBoundColumn colStatus1;
        private Xceed.Grid.DataBoundColumn colValidity1;
        private Xceed.Grid.DataBoundColumn colGoodTillDays1;
        private Xceed.Grid.DataBoundColumn colTriggerPrice1;
        private Xceed.Grid.DataBoundColumn colAuctionNo1;
        private Xceed.Grid.DataBoundColumn colSettDays1;
        private Xceed.Grid.DataCell celldataRowTemplate1ScripCode2;
        private Xceed.Grid.DataCell celldataRowTemplate1ScripName2;
        private Xceed.Grid.DataCell celldataRowTemplate1OrderType2;
        private Xceed.Grid.DataCell celldataRowTemplate1BuyOrSell2;
        private Xceed.Grid.DataCell celldataRowTemplate1Quantity2;
        private Xceed.Grid.DataCell celldataRowTemplate1Price2;
        private Xceed.Grid.DataCell celldataRowTemplate1ProOrCli2;
        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode2;
        private Xceed.Grid.DataCell celldataRowTemplate1Status2;
        private Xceed.Grid.DataCell celldataRowTemplate1Validity2;
        private Xceed.Grid.DataCell celldataRowTemplate1GoodTillDays2;
        private Xceed.Grid.DataCell celldataRowTemplate1TriggerPrice2;
        private Xceed.Grid.DataCell celldataRowTemplate1AuctionNo2;
        private Xceed.Grid.DataCell celldataRowTemplate1SettDays2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripCode1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripName1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderType1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BuyOrSell1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Quantity1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Price1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ProOrCli1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ClientCode1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Status1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Validity1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1GoodTillDays1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TriggerPrice1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1AuctionNo1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SettDays1;


    }
}
