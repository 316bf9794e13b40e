namespace WindowsApplication.Forms.View
{
    public partial class frmDelivery : global::Telerik.WinControls.UI.RadForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
            this.celldataRowTemplate1ExchOrderNo3 = new Xceed.Grid.DataCell();
            this.ddlBS = new Telerik.WinControls.UI.RadDropDownList();
            this.cellcolumnManagerRow1ExchOrderNo7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TradeNo7 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Client3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TradeNo3 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1tblOrdersBook1 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1tblTrade4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1tblOrdersBook4 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1Client7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1tblTrade1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Quantity7 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1ProCli3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BS3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Quantity3 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1BS7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Price7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ProCli7 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Price3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Time3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1tblTrade5 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1Time7 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1tblOrdersBook5 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ProOrCli1 = new Xceed.Grid.DataCell();
            this.dataSet1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet1 = new WindowsApplication.Dataset.DataSet1();
            this.celldataRowTemplate1BuyOrSell1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ClientCode1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SymbolOrScripId1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderNo1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderTime1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TradeNo5 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderType5 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TradeTime1 = new Xceed.Grid.DataCell();
            this.profileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.profile = new WindowsApplication.Dataset.Profile();
            this.celldataRowTemplate1ScripName1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Group1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Quantity5 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TraderId5 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Price5 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MemberId1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderType3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ExchangeCode1 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1SerExpGroup6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderType7 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1SymbolScripId2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SerExpGroup2 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1SymbolScripId6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderType6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Quantity6 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1OrderType2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BS2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Code2 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1BS6 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1ExchOrderNo1 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1Code6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ExchOrderNo5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TradeNo5 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Client1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TradeNo1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TraderId2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1tblTrade2 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1TraderId6 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Quantity2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1tblOrdersBook2 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1Price6 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1TraderId3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Price2 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1TraderId7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Code7 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1tblOrdersBook3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Code3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SerExpGroup3 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1SymbolScripId7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SerExpGroup7 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1tblTrade3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SymbolScripId3 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1ProCli6 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1TradeNo2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Time2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ProCli2 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1Time6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Client6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TradeNo6 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Client2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ExchOrderNo2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ExchangeCode2 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1ExchOrderNo6 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1MemberId2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TraderId6 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderTime2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderType6 = new Xceed.Grid.DataCell();
            this.tsTradeStatusBar = new System.Windows.Forms.ToolStrip();
            this.toolStripTextBoxHelp = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripTextBoxAllTrades = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripTextBoxBQ = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripTextBoxBuyVal = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripTextBoxBuyATP = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripTextBoxSQ = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripTextBoxSellVal = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripTextBoxSellATP = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripTextBox9 = new System.Windows.Forms.ToolStripTextBox();
            this.celldataRowTemplate1TradeTime2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TradeNo6 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SymbolOrScripId2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderNo2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Group2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyOrSell2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ClientCode2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Quantity6 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ProOrCli2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Price6 = new Xceed.Grid.DataCell();
            this.ctxmsTrades = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.columnProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveColumnProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.filterBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sizeToFitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.foreColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.downTrendColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.upTrendColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.titleBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.filterBarToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.statusBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cellcolumnManagerRow1Client5 = new Xceed.Grid.ColumnManagerCell();
            this.lbToTime = new Telerik.WinControls.UI.RadListControl();
            this.lbFromTime = new Telerik.WinControls.UI.RadListControl();
            this.celldataRowTemplate1ProCli1 = new Xceed.Grid.DataCell();
            this.chkAllSec = new Telerik.WinControls.UI.RadCheckBox();
            this.lblToTime = new System.Windows.Forms.Label();
            this.cellcolumnManagerRow1Code3 = new Xceed.Grid.ColumnManagerCell();
            this.lblBS = new System.Windows.Forms.Label();
            this.cellcolumnManagerRow1TraderId3 = new Xceed.Grid.ColumnManagerCell();
            this.pnlFilterTrades = new System.Windows.Forms.Panel();
            this.lblFromTime = new System.Windows.Forms.Label();
            this.cellcolumnManagerRow1Quantity2 = new Xceed.Grid.ColumnManagerCell();
            this.btnCancel = new System.Windows.Forms.Button();
            this.cellcolumnManagerRow1BS2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Price2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderType2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TradeNo2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ProCli2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ExchOrderNo2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SymbolScripId3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Client2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SerExpGroup3 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1column6 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1OrderType3 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1column5 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column7 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column8 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column12 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column9 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column11 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column10 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1Price3 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1column2 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1Quantity3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BS3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ProCli3 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1column1 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1Client3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TradeNo3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SerExpGroup2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ExchOrderNo3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SymbolScripId2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TraderId = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderType = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Code = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SerExpGroup = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SymbolScripId = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BS = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Quantity = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Price = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Price1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ProCli1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Quantity1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Client1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Code2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ExchOrderNo1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TraderId2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BS1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TradeNo1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Client = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderType1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ProCli = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ExchOrderNo = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TradeNo = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SerExpGroup1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TraderId1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SymbolScripId1 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1column13 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1Code1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column1 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Time = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1column2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ProCli4 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Price = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ProCli = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ExchOrderNo = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1Client4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ExchOrderNo4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Price4 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Client = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1SerExpGroup4 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Quantity = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SymbolScripId = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SerExpGroup = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1SymbolScripId4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderType4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Quantity4 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1OrderType = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BS = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1TradeNo4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BS4 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1TradeNo = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1Quantity5 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1tblTrade1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BS1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Quantity1 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1BS5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Price5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ProCli5 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Price1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Time1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderType1 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1Time5 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1TraderId1 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1OrderType5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TraderId5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Code5 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1tblOrdersBook1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Code1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SerExpGroup1 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1SymbolScripId5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SerExpGroup5 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Code = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SymbolScripId1 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1trdTraderId = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Code4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdMemberId = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdInstrumentType = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdExchangeCode = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdInstrumentName = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdStrikePrice = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdCode = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdSerExpGroup = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column13 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdSymbolScripId = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column12 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column11 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column8 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column10 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdOptionType = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column9 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdScripName = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdOrderEntryTime = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdOrderType = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdProductType = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1tblTrade = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1trdPartType = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1tblTrade = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1TraderId = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1tblOrdersBook = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1TraderId4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdNewClient = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1tblOrdersBook = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdPrice = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdUserRemarks = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdQuantity = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdProCli = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdBS = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdClient = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdSettlor = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdExchOrderNo = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdTime = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdTradeNo = new Xceed.Grid.ColumnManagerCell();
            this.grdTrades = new Xceed.Grid.GridControl();
            this.colLoginId7 = new Xceed.Grid.DataBoundColumn();
            this.colExchangeCode7 = new Xceed.Grid.DataBoundColumn();
            this.colMemberId7 = new Xceed.Grid.DataBoundColumn();
            this.colTraderId7 = new Xceed.Grid.DataBoundColumn();
            this.colScripName7 = new Xceed.Grid.DataBoundColumn();
            this.colScripCode7 = new Xceed.Grid.DataBoundColumn();
            this.colSymbolOrScripId7 = new Xceed.Grid.DataBoundColumn();
            this.colGroup7 = new Xceed.Grid.DataBoundColumn();
            this.colBuyOrSell7 = new Xceed.Grid.DataBoundColumn();
            this.colQuantity7 = new Xceed.Grid.DataBoundColumn();
            this.colPrice7 = new Xceed.Grid.DataBoundColumn();
            this.colProOrCli7 = new Xceed.Grid.DataBoundColumn();
            this.colClientCode7 = new Xceed.Grid.DataBoundColumn();
            this.colOrderNo7 = new Xceed.Grid.DataBoundColumn();
            this.colTradeNo7 = new Xceed.Grid.DataBoundColumn();
            this.colTradeTime7 = new Xceed.Grid.DataBoundColumn();
            this.colOrderType7 = new Xceed.Grid.DataBoundColumn();
            this.colOrderTime7 = new Xceed.Grid.DataBoundColumn();
            this.dataRowTemplate1 = new Xceed.Grid.DataRow();
            this.celldataRowTemplate1LoginId7 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ExchangeCode9 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MemberId9 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TraderId13 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName9 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode9 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SymbolOrScripId9 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Group9 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyOrSell9 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Quantity13 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Price13 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ProOrCli9 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ClientCode9 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderNo9 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TradeNo13 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TradeTime9 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderType13 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderTime9 = new Xceed.Grid.DataCell();
            this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
            this.cellcolumnManagerRow1LoginId7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ExchangeCode7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MemberId7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TraderId15 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripName7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripCode7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SymbolOrScripId7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Group7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BuyOrSell7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Quantity15 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Price15 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ProOrCli7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ClientCode7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderNo7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TradeNo15 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TradeTime7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderType15 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderTime7 = new Xceed.Grid.ColumnManagerCell();
            this.colLoginId6 = new Xceed.Grid.DataBoundColumn();
            this.colExchangeCode6 = new Xceed.Grid.DataBoundColumn();
            this.colMemberId6 = new Xceed.Grid.DataBoundColumn();
            this.colTraderId6 = new Xceed.Grid.DataBoundColumn();
            this.colScripName6 = new Xceed.Grid.DataBoundColumn();
            this.colScripCode6 = new Xceed.Grid.DataBoundColumn();
            this.colSymbolOrScripId6 = new Xceed.Grid.DataBoundColumn();
            this.colGroup6 = new Xceed.Grid.DataBoundColumn();
            this.colBuyOrSell6 = new Xceed.Grid.DataBoundColumn();
            this.colQuantity6 = new Xceed.Grid.DataBoundColumn();
            this.colPrice6 = new Xceed.Grid.DataBoundColumn();
            this.colProOrCli6 = new Xceed.Grid.DataBoundColumn();
            this.colClientCode6 = new Xceed.Grid.DataBoundColumn();
            this.colOrderNo6 = new Xceed.Grid.DataBoundColumn();
            this.colTradeNo6 = new Xceed.Grid.DataBoundColumn();
            this.colTradeTime6 = new Xceed.Grid.DataBoundColumn();
            this.colOrderType6 = new Xceed.Grid.DataBoundColumn();
            this.colOrderTime6 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1LoginId6 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ExchangeCode8 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MemberId8 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TraderId12 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName8 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode8 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SymbolOrScripId8 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Group8 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyOrSell8 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Quantity12 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Price12 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ProOrCli8 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ClientCode8 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderNo8 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TradeNo12 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TradeTime8 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderType12 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderTime8 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1LoginId6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ExchangeCode6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MemberId6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TraderId14 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripName6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripCode6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SymbolOrScripId6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Group6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BuyOrSell6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Quantity14 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Price14 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ProOrCli6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ClientCode6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderNo6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TradeNo14 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TradeTime6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderType14 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderTime6 = new Xceed.Grid.ColumnManagerCell();
            this.colLoginId5 = new Xceed.Grid.DataBoundColumn();
            this.colExchangeCode5 = new Xceed.Grid.DataBoundColumn();
            this.colMemberId5 = new Xceed.Grid.DataBoundColumn();
            this.colTraderId5 = new Xceed.Grid.DataBoundColumn();
            this.colScripName5 = new Xceed.Grid.DataBoundColumn();
            this.colScripCode5 = new Xceed.Grid.DataBoundColumn();
            this.colSymbolOrScripId5 = new Xceed.Grid.DataBoundColumn();
            this.colGroup5 = new Xceed.Grid.DataBoundColumn();
            this.colBuyOrSell5 = new Xceed.Grid.DataBoundColumn();
            this.colQuantity5 = new Xceed.Grid.DataBoundColumn();
            this.colPrice5 = new Xceed.Grid.DataBoundColumn();
            this.colProOrCli5 = new Xceed.Grid.DataBoundColumn();
            this.colClientCode5 = new Xceed.Grid.DataBoundColumn();
            this.colOrderNo5 = new Xceed.Grid.DataBoundColumn();
            this.colTradeNo5 = new Xceed.Grid.DataBoundColumn();
            this.colTradeTime5 = new Xceed.Grid.DataBoundColumn();
            this.colOrderType5 = new Xceed.Grid.DataBoundColumn();
            this.colOrderTime5 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1LoginId5 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ExchangeCode7 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MemberId7 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TraderId11 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName7 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode7 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SymbolOrScripId7 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Group7 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyOrSell7 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Quantity11 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Price11 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ProOrCli7 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ClientCode7 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderNo7 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TradeNo11 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TradeTime7 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderType11 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderTime7 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1LoginId5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ExchangeCode5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MemberId5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TraderId13 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripName5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripCode5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SymbolOrScripId5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Group5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BuyOrSell5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Quantity13 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Price13 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ProOrCli5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ClientCode5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderNo5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TradeNo13 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TradeTime5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderType13 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderTime5 = new Xceed.Grid.ColumnManagerCell();
            this.colLoginId4 = new Xceed.Grid.DataBoundColumn();
            this.colExchangeCode4 = new Xceed.Grid.DataBoundColumn();
            this.colMemberId4 = new Xceed.Grid.DataBoundColumn();
            this.colTraderId4 = new Xceed.Grid.DataBoundColumn();
            this.colScripName4 = new Xceed.Grid.DataBoundColumn();
            this.colScripCode4 = new Xceed.Grid.DataBoundColumn();
            this.colSymbolOrScripId4 = new Xceed.Grid.DataBoundColumn();
            this.colGroup4 = new Xceed.Grid.DataBoundColumn();
            this.colBuyOrSell4 = new Xceed.Grid.DataBoundColumn();
            this.colQuantity4 = new Xceed.Grid.DataBoundColumn();
            this.colPrice4 = new Xceed.Grid.DataBoundColumn();
            this.colProOrCli4 = new Xceed.Grid.DataBoundColumn();
            this.colClientCode4 = new Xceed.Grid.DataBoundColumn();
            this.colOrderNo4 = new Xceed.Grid.DataBoundColumn();
            this.colTradeNo4 = new Xceed.Grid.DataBoundColumn();
            this.colTradeTime4 = new Xceed.Grid.DataBoundColumn();
            this.colOrderType4 = new Xceed.Grid.DataBoundColumn();
            this.colOrderTime4 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1LoginId4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ExchangeCode6 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MemberId6 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TraderId10 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName6 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode6 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SymbolOrScripId6 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Group6 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyOrSell6 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Quantity10 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Price10 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ProOrCli6 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ClientCode6 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderNo6 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TradeNo10 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TradeTime6 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderType10 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderTime6 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1LoginId4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ExchangeCode4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MemberId4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TraderId12 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripName4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripCode4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SymbolOrScripId4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Group4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BuyOrSell4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Quantity12 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Price12 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ProOrCli4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ClientCode4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderNo4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TradeNo12 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TradeTime4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderType12 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderTime4 = new Xceed.Grid.ColumnManagerCell();
            this.colLoginId3 = new Xceed.Grid.DataBoundColumn();
            this.colExchangeCode3 = new Xceed.Grid.DataBoundColumn();
            this.colMemberId3 = new Xceed.Grid.DataBoundColumn();
            this.colTraderId3 = new Xceed.Grid.DataBoundColumn();
            this.colScripName3 = new Xceed.Grid.DataBoundColumn();
            this.colScripCode3 = new Xceed.Grid.DataBoundColumn();
            this.colSymbolOrScripId3 = new Xceed.Grid.DataBoundColumn();
            this.colGroup3 = new Xceed.Grid.DataBoundColumn();
            this.colBuyOrSell3 = new Xceed.Grid.DataBoundColumn();
            this.colQuantity3 = new Xceed.Grid.DataBoundColumn();
            this.colPrice3 = new Xceed.Grid.DataBoundColumn();
            this.colProOrCli3 = new Xceed.Grid.DataBoundColumn();
            this.colClientCode3 = new Xceed.Grid.DataBoundColumn();
            this.colOrderNo3 = new Xceed.Grid.DataBoundColumn();
            this.colTradeNo3 = new Xceed.Grid.DataBoundColumn();
            this.colTradeTime3 = new Xceed.Grid.DataBoundColumn();
            this.colOrderType3 = new Xceed.Grid.DataBoundColumn();
            this.colOrderTime3 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1LoginId3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ExchangeCode5 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MemberId5 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TraderId9 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName5 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode5 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SymbolOrScripId5 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Group5 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyOrSell5 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Quantity9 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Price9 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ProOrCli5 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ClientCode5 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderNo5 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TradeNo9 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TradeTime5 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderType9 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderTime5 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1LoginId3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ExchangeCode3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MemberId3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TraderId11 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripName3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripCode3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SymbolOrScripId3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Group3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BuyOrSell3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Quantity11 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Price11 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ProOrCli3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ClientCode3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderNo3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TradeNo11 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TradeTime3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderType11 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderTime3 = new Xceed.Grid.ColumnManagerCell();
            this.colLoginId2 = new Xceed.Grid.DataBoundColumn();
            this.colExchangeCode2 = new Xceed.Grid.DataBoundColumn();
            this.colMemberId2 = new Xceed.Grid.DataBoundColumn();
            this.colTraderId2 = new Xceed.Grid.DataBoundColumn();
            this.colScripName2 = new Xceed.Grid.DataBoundColumn();
            this.colScripCode2 = new Xceed.Grid.DataBoundColumn();
            this.colSymbolOrScripId2 = new Xceed.Grid.DataBoundColumn();
            this.colGroup2 = new Xceed.Grid.DataBoundColumn();
            this.colBuyOrSell2 = new Xceed.Grid.DataBoundColumn();
            this.colQuantity2 = new Xceed.Grid.DataBoundColumn();
            this.colPrice2 = new Xceed.Grid.DataBoundColumn();
            this.colProOrCli2 = new Xceed.Grid.DataBoundColumn();
            this.colClientCode2 = new Xceed.Grid.DataBoundColumn();
            this.colOrderNo2 = new Xceed.Grid.DataBoundColumn();
            this.colTradeNo2 = new Xceed.Grid.DataBoundColumn();
            this.colTradeTime2 = new Xceed.Grid.DataBoundColumn();
            this.colOrderType2 = new Xceed.Grid.DataBoundColumn();
            this.colOrderTime2 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1LoginId2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ExchangeCode4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MemberId4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TraderId8 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SymbolOrScripId4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Group4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyOrSell4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Quantity8 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Price8 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ProOrCli4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ClientCode4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderNo4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TradeNo8 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TradeTime4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderType8 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderTime4 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1LoginId2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ExchangeCode2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MemberId2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TraderId10 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripName2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripCode2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SymbolOrScripId2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Group2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BuyOrSell2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Quantity10 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Price10 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ProOrCli2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ClientCode2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderNo2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TradeNo10 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TradeTime2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderType10 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderTime2 = new Xceed.Grid.ColumnManagerCell();
            this.colLoginId1 = new Xceed.Grid.DataBoundColumn();
            this.colExchangeCode1 = new Xceed.Grid.DataBoundColumn();
            this.colMemberId1 = new Xceed.Grid.DataBoundColumn();
            this.colTraderId1 = new Xceed.Grid.DataBoundColumn();
            this.colScripName1 = new Xceed.Grid.DataBoundColumn();
            this.colScripCode1 = new Xceed.Grid.DataBoundColumn();
            this.colSymbolOrScripId1 = new Xceed.Grid.DataBoundColumn();
            this.colGroup1 = new Xceed.Grid.DataBoundColumn();
            this.colBuyOrSell1 = new Xceed.Grid.DataBoundColumn();
            this.colQuantity1 = new Xceed.Grid.DataBoundColumn();
            this.colPrice1 = new Xceed.Grid.DataBoundColumn();
            this.colProOrCli1 = new Xceed.Grid.DataBoundColumn();
            this.colClientCode1 = new Xceed.Grid.DataBoundColumn();
            this.colOrderNo1 = new Xceed.Grid.DataBoundColumn();
            this.colTradeNo1 = new Xceed.Grid.DataBoundColumn();
            this.colTradeTime1 = new Xceed.Grid.DataBoundColumn();
            this.colOrderType1 = new Xceed.Grid.DataBoundColumn();
            this.colOrderTime1 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1LoginId1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ExchangeCode3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MemberId3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TraderId7 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SymbolOrScripId3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Group3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyOrSell3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Quantity7 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Price7 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ProOrCli3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ClientCode3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderNo3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TradeNo7 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TradeTime3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderType7 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderTime3 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1LoginId1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ExchangeCode1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MemberId1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TraderId9 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripName1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripCode1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SymbolOrScripId1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Group1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BuyOrSell1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Quantity9 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Price9 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ProOrCli1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ClientCode1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderNo1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TradeNo9 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TradeTime1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderType9 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderTime1 = new Xceed.Grid.ColumnManagerCell();
            this.colLoginId = new Xceed.Grid.DataBoundColumn();
            this.colExchangeCode = new Xceed.Grid.DataBoundColumn();
            this.colMemberId = new Xceed.Grid.DataBoundColumn();
            this.colTraderId = new Xceed.Grid.DataBoundColumn();
            this.colScripName = new Xceed.Grid.DataBoundColumn();
            this.colScripCode = new Xceed.Grid.DataBoundColumn();
            this.colSymbolOrScripId = new Xceed.Grid.DataBoundColumn();
            this.colGroup = new Xceed.Grid.DataBoundColumn();
            this.colBuyOrSell = new Xceed.Grid.DataBoundColumn();
            this.colQuantity = new Xceed.Grid.DataBoundColumn();
            this.colPrice = new Xceed.Grid.DataBoundColumn();
            this.colProOrCli = new Xceed.Grid.DataBoundColumn();
            this.colClientCode = new Xceed.Grid.DataBoundColumn();
            this.colOrderNo = new Xceed.Grid.DataBoundColumn();
            this.colTradeNo = new Xceed.Grid.DataBoundColumn();
            this.colTradeTime = new Xceed.Grid.DataBoundColumn();
            this.colOrderType = new Xceed.Grid.DataBoundColumn();
            this.colOrderTime = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1LoginId = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ExchangeCode = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MemberId = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TraderId4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SymbolOrScripId = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Group = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyOrSell = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Quantity4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Price4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ProOrCli = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ClientCode = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderNo = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TradeNo4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TradeTime = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderType4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderTime = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1LoginId = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ExchangeCode = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MemberId = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TraderId8 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripName = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripCode = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SymbolOrScripId = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Group = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BuyOrSell = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Quantity8 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Price8 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ProOrCli = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ClientCode = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderNo = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TradeNo8 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TradeTime = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderType8 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderTime = new Xceed.Grid.ColumnManagerCell();
            this.colLoginId8 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1LoginId8 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1LoginId8 = new Xceed.Grid.DataCell();
            this.colExchangeCode8 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1ExchangeCode8 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1ExchangeCode10 = new Xceed.Grid.DataCell();
            this.colMemberId8 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1MemberId8 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1MemberId10 = new Xceed.Grid.DataCell();
            this.colTraderId8 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1TraderId16 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1TraderId14 = new Xceed.Grid.DataCell();
            this.colScripName8 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1ScripName8 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1ScripName10 = new Xceed.Grid.DataCell();
            this.colScripCode8 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1ScripCode8 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1ScripCode10 = new Xceed.Grid.DataCell();
            this.colSymbolOrScripId8 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1SymbolOrScripId8 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1SymbolOrScripId10 = new Xceed.Grid.DataCell();
            this.colGroup8 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1Group8 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Group10 = new Xceed.Grid.DataCell();
            this.colBuyOrSell8 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1BuyOrSell8 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1BuyOrSell10 = new Xceed.Grid.DataCell();
            this.colQuantity8 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1Quantity16 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Quantity14 = new Xceed.Grid.DataCell();
            this.colPrice8 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1Price16 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Price14 = new Xceed.Grid.DataCell();
            this.colProOrCli8 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1ProOrCli8 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1ProOrCli10 = new Xceed.Grid.DataCell();
            this.colClientCode8 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1ClientCode8 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1ClientCode10 = new Xceed.Grid.DataCell();
            this.colOrderNo8 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1OrderNo8 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1OrderNo10 = new Xceed.Grid.DataCell();
            this.colTradeNo8 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1TradeNo16 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1TradeNo14 = new Xceed.Grid.DataCell();
            this.colTradeTime8 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1TradeTime8 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1TradeTime10 = new Xceed.Grid.DataCell();
            this.colOrderType8 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1OrderType16 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1OrderType14 = new Xceed.Grid.DataCell();
            this.colOrderTime8 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1OrderTime8 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1OrderTime10 = new Xceed.Grid.DataCell();
            ((System.ComponentModel.ISupportInitialize)(this.ddlBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profile)).BeginInit();
            this.tsTradeStatusBar.SuspendLayout();
            this.ctxmsTrades.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lbToTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbFromTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllSec)).BeginInit();
            this.pnlFilterTrades.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdTrades)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // ddlBS
            // 
            this.ddlBS.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.ddlBS.ForeColor = System.Drawing.SystemColors.WindowText;
            radListDataItem1.Text = "B";
            radListDataItem1.TextWrap = true;
            radListDataItem2.Text = "S";
            radListDataItem2.TextWrap = true;
            radListDataItem3.Text = "Both";
            radListDataItem3.TextWrap = true;
            this.ddlBS.Items.Add(radListDataItem1);
            this.ddlBS.Items.Add(radListDataItem2);
            this.ddlBS.Items.Add(radListDataItem3);
            this.ddlBS.Location = new System.Drawing.Point(135, 24);
            this.ddlBS.Name = "ddlBS";
            this.ddlBS.RootElement.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ddlBS.ShowImageInEditorArea = true;
            this.ddlBS.Size = new System.Drawing.Size(63, 23);
            this.ddlBS.TabIndex = 4;
            this.ddlBS.Text = "Both";
            this.ddlBS.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.ddlBS_SelectedIndexChanged);
            // 
            // dataSet1BindingSource
            // 
            this.dataSet1BindingSource.DataSource = this.dataSet1;
            this.dataSet1BindingSource.Position = 0;
            // 
            // dataSet1
            // 
            this.dataSet1.DataSetName = "DataSet1";
            this.dataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // profileBindingSource
            // 
            this.profileBindingSource.DataSource = this.profile;
            this.profileBindingSource.Position = 0;
            // 
            // profile
            // 
            this.profile.DataSetName = "Profile";
            this.profile.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tsTradeStatusBar
            // 
            this.tsTradeStatusBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tsTradeStatusBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBoxHelp,
            this.toolStripSeparator1,
            this.toolStripTextBoxAllTrades,
            this.toolStripSeparator2,
            this.toolStripTextBoxBQ,
            this.toolStripSeparator3,
            this.toolStripTextBoxBuyVal,
            this.toolStripSeparator4,
            this.toolStripTextBoxBuyATP,
            this.toolStripSeparator5,
            this.toolStripTextBoxSQ,
            this.toolStripSeparator6,
            this.toolStripTextBoxSellVal,
            this.toolStripSeparator7,
            this.toolStripTextBoxSellATP,
            this.toolStripSeparator8,
            this.toolStripTextBox9});
            this.tsTradeStatusBar.Location = new System.Drawing.Point(0, 195);
            this.tsTradeStatusBar.Name = "tsTradeStatusBar";
            this.tsTradeStatusBar.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsTradeStatusBar.Size = new System.Drawing.Size(1012, 25);
            this.tsTradeStatusBar.TabIndex = 13;
            this.tsTradeStatusBar.Text = "toolStrip1";
            this.tsTradeStatusBar.Visible = false;
            // 
            // toolStripTextBoxHelp
            // 
            this.toolStripTextBoxHelp.Name = "toolStripTextBoxHelp";
            this.toolStripTextBoxHelp.ReadOnly = true;
            this.toolStripTextBoxHelp.Size = new System.Drawing.Size(50, 25);
            this.toolStripTextBoxHelp.Text = "For Help,";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripTextBoxAllTrades
            // 
            this.toolStripTextBoxAllTrades.Name = "toolStripTextBoxAllTrades";
            this.toolStripTextBoxAllTrades.ReadOnly = true;
            this.toolStripTextBoxAllTrades.Size = new System.Drawing.Size(160, 25);
            this.toolStripTextBoxAllTrades.Text = "All Trades for All Securities for ALL Order Type for All";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripTextBoxBQ
            // 
            this.toolStripTextBoxBQ.Name = "toolStripTextBoxBQ";
            this.toolStripTextBoxBQ.ReadOnly = true;
            this.toolStripTextBoxBQ.Size = new System.Drawing.Size(65, 25);
            this.toolStripTextBoxBQ.Text = "BQ: 0";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripTextBoxBuyVal
            // 
            this.toolStripTextBoxBuyVal.Name = "toolStripTextBoxBuyVal";
            this.toolStripTextBoxBuyVal.ReadOnly = true;
            this.toolStripTextBoxBuyVal.Size = new System.Drawing.Size(80, 25);
            this.toolStripTextBoxBuyVal.Text = "Buy Val: 0.00";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripTextBoxBuyATP
            // 
            this.toolStripTextBoxBuyATP.Name = "toolStripTextBoxBuyATP";
            this.toolStripTextBoxBuyATP.ReadOnly = true;
            this.toolStripTextBoxBuyATP.Size = new System.Drawing.Size(80, 25);
            this.toolStripTextBoxBuyATP.Text = "Buy ATP: 0.00";
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripTextBoxSQ
            // 
            this.toolStripTextBoxSQ.Name = "toolStripTextBoxSQ";
            this.toolStripTextBoxSQ.ReadOnly = true;
            this.toolStripTextBoxSQ.Size = new System.Drawing.Size(65, 25);
            this.toolStripTextBoxSQ.Text = "SQ: 0";
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripTextBoxSellVal
            // 
            this.toolStripTextBoxSellVal.Name = "toolStripTextBoxSellVal";
            this.toolStripTextBoxSellVal.ReadOnly = true;
            this.toolStripTextBoxSellVal.Size = new System.Drawing.Size(80, 25);
            this.toolStripTextBoxSellVal.Text = "Sell Val: 0.00";
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripTextBoxSellATP
            // 
            this.toolStripTextBoxSellATP.Name = "toolStripTextBoxSellATP";
            this.toolStripTextBoxSellATP.ReadOnly = true;
            this.toolStripTextBoxSellATP.Size = new System.Drawing.Size(80, 25);
            this.toolStripTextBoxSellATP.Text = "Sell ATP: 0.00";
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripTextBox9
            // 
            this.toolStripTextBox9.Name = "toolStripTextBox9";
            this.toolStripTextBox9.ReadOnly = true;
            this.toolStripTextBox9.Size = new System.Drawing.Size(30, 25);
            this.toolStripTextBox9.Text = "0";
            // 
            // ctxmsTrades
            // 
            this.ctxmsTrades.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ctxmsTrades.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.columnProfileToolStripMenuItem,
            this.saveColumnProfileToolStripMenuItem,
            this.filterBarToolStripMenuItem,
            this.sizeToFitToolStripMenuItem,
            this.gridToolStripMenuItem,
            this.fontToolStripMenuItem,
            this.colorToolStripMenuItem,
            this.toolStripMenuItem1,
            this.titleBarToolStripMenuItem,
            this.filterBarToolStripMenuItem1,
            this.statusBarToolStripMenuItem});
            this.ctxmsTrades.Name = "ctxmsTrades";
            this.ctxmsTrades.Size = new System.Drawing.Size(181, 268);
            // 
            // columnProfileToolStripMenuItem
            // 
            this.columnProfileToolStripMenuItem.Name = "columnProfileToolStripMenuItem";
            this.columnProfileToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.columnProfileToolStripMenuItem.Text = "Column Profile...";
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
            this.filterBarToolStripMenuItem.Text = "Filter...";
            this.filterBarToolStripMenuItem.Click += new System.EventHandler(this.filterBarToolStripMenuItem_Click);
            // 
            // sizeToFitToolStripMenuItem
            // 
            this.sizeToFitToolStripMenuItem.Name = "sizeToFitToolStripMenuItem";
            this.sizeToFitToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.sizeToFitToolStripMenuItem.Text = "Size To Fit";
            this.sizeToFitToolStripMenuItem.Click += new System.EventHandler(this.sizeToFitToolStripMenuItem_Click_1);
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
            this.foreColorToolStripMenuItem,
            this.downTrendColorToolStripMenuItem,
            this.upTrendColorToolStripMenuItem});
            this.colorToolStripMenuItem.Name = "colorToolStripMenuItem";
            this.colorToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.colorToolStripMenuItem.Text = "Color";
            // 
            // backColorToolStripMenuItem
            // 
            this.backColorToolStripMenuItem.Name = "backColorToolStripMenuItem";
            this.backColorToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.backColorToolStripMenuItem.Text = "BackColor";
            this.backColorToolStripMenuItem.Click += new System.EventHandler(this.backColorToolStripMenuItem_Click);
            // 
            // foreColorToolStripMenuItem
            // 
            this.foreColorToolStripMenuItem.Name = "foreColorToolStripMenuItem";
            this.foreColorToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.foreColorToolStripMenuItem.Text = "ForeColor";
            this.foreColorToolStripMenuItem.Click += new System.EventHandler(this.foreColorToolStripMenuItem_Click);
            // 
            // downTrendColorToolStripMenuItem
            // 
            this.downTrendColorToolStripMenuItem.Name = "downTrendColorToolStripMenuItem";
            this.downTrendColorToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.downTrendColorToolStripMenuItem.Text = "Down Trend Color";
            this.downTrendColorToolStripMenuItem.Click += new System.EventHandler(this.downTrendColorToolStripMenuItem_Click);
            // 
            // upTrendColorToolStripMenuItem
            // 
            this.upTrendColorToolStripMenuItem.Name = "upTrendColorToolStripMenuItem";
            this.upTrendColorToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.upTrendColorToolStripMenuItem.Text = "Up Trend Color";
            this.upTrendColorToolStripMenuItem.Click += new System.EventHandler(this.upTrendColorToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(180, 22);
            this.toolStripMenuItem1.Text = "Online Backup";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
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
            // filterBarToolStripMenuItem1
            // 
            this.filterBarToolStripMenuItem1.CheckOnClick = true;
            this.filterBarToolStripMenuItem1.Name = "filterBarToolStripMenuItem1";
            this.filterBarToolStripMenuItem1.Size = new System.Drawing.Size(180, 22);
            this.filterBarToolStripMenuItem1.Text = "Filter Bar";
            this.filterBarToolStripMenuItem1.Click += new System.EventHandler(this.filterBarToolStripMenuItem1_Click);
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
            // lbToTime
            // 
            this.lbToTime.CaseSensitiveSort = true;
            this.lbToTime.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbToTime.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lbToTime.ItemHeight = 18;
            radListDataItem4.Text = "11:59:59 PM";
            radListDataItem4.TextWrap = true;
            this.lbToTime.Items.Add(radListDataItem4);
            this.lbToTime.Location = new System.Drawing.Point(436, 24);
            this.lbToTime.Name = "lbToTime";
            this.lbToTime.RootElement.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lbToTime.Size = new System.Drawing.Size(97, 21);
            this.lbToTime.TabIndex = 8;
            this.lbToTime.Text = "11:59:59 PM";
            this.lbToTime.Visible = false;
            // 
            // lbFromTime
            // 
            this.lbFromTime.CaseSensitiveSort = true;
            this.lbFromTime.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbFromTime.ItemHeight = 18;
            radListDataItem5.Text = "1:30:00 AM";
            radListDataItem5.TextWrap = true;
            this.lbFromTime.Items.Add(radListDataItem5);
            this.lbFromTime.Location = new System.Drawing.Point(289, 24);
            this.lbFromTime.Name = "lbFromTime";
            this.lbFromTime.Size = new System.Drawing.Size(90, 21);
            this.lbFromTime.TabIndex = 6;
            this.lbFromTime.Text = "1:30:00 AM";
            this.lbFromTime.Visible = false;
            // 
            // chkAllSec
            // 
            this.chkAllSec.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.chkAllSec.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkAllSec.Location = new System.Drawing.Point(10, 27);
            this.chkAllSec.Name = "chkAllSec";
            this.chkAllSec.RootElement.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkAllSec.Size = new System.Drawing.Size(67, 20);
            this.chkAllSec.TabIndex = 1;
            this.chkAllSec.Text = "All Sec";
            this.chkAllSec.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // lblToTime
            // 
            this.lblToTime.AutoSize = true;
            this.lblToTime.Location = new System.Drawing.Point(455, 8);
            this.lblToTime.Name = "lblToTime";
            this.lblToTime.Size = new System.Drawing.Size(63, 17);
            this.lblToTime.TabIndex = 6;
            this.lblToTime.Text = "To Time";
            this.lblToTime.Visible = false;
            // 
            // lblBS
            // 
            this.lblBS.AutoSize = true;
            this.lblBS.Location = new System.Drawing.Point(150, 8);
            this.lblBS.Name = "lblBS";
            this.lblBS.Size = new System.Drawing.Size(31, 17);
            this.lblBS.TabIndex = 4;
            this.lblBS.Text = "B/S";
            // 
            // pnlFilterTrades
            // 
            this.pnlFilterTrades.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlFilterTrades.Controls.Add(this.lbToTime);
            this.pnlFilterTrades.Controls.Add(this.lbFromTime);
            this.pnlFilterTrades.Controls.Add(this.ddlBS);
            this.pnlFilterTrades.Controls.Add(this.chkAllSec);
            this.pnlFilterTrades.Controls.Add(this.lblToTime);
            this.pnlFilterTrades.Controls.Add(this.lblBS);
            this.pnlFilterTrades.Controls.Add(this.lblFromTime);
            this.pnlFilterTrades.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFilterTrades.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlFilterTrades.Location = new System.Drawing.Point(0, 0);
            this.pnlFilterTrades.Name = "pnlFilterTrades";
            this.pnlFilterTrades.Size = new System.Drawing.Size(1012, 50);
            this.pnlFilterTrades.TabIndex = 12;
            this.pnlFilterTrades.Visible = false;
            // 
            // lblFromTime
            // 
            this.lblFromTime.AutoSize = true;
            this.lblFromTime.Location = new System.Drawing.Point(286, 7);
            this.lblFromTime.Name = "lblFromTime";
            this.lblFromTime.Size = new System.Drawing.Size(81, 17);
            this.lblFromTime.TabIndex = 3;
            this.lblFromTime.Text = "From Time";
            this.lblFromTime.Visible = false;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(10, 4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 11;
            this.btnCancel.Text = "button1";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // grdTrades
            // 
            this.grdTrades.BackColor = global::WindowsApplication.Properties.Settings.Default.TradesBackColor;
            this.grdTrades.CellEditorDisplayConditions = Xceed.Grid.CellEditorDisplayConditions.None;
            this.grdTrades.ClipPartialLine = true;
            this.grdTrades.Columns.Add(this.colLoginId8);
            this.grdTrades.Columns.Add(this.colExchangeCode8);
            this.grdTrades.Columns.Add(this.colMemberId8);
            this.grdTrades.Columns.Add(this.colTraderId8);
            this.grdTrades.Columns.Add(this.colScripName8);
            this.grdTrades.Columns.Add(this.colScripCode8);
            this.grdTrades.Columns.Add(this.colSymbolOrScripId8);
            this.grdTrades.Columns.Add(this.colGroup8);
            this.grdTrades.Columns.Add(this.colBuyOrSell8);
            this.grdTrades.Columns.Add(this.colQuantity8);
            this.grdTrades.Columns.Add(this.colPrice8);
            this.grdTrades.Columns.Add(this.colProOrCli8);
            this.grdTrades.Columns.Add(this.colClientCode8);
            this.grdTrades.Columns.Add(this.colOrderNo8);
            this.grdTrades.Columns.Add(this.colTradeNo8);
            this.grdTrades.Columns.Add(this.colTradeTime8);
            this.grdTrades.Columns.Add(this.colOrderType8);
            this.grdTrades.Columns.Add(this.colOrderTime8);
            this.grdTrades.ContextMenuStrip = this.ctxmsTrades;
            this.grdTrades.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::WindowsApplication.Properties.Settings.Default, "TradesFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdTrades.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::WindowsApplication.Properties.Settings.Default, "TradesColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdTrades.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::WindowsApplication.Properties.Settings.Default, "TradesBackColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdTrades.DataMember = "tblTrade";
            this.grdTrades.DataRowTemplate = this.dataRowTemplate1;
            this.grdTrades.DataSource = this.dataSet1BindingSource;
            this.grdTrades.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdTrades.FixedHeaderRows.Add(this.columnManagerRow1);
            this.grdTrades.Font = global::WindowsApplication.Properties.Settings.Default.TradesFont;
            this.grdTrades.ForeColor = global::WindowsApplication.Properties.Settings.Default.TradesColor;
            this.grdTrades.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Left;
            this.grdTrades.Location = new System.Drawing.Point(0, 50);
            this.grdTrades.Name = "grdTrades";
            this.grdTrades.RowSelectorPane.Visible = false;
            this.grdTrades.Size = new System.Drawing.Size(1012, 170);
            this.grdTrades.TabIndex = 14;
            this.grdTrades.Title = "";
            this.grdTrades.TreeLineColor = System.Drawing.Color.Gray;
            this.grdTrades.WordWrap = true;
            // 
            // colLoginId7
            // 
            this.colLoginId7.Title = "LoginId";
            this.colLoginId7.VisibleIndex = 0;
            // 
            // colExchangeCode7
            // 
            this.colExchangeCode7.Title = "Exchange Code";
            this.colExchangeCode7.VisibleIndex = 1;
            // 
            // colMemberId7
            // 
            this.colMemberId7.Title = "Member Id";
            this.colMemberId7.VisibleIndex = 2;
            // 
            // colTraderId7
            // 
            this.colTraderId7.Title = "Trader Id";
            this.colTraderId7.VisibleIndex = 3;
            // 
            // colScripName7
            // 
            this.colScripName7.Title = "Scrip Name";
            this.colScripName7.VisibleIndex = 4;
            // 
            // colScripCode7
            // 
            this.colScripCode7.Title = "Scrip Code";
            this.colScripCode7.VisibleIndex = 5;
            // 
            // colSymbolOrScripId7
            // 
            this.colSymbolOrScripId7.Title = "SymbolOrScripId";
            this.colSymbolOrScripId7.VisibleIndex = 6;
            // 
            // colGroup7
            // 
            this.colGroup7.Title = "Group";
            this.colGroup7.VisibleIndex = 7;
            // 
            // colBuyOrSell7
            // 
            this.colBuyOrSell7.Title = "BuyOrSell";
            this.colBuyOrSell7.VisibleIndex = 8;
            // 
            // colQuantity7
            // 
            this.colQuantity7.Title = "Quantity";
            this.colQuantity7.VisibleIndex = 9;
            // 
            // colPrice7
            // 
            this.colPrice7.Title = "Price";
            this.colPrice7.VisibleIndex = 10;
            // 
            // colProOrCli7
            // 
            this.colProOrCli7.Title = "ProOrCli";
            this.colProOrCli7.VisibleIndex = 11;
            // 
            // colClientCode7
            // 
            this.colClientCode7.Title = "Client Code";
            this.colClientCode7.VisibleIndex = 12;
            // 
            // colOrderNo7
            // 
            this.colOrderNo7.Title = "Order No";
            this.colOrderNo7.VisibleIndex = 13;
            // 
            // colTradeNo7
            // 
            this.colTradeNo7.Title = "Trade No";
            this.colTradeNo7.VisibleIndex = 14;
            // 
            // colTradeTime7
            // 
            this.colTradeTime7.Title = "Trade Time";
            this.colTradeTime7.VisibleIndex = 15;
            // 
            // colOrderType7
            // 
            this.colOrderType7.Title = "Order Type";
            this.colOrderType7.VisibleIndex = 16;
            // 
            // colOrderTime7
            // 
            this.colOrderTime7.Title = "Order Time";
            this.colOrderTime7.VisibleIndex = 17;
            // 
            // dataRowTemplate1
            // 
            this.dataRowTemplate1.AllowCellNavigation = false;
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1LoginId8);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ExchangeCode10);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1MemberId10);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1TraderId14);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ScripName10);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ScripCode10);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1SymbolOrScripId10);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Group10);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1BuyOrSell10);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Quantity14);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Price14);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ProOrCli10);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ClientCode10);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1OrderNo10);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1TradeNo14);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1TradeTime10);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1OrderType14);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1OrderTime10);
            // 
            // columnManagerRow1
            // 
            this.columnManagerRow1.BackColor = System.Drawing.Color.White;
            this.columnManagerRow1.CellEditorDisplayConditions = Xceed.Grid.CellEditorDisplayConditions.CellIsCurrent;
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1LoginId8);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ExchangeCode8);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1MemberId8);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1TraderId16);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ScripName8);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ScripCode8);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1SymbolOrScripId8);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Group8);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1BuyOrSell8);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Quantity16);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Price16);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ProOrCli8);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ClientCode8);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1OrderNo8);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1TradeNo16);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1TradeTime8);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1OrderType16);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1OrderTime8);
            // 
            // colLoginId6
            // 
            this.colLoginId6.Title = "LoginId";
            this.colLoginId6.VisibleIndex = 0;
            // 
            // colExchangeCode6
            // 
            this.colExchangeCode6.Title = "Exchange Code";
            this.colExchangeCode6.VisibleIndex = 1;
            // 
            // colMemberId6
            // 
            this.colMemberId6.Title = "Member Id";
            this.colMemberId6.VisibleIndex = 2;
            // 
            // colTraderId6
            // 
            this.colTraderId6.Title = "Trader Id";
            this.colTraderId6.VisibleIndex = 3;
            // 
            // colScripName6
            // 
            this.colScripName6.Title = "Scrip Name";
            this.colScripName6.VisibleIndex = 4;
            // 
            // colScripCode6
            // 
            this.colScripCode6.Title = "Scrip Code";
            this.colScripCode6.VisibleIndex = 5;
            // 
            // colSymbolOrScripId6
            // 
            this.colSymbolOrScripId6.Title = "SymbolOrScripId";
            this.colSymbolOrScripId6.VisibleIndex = 6;
            // 
            // colGroup6
            // 
            this.colGroup6.Title = "Group";
            this.colGroup6.VisibleIndex = 7;
            // 
            // colBuyOrSell6
            // 
            this.colBuyOrSell6.Title = "BuyOrSell";
            this.colBuyOrSell6.VisibleIndex = 8;
            // 
            // colQuantity6
            // 
            this.colQuantity6.Title = "Quantity";
            this.colQuantity6.VisibleIndex = 9;
            // 
            // colPrice6
            // 
            this.colPrice6.Title = "Price";
            this.colPrice6.VisibleIndex = 10;
            // 
            // colProOrCli6
            // 
            this.colProOrCli6.Title = "ProOrCli";
            this.colProOrCli6.VisibleIndex = 11;
            // 
            // colClientCode6
            // 
            this.colClientCode6.Title = "Client Code";
            this.colClientCode6.VisibleIndex = 12;
            // 
            // colOrderNo6
            // 
            this.colOrderNo6.Title = "Order No";
            this.colOrderNo6.VisibleIndex = 13;
            // 
            // colTradeNo6
            // 
            this.colTradeNo6.Title = "Trade No";
            this.colTradeNo6.VisibleIndex = 14;
            // 
            // colTradeTime6
            // 
            this.colTradeTime6.Title = "Trade Time";
            this.colTradeTime6.VisibleIndex = 15;
            // 
            // colOrderType6
            // 
            this.colOrderType6.Title = "Order Type";
            this.colOrderType6.VisibleIndex = 16;
            // 
            // colOrderTime6
            // 
            this.colOrderTime6.Title = "Order Time";
            this.colOrderTime6.VisibleIndex = 17;
            // 
            // colLoginId5
            // 
            this.colLoginId5.Title = "LoginId";
            this.colLoginId5.VisibleIndex = 0;
            // 
            // colExchangeCode5
            // 
            this.colExchangeCode5.Title = "Exchange Code";
            this.colExchangeCode5.VisibleIndex = 1;
            // 
            // colMemberId5
            // 
            this.colMemberId5.Title = "Member Id";
            this.colMemberId5.VisibleIndex = 2;
            // 
            // colTraderId5
            // 
            this.colTraderId5.Title = "Trader Id";
            this.colTraderId5.VisibleIndex = 3;
            // 
            // colScripName5
            // 
            this.colScripName5.Title = "Scrip Name";
            this.colScripName5.VisibleIndex = 4;
            // 
            // colScripCode5
            // 
            this.colScripCode5.Title = "Scrip Code";
            this.colScripCode5.VisibleIndex = 5;
            // 
            // colSymbolOrScripId5
            // 
            this.colSymbolOrScripId5.Title = "SymbolOrScripId";
            this.colSymbolOrScripId5.VisibleIndex = 6;
            // 
            // colGroup5
            // 
            this.colGroup5.Title = "Group";
            this.colGroup5.VisibleIndex = 7;
            // 
            // colBuyOrSell5
            // 
            this.colBuyOrSell5.Title = "BuyOrSell";
            this.colBuyOrSell5.VisibleIndex = 8;
            // 
            // colQuantity5
            // 
            this.colQuantity5.Title = "Quantity";
            this.colQuantity5.VisibleIndex = 9;
            // 
            // colPrice5
            // 
            this.colPrice5.Title = "Price";
            this.colPrice5.VisibleIndex = 10;
            // 
            // colProOrCli5
            // 
            this.colProOrCli5.Title = "ProOrCli";
            this.colProOrCli5.VisibleIndex = 11;
            // 
            // colClientCode5
            // 
            this.colClientCode5.Title = "Client Code";
            this.colClientCode5.VisibleIndex = 12;
            // 
            // colOrderNo5
            // 
            this.colOrderNo5.Title = "Order No";
            this.colOrderNo5.VisibleIndex = 13;
            // 
            // colTradeNo5
            // 
            this.colTradeNo5.Title = "Trade No";
            this.colTradeNo5.VisibleIndex = 14;
            // 
            // colTradeTime5
            // 
            this.colTradeTime5.Title = "Trade Time";
            this.colTradeTime5.VisibleIndex = 15;
            // 
            // colOrderType5
            // 
            this.colOrderType5.Title = "Order Type";
            this.colOrderType5.VisibleIndex = 16;
            // 
            // colOrderTime5
            // 
            this.colOrderTime5.Title = "Order Time";
            this.colOrderTime5.VisibleIndex = 17;
            // 
            // colLoginId4
            // 
            this.colLoginId4.Title = "LoginId";
            this.colLoginId4.VisibleIndex = 0;
            // 
            // colExchangeCode4
            // 
            this.colExchangeCode4.Title = "Exchange Code";
            this.colExchangeCode4.VisibleIndex = 1;
            // 
            // colMemberId4
            // 
            this.colMemberId4.Title = "Member Id";
            this.colMemberId4.VisibleIndex = 2;
            // 
            // colTraderId4
            // 
            this.colTraderId4.Title = "Trader Id";
            this.colTraderId4.VisibleIndex = 3;
            // 
            // colScripName4
            // 
            this.colScripName4.Title = "Scrip Name";
            this.colScripName4.VisibleIndex = 4;
            // 
            // colScripCode4
            // 
            this.colScripCode4.Title = "Scrip Code";
            this.colScripCode4.VisibleIndex = 5;
            // 
            // colSymbolOrScripId4
            // 
            this.colSymbolOrScripId4.Title = "SymbolOrScripId";
            this.colSymbolOrScripId4.VisibleIndex = 6;
            // 
            // colGroup4
            // 
            this.colGroup4.Title = "Group";
            this.colGroup4.VisibleIndex = 7;
            // 
            // colBuyOrSell4
            // 
            this.colBuyOrSell4.Title = "BuyOrSell";
            this.colBuyOrSell4.VisibleIndex = 8;
            // 
            // colQuantity4
            // 
            this.colQuantity4.Title = "Quantity";
            this.colQuantity4.VisibleIndex = 9;
            // 
            // colPrice4
            // 
            this.colPrice4.Title = "Price";
            this.colPrice4.VisibleIndex = 10;
            // 
            // colProOrCli4
            // 
            this.colProOrCli4.Title = "ProOrCli";
            this.colProOrCli4.VisibleIndex = 11;
            // 
            // colClientCode4
            // 
            this.colClientCode4.Title = "Client Code";
            this.colClientCode4.VisibleIndex = 12;
            // 
            // colOrderNo4
            // 
            this.colOrderNo4.Title = "Order No";
            this.colOrderNo4.VisibleIndex = 13;
            // 
            // colTradeNo4
            // 
            this.colTradeNo4.Title = "Trade No";
            this.colTradeNo4.VisibleIndex = 14;
            // 
            // colTradeTime4
            // 
            this.colTradeTime4.Title = "Trade Time";
            this.colTradeTime4.VisibleIndex = 15;
            // 
            // colOrderType4
            // 
            this.colOrderType4.Title = "Order Type";
            this.colOrderType4.VisibleIndex = 16;
            // 
            // colOrderTime4
            // 
            this.colOrderTime4.Title = "Order Time";
            this.colOrderTime4.VisibleIndex = 17;
            // 
            // colLoginId3
            // 
            this.colLoginId3.Title = "LoginId";
            this.colLoginId3.VisibleIndex = 0;
            // 
            // colExchangeCode3
            // 
            this.colExchangeCode3.Title = "Exchange Code";
            this.colExchangeCode3.VisibleIndex = 1;
            // 
            // colMemberId3
            // 
            this.colMemberId3.Title = "Member Id";
            this.colMemberId3.VisibleIndex = 2;
            // 
            // colTraderId3
            // 
            this.colTraderId3.Title = "Trader Id";
            this.colTraderId3.VisibleIndex = 3;
            // 
            // colScripName3
            // 
            this.colScripName3.Title = "Scrip Name";
            this.colScripName3.VisibleIndex = 4;
            // 
            // colScripCode3
            // 
            this.colScripCode3.Title = "Scrip Code";
            this.colScripCode3.VisibleIndex = 5;
            // 
            // colSymbolOrScripId3
            // 
            this.colSymbolOrScripId3.Title = "SymbolOrScripId";
            this.colSymbolOrScripId3.VisibleIndex = 6;
            // 
            // colGroup3
            // 
            this.colGroup3.Title = "Group";
            this.colGroup3.VisibleIndex = 7;
            // 
            // colBuyOrSell3
            // 
            this.colBuyOrSell3.Title = "BuyOrSell";
            this.colBuyOrSell3.VisibleIndex = 8;
            // 
            // colQuantity3
            // 
            this.colQuantity3.Title = "Quantity";
            this.colQuantity3.VisibleIndex = 9;
            // 
            // colPrice3
            // 
            this.colPrice3.Title = "Price";
            this.colPrice3.VisibleIndex = 10;
            // 
            // colProOrCli3
            // 
            this.colProOrCli3.Title = "ProOrCli";
            this.colProOrCli3.VisibleIndex = 11;
            // 
            // colClientCode3
            // 
            this.colClientCode3.Title = "Client Code";
            this.colClientCode3.VisibleIndex = 12;
            // 
            // colOrderNo3
            // 
            this.colOrderNo3.Title = "Order No";
            this.colOrderNo3.VisibleIndex = 13;
            // 
            // colTradeNo3
            // 
            this.colTradeNo3.Title = "Trade No";
            this.colTradeNo3.VisibleIndex = 14;
            // 
            // colTradeTime3
            // 
            this.colTradeTime3.Title = "Trade Time";
            this.colTradeTime3.VisibleIndex = 15;
            // 
            // colOrderType3
            // 
            this.colOrderType3.Title = "Order Type";
            this.colOrderType3.VisibleIndex = 16;
            // 
            // colOrderTime3
            // 
            this.colOrderTime3.Title = "Order Time";
            this.colOrderTime3.VisibleIndex = 17;
            // 
            // colLoginId2
            // 
            this.colLoginId2.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.colLoginId2.Title = "LoginId";
            this.colLoginId2.VisibleIndex = 0;
            // 
            // colExchangeCode2
            // 
            this.colExchangeCode2.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.colExchangeCode2.Title = "Exchange Code";
            this.colExchangeCode2.VisibleIndex = 1;
            // 
            // colMemberId2
            // 
            this.colMemberId2.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.colMemberId2.Title = "Member Id";
            this.colMemberId2.VisibleIndex = 2;
            // 
            // colTraderId2
            // 
            this.colTraderId2.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.colTraderId2.Title = "Trader Id";
            this.colTraderId2.VisibleIndex = 3;
            // 
            // colScripName2
            // 
            this.colScripName2.SortDirection = Xceed.Grid.SortDirection.Descending;
            this.colScripName2.Title = "Scrip Name";
            this.colScripName2.VisibleIndex = 4;
            // 
            // colScripCode2
            // 
            this.colScripCode2.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.colScripCode2.Title = "Scrip Code";
            this.colScripCode2.VisibleIndex = 5;
            // 
            // colSymbolOrScripId2
            // 
            this.colSymbolOrScripId2.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.colSymbolOrScripId2.Title = "SymbolOrScripId";
            this.colSymbolOrScripId2.VisibleIndex = 6;
            // 
            // colGroup2
            // 
            this.colGroup2.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.colGroup2.Title = "Group";
            this.colGroup2.VisibleIndex = 7;
            // 
            // colBuyOrSell2
            // 
            this.colBuyOrSell2.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.colBuyOrSell2.Title = "BuyOrSell";
            this.colBuyOrSell2.VisibleIndex = 8;
            // 
            // colQuantity2
            // 
            this.colQuantity2.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.colQuantity2.Title = "Quantity";
            this.colQuantity2.VisibleIndex = 9;
            // 
            // colPrice2
            // 
            this.colPrice2.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.colPrice2.Title = "Price";
            this.colPrice2.VisibleIndex = 10;
            // 
            // colProOrCli2
            // 
            this.colProOrCli2.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.colProOrCli2.Title = "ProOrCli";
            this.colProOrCli2.VisibleIndex = 11;
            // 
            // colClientCode2
            // 
            this.colClientCode2.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.colClientCode2.Title = "Client Code";
            this.colClientCode2.VisibleIndex = 12;
            // 
            // colOrderNo2
            // 
            this.colOrderNo2.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.colOrderNo2.Title = "Order No";
            this.colOrderNo2.VisibleIndex = 13;
            // 
            // colTradeNo2
            // 
            this.colTradeNo2.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.colTradeNo2.Title = "Trade No";
            this.colTradeNo2.VisibleIndex = 14;
            // 
            // colTradeTime2
            // 
            this.colTradeTime2.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.colTradeTime2.Title = "Trade Time";
            this.colTradeTime2.VisibleIndex = 15;
            // 
            // colOrderType2
            // 
            this.colOrderType2.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.colOrderType2.Title = "Order Type";
            this.colOrderType2.VisibleIndex = 16;
            // 
            // colOrderTime2
            // 
            this.colOrderTime2.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.colOrderTime2.Title = "Order Time";
            this.colOrderTime2.VisibleIndex = 17;
            // 
            // colLoginId1
            // 
            this.colLoginId1.Title = "LoginId";
            this.colLoginId1.VisibleIndex = 0;
            // 
            // colExchangeCode1
            // 
            this.colExchangeCode1.Title = "Exchange Code";
            this.colExchangeCode1.VisibleIndex = 1;
            // 
            // colMemberId1
            // 
            this.colMemberId1.Title = "Member Id";
            this.colMemberId1.VisibleIndex = 2;
            // 
            // colTraderId1
            // 
            this.colTraderId1.Title = "Trader Id";
            this.colTraderId1.VisibleIndex = 3;
            // 
            // colScripName1
            // 
            this.colScripName1.Title = "Scrip Name";
            this.colScripName1.VisibleIndex = 4;
            // 
            // colScripCode1
            // 
            this.colScripCode1.Title = "Scrip Code";
            this.colScripCode1.VisibleIndex = 5;
            // 
            // colSymbolOrScripId1
            // 
            this.colSymbolOrScripId1.Title = "SymbolOrScripId";
            this.colSymbolOrScripId1.VisibleIndex = 6;
            // 
            // colGroup1
            // 
            this.colGroup1.Title = "Group";
            this.colGroup1.VisibleIndex = 7;
            // 
            // colBuyOrSell1
            // 
            this.colBuyOrSell1.Title = "BuyOrSell";
            this.colBuyOrSell1.VisibleIndex = 8;
            // 
            // colQuantity1
            // 
            this.colQuantity1.Title = "Quantity";
            this.colQuantity1.VisibleIndex = 9;
            // 
            // colPrice1
            // 
            this.colPrice1.Title = "Price";
            this.colPrice1.VisibleIndex = 10;
            // 
            // colProOrCli1
            // 
            this.colProOrCli1.Title = "ProOrCli";
            this.colProOrCli1.VisibleIndex = 11;
            // 
            // colClientCode1
            // 
            this.colClientCode1.Title = "Client Code";
            this.colClientCode1.VisibleIndex = 12;
            // 
            // colOrderNo1
            // 
            this.colOrderNo1.Title = "Order No";
            this.colOrderNo1.VisibleIndex = 13;
            // 
            // colTradeNo1
            // 
            this.colTradeNo1.Title = "Trade No";
            this.colTradeNo1.VisibleIndex = 14;
            // 
            // colTradeTime1
            // 
            this.colTradeTime1.Title = "Trade Time";
            this.colTradeTime1.VisibleIndex = 15;
            // 
            // colOrderType1
            // 
            this.colOrderType1.Title = "Order Type";
            this.colOrderType1.VisibleIndex = 16;
            // 
            // colOrderTime1
            // 
            this.colOrderTime1.Title = "Order Time";
            this.colOrderTime1.VisibleIndex = 17;
            // 
            // colLoginId
            // 
            this.colLoginId.Title = "LoginId";
            this.colLoginId.VisibleIndex = 0;
            // 
            // colExchangeCode
            // 
            this.colExchangeCode.Title = "Exchange Code";
            this.colExchangeCode.VisibleIndex = 1;
            // 
            // colMemberId
            // 
            this.colMemberId.Title = "Member Id";
            this.colMemberId.VisibleIndex = 2;
            // 
            // colTraderId
            // 
            this.colTraderId.Title = "Trader Id";
            this.colTraderId.VisibleIndex = 3;
            // 
            // colScripName
            // 
            this.colScripName.Title = "Scrip Name";
            this.colScripName.VisibleIndex = 4;
            // 
            // colScripCode
            // 
            this.colScripCode.Title = "Scrip Code";
            this.colScripCode.VisibleIndex = 5;
            // 
            // colSymbolOrScripId
            // 
            this.colSymbolOrScripId.Title = "SymbolOrScripId";
            this.colSymbolOrScripId.VisibleIndex = 6;
            // 
            // colGroup
            // 
            this.colGroup.Title = "Group";
            this.colGroup.VisibleIndex = 7;
            // 
            // colBuyOrSell
            // 
            this.colBuyOrSell.Title = "BuyOrSell";
            this.colBuyOrSell.VisibleIndex = 8;
            // 
            // colQuantity
            // 
            this.colQuantity.Title = "Quantity";
            this.colQuantity.VisibleIndex = 9;
            // 
            // colPrice
            // 
            this.colPrice.Title = "Price";
            this.colPrice.VisibleIndex = 10;
            // 
            // colProOrCli
            // 
            this.colProOrCli.Title = "ProOrCli";
            this.colProOrCli.VisibleIndex = 11;
            // 
            // colClientCode
            // 
            this.colClientCode.Title = "Client Code";
            this.colClientCode.VisibleIndex = 12;
            // 
            // colOrderNo
            // 
            this.colOrderNo.Title = "Order No";
            this.colOrderNo.VisibleIndex = 13;
            // 
            // colTradeNo
            // 
            this.colTradeNo.Title = "Trade No";
            this.colTradeNo.VisibleIndex = 14;
            // 
            // colTradeTime
            // 
            this.colTradeTime.Title = "Trade Time";
            this.colTradeTime.VisibleIndex = 15;
            // 
            // colOrderType
            // 
            this.colOrderType.Title = "Order Type";
            this.colOrderType.VisibleIndex = 16;
            // 
            // colOrderTime
            // 
            this.colOrderTime.Title = "Order Time";
            this.colOrderTime.VisibleIndex = 17;
            // 
            // colLoginId8
            // 
            this.colLoginId8.Title = "LoginId";
            this.colLoginId8.VisibleIndex = 0;
            // 
            // colExchangeCode8
            // 
            this.colExchangeCode8.Title = "Exchange Code";
            this.colExchangeCode8.VisibleIndex = 1;
            // 
            // colMemberId8
            // 
            this.colMemberId8.Title = "Member Id";
            this.colMemberId8.VisibleIndex = 2;
            // 
            // colTraderId8
            // 
            this.colTraderId8.Title = "Trader Id";
            this.colTraderId8.VisibleIndex = 3;
            // 
            // colScripName8
            // 
            this.colScripName8.Title = "Scrip Name";
            this.colScripName8.VisibleIndex = 4;
            // 
            // colScripCode8
            // 
            this.colScripCode8.Title = "Scrip Code";
            this.colScripCode8.VisibleIndex = 5;
            // 
            // colSymbolOrScripId8
            // 
            this.colSymbolOrScripId8.Title = "SymbolOrScripId";
            this.colSymbolOrScripId8.VisibleIndex = 6;
            // 
            // colGroup8
            // 
            this.colGroup8.Title = "Group";
            this.colGroup8.VisibleIndex = 7;
            // 
            // colBuyOrSell8
            // 
            this.colBuyOrSell8.Title = "BuyOrSell";
            this.colBuyOrSell8.VisibleIndex = 8;
            // 
            // colQuantity8
            // 
            this.colQuantity8.Title = "Quantity";
            this.colQuantity8.VisibleIndex = 9;
            // 
            // colPrice8
            // 
            this.colPrice8.Title = "Price";
            this.colPrice8.VisibleIndex = 10;
            // 
            // colProOrCli8
            // 
            this.colProOrCli8.Title = "ProOrCli";
            this.colProOrCli8.VisibleIndex = 11;
            // 
            // colClientCode8
            // 
            this.colClientCode8.Title = "Client Code";
            this.colClientCode8.VisibleIndex = 12;
            // 
            // colOrderNo8
            // 
            this.colOrderNo8.Title = "Order No";
            this.colOrderNo8.VisibleIndex = 13;
            // 
            // colTradeNo8
            // 
            this.colTradeNo8.Title = "Trade No";
            this.colTradeNo8.VisibleIndex = 14;
            // 
            // colTradeTime8
            // 
            this.colTradeTime8.Title = "Trade Time";
            this.colTradeTime8.VisibleIndex = 15;
            // 
            // colOrderType8
            // 
            this.colOrderType8.Title = "Order Type";
            this.colOrderType8.VisibleIndex = 16;
            // 
            // colOrderTime8
            // 
            this.colOrderTime8.Title = "Order Time";
            this.colOrderTime8.VisibleIndex = 17;
            // 
            // frmDelivery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(1012, 220);
            this.Controls.Add(this.grdTrades);
            this.Controls.Add(this.pnlFilterTrades);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.tsTradeStatusBar);
            this.MinimizeBox = false;
            this.Name = "frmDelivery";
            this.RootElement.ApplyShapeToControl = true;
            this.ShowInTaskbar = false;
            this.Text = "Delivery";
            this.Load += new System.EventHandler(this.frmDelivery_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ddlBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.profileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.profile)).EndInit();
            this.tsTradeStatusBar.ResumeLayout(false);
            this.tsTradeStatusBar.PerformLayout();
            this.ctxmsTrades.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lbToTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbFromTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllSec)).EndInit();
            this.pnlFilterTrades.ResumeLayout(false);
            this.pnlFilterTrades.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdTrades)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
