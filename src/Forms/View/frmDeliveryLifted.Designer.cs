namespace WindowsApplication.Forms.View
{
    public partial class frmDeliveryLifted : Telerik.WinControls.UI.RadForm
    {
        private global::Xceed.Grid.DataCell celldataRowTemplate1column1;

        private global::Xceed.Grid.DataCell celldataRowTemplate1column2;

        private global::Xceed.Grid.DataCell celldataRowTemplate1column3;

        private global::Xceed.Grid.DataCell celldataRowTemplate1column4;

        private global::Xceed.Grid.DataCell celldataRowTemplate1column5;

        private global::Xceed.Grid.DataCell celldataRowTemplate1column6;

        private global::Xceed.Grid.DataCell celldataRowTemplate1column7;

        private global::Xceed.Grid.DataCell celldataRowTemplate1column8;

        private global::Xceed.Grid.DataCell celldataRowTemplate1column9;

        private global::Xceed.Grid.DataCell celldataRowTemplate1column10;

        private global::Xceed.Grid.DataCell celldataRowTemplate1column11;

        private global::Xceed.Grid.DataCell celldataRowTemplate1column12;

        private global::Xceed.Grid.DataCell celldataRowTemplate1column13;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column1;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column2;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column3;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column4;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column5;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column6;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column7;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column8;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column9;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column10;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column11;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column12;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column13;

        private global::System.Windows.Forms.ContextMenuStrip ctxmsTrades;

        private global::System.Windows.Forms.ToolStripMenuItem columnProfileToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem saveColumnProfileToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem sizeToFitToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem fontToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem colorToolStripMenuItem;

        private System.Windows.Forms.ToolStripMenuItem backColorToolStripMenuItem;

        private System.Windows.Forms.ToolStripMenuItem foreColorToolStripMenuItem;

        private System.Windows.Forms.Button btnCancel;

        private System.Windows.Forms.Panel pnlFilterTrades;

        private System.Windows.Forms.Label lblToTime;

        private System.Windows.Forms.Label lblBS;

        private System.Windows.Forms.Label lblFromDate;        

        private global::Xceed.Grid.DataCell celldataRowTemplate1tblTrade;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1tblTrade;

        private global::Xceed.Grid.DataCell celldataRowTemplate1tblOrdersBook;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1tblOrdersBook;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TraderId4;

        private global::Xceed.Grid.DataCell celldataRowTemplate1TraderId;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Code4;

        private global::Xceed.Grid.DataCell celldataRowTemplate1Code;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SymbolScripId4;

        private global::Xceed.Grid.DataCell celldataRowTemplate1SymbolScripId;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SerExpGroup4;

        private global::Xceed.Grid.DataCell celldataRowTemplate1SerExpGroup;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderType4;

        private global::Xceed.Grid.DataCell celldataRowTemplate1OrderType;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BS4;

        private global::Xceed.Grid.DataCell celldataRowTemplate1BS;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Quantity4;

        private global::Xceed.Grid.DataCell celldataRowTemplate1Quantity;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Price4;

        private global::Xceed.Grid.DataCell celldataRowTemplate1Price;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time4;

        private global::Xceed.Grid.DataCell celldataRowTemplate1Time;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ProCli4;

        private global::Xceed.Grid.DataCell celldataRowTemplate1ProCli;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Client4;

        private global::Xceed.Grid.DataCell celldataRowTemplate1Client;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchOrderNo4;

        private global::Xceed.Grid.DataCell celldataRowTemplate1ExchOrderNo;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeNo4;

        private global::Xceed.Grid.DataCell celldataRowTemplate1TradeNo;

        private global::Xceed.Grid.DataCell celldataRowTemplate1tblTrade1;

        private global::Xceed.Grid.DataCell celldataRowTemplate1tblOrdersBook1;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TraderId5;

        private global::Xceed.Grid.DataCell celldataRowTemplate1TraderId1;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Code5;

        private global::Xceed.Grid.DataCell celldataRowTemplate1Code1;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SymbolScripId5;

        private global::Xceed.Grid.DataCell celldataRowTemplate1SymbolScripId1;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SerExpGroup5;

        private global::Xceed.Grid.DataCell celldataRowTemplate1SerExpGroup1;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderType5;

        private global::Xceed.Grid.DataCell celldataRowTemplate1OrderType1;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BS5;

        private global::Xceed.Grid.DataCell celldataRowTemplate1BS1;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Quantity5;

        private global::Xceed.Grid.DataCell celldataRowTemplate1Quantity1;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Price5;

        private global::Xceed.Grid.DataCell celldataRowTemplate1Price1;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time5;

        private global::Xceed.Grid.DataCell celldataRowTemplate1Time1;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ProCli5;

        private global::Xceed.Grid.DataCell celldataRowTemplate1ProCli1;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Client5;

        private global::Xceed.Grid.DataCell celldataRowTemplate1Client1;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchOrderNo5;

        private global::Xceed.Grid.DataCell celldataRowTemplate1ExchOrderNo1;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeNo5;

        private global::Xceed.Grid.DataCell celldataRowTemplate1TradeNo1;

        private global::Xceed.Grid.DataCell celldataRowTemplate1tblTrade2;

        private global::Xceed.Grid.DataCell celldataRowTemplate1tblOrdersBook2;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TraderId6;

        private global::Xceed.Grid.DataCell celldataRowTemplate1TraderId2;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Code6;

        private global::Xceed.Grid.DataCell celldataRowTemplate1Code2;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SymbolScripId6;

        private global::Xceed.Grid.DataCell celldataRowTemplate1SymbolScripId2;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SerExpGroup6;

        private global::Xceed.Grid.DataCell celldataRowTemplate1SerExpGroup2;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderType6;

        private global::Xceed.Grid.DataCell celldataRowTemplate1OrderType2;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BS6;

        private global::Xceed.Grid.DataCell celldataRowTemplate1BS2;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Quantity6;

        private global::Xceed.Grid.DataCell celldataRowTemplate1Quantity2;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Price6;

        private global::Xceed.Grid.DataCell celldataRowTemplate1Price2;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time6;

        private global::Xceed.Grid.DataCell celldataRowTemplate1Time2;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ProCli6;

        private global::Xceed.Grid.DataCell celldataRowTemplate1ProCli2;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Client6;

        private global::Xceed.Grid.DataCell celldataRowTemplate1Client2;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchOrderNo6;

        private global::Xceed.Grid.DataCell celldataRowTemplate1ExchOrderNo2;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeNo6;

        private global::Xceed.Grid.DataCell celldataRowTemplate1TradeNo2;

        private global::Xceed.Grid.DataCell celldataRowTemplate1tblTrade3;

        private global::Xceed.Grid.DataCell celldataRowTemplate1tblOrdersBook3;      

        private global::System.Windows.Forms.BindingSource dataSet1BindingSource;

        private Dataset.DataSet1 dataSet1;

        private global::Xceed.Grid.DataCell celldataRowTemplate1tblTrade4;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1tblTrade1;

        private global::Xceed.Grid.DataCell celldataRowTemplate1tblOrdersBook4;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1tblOrdersBook1;

        private global::Xceed.Grid.DataCell celldataRowTemplate1tblTrade5;

        private global::Xceed.Grid.DataCell celldataRowTemplate1tblOrdersBook5;

        private global::System.Windows.Forms.ToolStripMenuItem titleBarToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem onlineBackupToolStripMenuItem;

        private Dataset.Profile profile;

        private global::System.Windows.Forms.BindingSource profileBindingSource;

        private global::System.Windows.Forms.ToolStripMenuItem downTrendColorToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem upTrendColorToolStripMenuItem;

        private global::System.Windows.Forms.BindingSource tblTradesBindingSource;

        private global::Xceed.Grid.DataCell celldataRowTemplate1tblTrade6;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1tblTrade2;

        private global::Xceed.Grid.DataCell celldataRowTemplate1tblOrdersBook6;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1tblOrdersBook2;

        private global::Xceed.Grid.DataCell celldataRowTemplate1tblTrade7;

        private global::Xceed.Grid.DataCell celldataRowTemplate1tblOrdersBook7;

        private global::Xceed.Grid.DataCell celldataRowTemplate1tblTrade8;

        private global::Xceed.Grid.DataCell celldataRowTemplate1tblOrdersBook8;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdMemberId;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTraderId;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripName;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripCode;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdSymbolOrScripId;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdGroup;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdBuyOrSell;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdQuantity;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdPrice;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdProOrCli;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdClientCode;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderNo;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeNo;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeTime;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderType;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderTime;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdLoginId;

        private Xceed.Grid.DataBoundColumn coltrdExhangeCode;

        private Xceed.Grid.DataBoundColumn coltrdMemberId;

        private Xceed.Grid.DataBoundColumn coltrdTraderId;

        private Xceed.Grid.DataBoundColumn coltrdScripName;

        private Xceed.Grid.DataBoundColumn coltrdScripCode;

        private Xceed.Grid.DataBoundColumn coltrdSymbolOrScripId;

        private Xceed.Grid.DataBoundColumn coltrdGroup;

        private Xceed.Grid.DataBoundColumn coltrdBuyOrSell;

        private Xceed.Grid.DataBoundColumn coltrdQuantity;

        private Xceed.Grid.DataBoundColumn coltrdPrice;

        private Xceed.Grid.DataBoundColumn coltrdProOrCli;

        private Xceed.Grid.DataBoundColumn coltrdClientCode;

        private Xceed.Grid.DataBoundColumn coltrdOrderNo;

        private Xceed.Grid.DataBoundColumn coltrdTradeNo;

        private Xceed.Grid.DataBoundColumn coltrdTradeTime;

        private Xceed.Grid.DataBoundColumn coltrdOrderType;

        private Xceed.Grid.DataBoundColumn coltrdOrderTime;

        private Xceed.Grid.DataBoundColumn coltrdLoginId;

        private Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode;

        private Xceed.Grid.DataCell celldataRowTemplate1trdMemberId;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTraderId;

        private Xceed.Grid.DataCell celldataRowTemplate1trdScripName;

        private Xceed.Grid.DataCell celldataRowTemplate1trdScripCode;

        private Xceed.Grid.DataCell celldataRowTemplate1trdSymbolOrScripId;

        private Xceed.Grid.DataCell celldataRowTemplate1trdGroup;

        private Xceed.Grid.DataCell celldataRowTemplate1trdBuyOrSell;

        private Xceed.Grid.DataCell celldataRowTemplate1trdQuantity;

        private Xceed.Grid.DataCell celldataRowTemplate1trdPrice;

        private Xceed.Grid.DataCell celldataRowTemplate1trdProOrCli;

        private Xceed.Grid.DataCell celldataRowTemplate1trdClientCode;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderNo;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeNo;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeTime;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderType;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderTime;

        private Xceed.Grid.DataCell celldataRowTemplate1trdLoginId;

        private Telerik.WinControls.UI.RadButton btnRefresh;

        private Telerik.WinControls.UI.RadDateTimePicker dateTimePickerTo;

        private Telerik.WinControls.UI.RadDateTimePicker dateTimePickerFrom;

        private Telerik.WinControls.UI.RadDropDownList ddlBS;

        private Xceed.Grid.DataBoundColumn coltrdTradeType;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeType;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeType;

        private Xceed.Grid.DataBoundColumn coltrdExhangeCode1;

        private Xceed.Grid.DataBoundColumn coltrdMemberId1;

        private Xceed.Grid.DataBoundColumn coltrdTraderId1;

        private Xceed.Grid.DataBoundColumn coltrdScripName1;

        private Xceed.Grid.DataBoundColumn coltrdScripCode1;

        private Xceed.Grid.DataBoundColumn coltrdSymbolOrScripId1;

        private Xceed.Grid.DataBoundColumn coltrdGroup1;

        private Xceed.Grid.DataBoundColumn coltrdBuyOrSell1;

        private Xceed.Grid.DataBoundColumn coltrdQuantity1;

        private Xceed.Grid.DataBoundColumn coltrdPrice1;

        private Xceed.Grid.DataBoundColumn coltrdProOrCli1;

        private Xceed.Grid.DataBoundColumn coltrdClientCode1;

        private Xceed.Grid.DataBoundColumn coltrdOrderNo1;

        private Xceed.Grid.DataBoundColumn coltrdTradeNo1;

        private Xceed.Grid.DataBoundColumn coltrdTradeTime1;

        private Xceed.Grid.DataBoundColumn coltrdOrderType1;

        private Xceed.Grid.DataBoundColumn coltrdOrderTime1;

        private Xceed.Grid.DataBoundColumn coltrdLoginId1;

        private Xceed.Grid.DataBoundColumn coltrdTradeType1;

        private Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode1;

        private Xceed.Grid.DataCell celldataRowTemplate1trdMemberId1;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTraderId1;

        private Xceed.Grid.DataCell celldataRowTemplate1trdScripName1;

        private Xceed.Grid.DataCell celldataRowTemplate1trdScripCode1;

        private Xceed.Grid.DataCell celldataRowTemplate1trdSymbolOrScripId1;

        private Xceed.Grid.DataCell celldataRowTemplate1trdGroup1;

        private Xceed.Grid.DataCell celldataRowTemplate1trdBuyOrSell1;

        private Xceed.Grid.DataCell celldataRowTemplate1trdQuantity1;

        private Xceed.Grid.DataCell celldataRowTemplate1trdPrice1;

        private Xceed.Grid.DataCell celldataRowTemplate1trdProOrCli1;

        private Xceed.Grid.DataCell celldataRowTemplate1trdClientCode1;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderNo1;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeNo1;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeTime1;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderType1;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderTime1;

        private Xceed.Grid.DataCell celldataRowTemplate1trdLoginId1;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeType1;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode1;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdMemberId1;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTraderId1;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripName1;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripCode1;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdSymbolOrScripId1;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdGroup1;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdBuyOrSell1;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdQuantity1;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdPrice1;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdProOrCli1;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdClientCode1;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderNo1;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeNo1;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeTime1;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderType1;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderTime1;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdLoginId1;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeType1;

        private Xceed.Grid.DataBoundColumn coltrdExhangeCode2;

        private Xceed.Grid.DataBoundColumn coltrdMemberId2;

        private Xceed.Grid.DataBoundColumn coltrdTraderId2;

        private Xceed.Grid.DataBoundColumn coltrdScripName2;

        private Xceed.Grid.DataBoundColumn coltrdScripCode2;

        private Xceed.Grid.DataBoundColumn coltrdSymbolOrScripId2;

        private Xceed.Grid.DataBoundColumn coltrdGroup2;

        private Xceed.Grid.DataBoundColumn coltrdBuyOrSell2;

        private Xceed.Grid.DataBoundColumn coltrdQuantity2;

        private Xceed.Grid.DataBoundColumn coltrdPrice2;

        private Xceed.Grid.DataBoundColumn coltrdProOrCli2;

        private Xceed.Grid.DataBoundColumn coltrdClientCode2;

        private Xceed.Grid.DataBoundColumn coltrdOrderNo2;

        private Xceed.Grid.DataBoundColumn coltrdTradeNo2;

        private Xceed.Grid.DataBoundColumn coltrdTradeTime2;

        private Xceed.Grid.DataBoundColumn coltrdOrderType2;

        private Xceed.Grid.DataBoundColumn coltrdOrderTime2;

        private Xceed.Grid.DataBoundColumn coltrdLoginId2;

        private Xceed.Grid.DataBoundColumn coltrdTradeType2;

        private Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode2;

        private Xceed.Grid.DataCell celldataRowTemplate1trdMemberId2;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTraderId2;

        private Xceed.Grid.DataCell celldataRowTemplate1trdScripName2;

        private Xceed.Grid.DataCell celldataRowTemplate1trdScripCode2;

        private Xceed.Grid.DataCell celldataRowTemplate1trdSymbolOrScripId2;

        private Xceed.Grid.DataCell celldataRowTemplate1trdGroup2;

        private Xceed.Grid.DataCell celldataRowTemplate1trdBuyOrSell2;

        private Xceed.Grid.DataCell celldataRowTemplate1trdQuantity2;

        private Xceed.Grid.DataCell celldataRowTemplate1trdPrice2;

        private Xceed.Grid.DataCell celldataRowTemplate1trdProOrCli2;

        private Xceed.Grid.DataCell celldataRowTemplate1trdClientCode2;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderNo2;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeNo2;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeTime2;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderType2;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderTime2;

        private Xceed.Grid.DataCell celldataRowTemplate1trdLoginId2;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeType2;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode2;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdMemberId2;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTraderId2;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripName2;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripCode2;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdSymbolOrScripId2;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdGroup2;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdBuyOrSell2;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdQuantity2;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdPrice2;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdProOrCli2;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdClientCode2;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderNo2;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeNo2;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeTime2;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderType2;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderTime2;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdLoginId2;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeType2;

        private Xceed.Grid.DataBoundColumn coltrdExhangeCode3;

        private Xceed.Grid.DataBoundColumn coltrdMemberId3;

        private Xceed.Grid.DataBoundColumn coltrdTraderId3;

        private Xceed.Grid.DataBoundColumn coltrdScripName3;

        private Xceed.Grid.DataBoundColumn coltrdScripCode3;

        private Xceed.Grid.DataBoundColumn coltrdSymbolOrScripId3;

        private Xceed.Grid.DataBoundColumn coltrdGroup3;

        private Xceed.Grid.DataBoundColumn coltrdBuyOrSell3;

        private Xceed.Grid.DataBoundColumn coltrdQuantity3;

        private Xceed.Grid.DataBoundColumn coltrdPrice3;

        private Xceed.Grid.DataBoundColumn coltrdProOrCli3;

        private Xceed.Grid.DataBoundColumn coltrdClientCode3;

        private Xceed.Grid.DataBoundColumn coltrdOrderNo3;

        private Xceed.Grid.DataBoundColumn coltrdTradeNo3;

        private Xceed.Grid.DataBoundColumn coltrdTradeTime3;

        private Xceed.Grid.DataBoundColumn coltrdOrderType3;

        private Xceed.Grid.DataBoundColumn coltrdOrderTime3;

        private Xceed.Grid.DataBoundColumn coltrdLoginId3;

        private Xceed.Grid.DataBoundColumn coltrdTradeType3;

        private Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode3;

        private Xceed.Grid.DataCell celldataRowTemplate1trdMemberId3;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTraderId3;

        private Xceed.Grid.DataCell celldataRowTemplate1trdScripName3;

        private Xceed.Grid.DataCell celldataRowTemplate1trdScripCode3;

        private Xceed.Grid.DataCell celldataRowTemplate1trdSymbolOrScripId3;

        private Xceed.Grid.DataCell celldataRowTemplate1trdGroup3;

        private Xceed.Grid.DataCell celldataRowTemplate1trdBuyOrSell3;

        private Xceed.Grid.DataCell celldataRowTemplate1trdQuantity3;

        private Xceed.Grid.DataCell celldataRowTemplate1trdPrice3;

        private Xceed.Grid.DataCell celldataRowTemplate1trdProOrCli3;

        private Xceed.Grid.DataCell celldataRowTemplate1trdClientCode3;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderNo3;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeNo3;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeTime3;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderType3;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderTime3;

        private Xceed.Grid.DataCell celldataRowTemplate1trdLoginId3;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeType3;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode3;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdMemberId3;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTraderId3;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripName3;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripCode3;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdSymbolOrScripId3;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdGroup3;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdBuyOrSell3;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdQuantity3;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdPrice3;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdProOrCli3;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdClientCode3;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderNo3;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeNo3;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeTime3;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderType3;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderTime3;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdLoginId3;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeType3;

        private Xceed.Grid.DataBoundColumn coltrdExhangeCode4;

        private Xceed.Grid.DataBoundColumn coltrdMemberId4;

        private Xceed.Grid.DataBoundColumn coltrdTraderId4;

        private Xceed.Grid.DataBoundColumn coltrdScripName4;

        private Xceed.Grid.DataBoundColumn coltrdScripCode4;

        private Xceed.Grid.DataBoundColumn coltrdSymbolOrScripId4;

        private Xceed.Grid.DataBoundColumn coltrdGroup4;

        private Xceed.Grid.DataBoundColumn coltrdBuyOrSell4;

        private Xceed.Grid.DataBoundColumn coltrdQuantity4;

        private Xceed.Grid.DataBoundColumn coltrdPrice4;

        private Xceed.Grid.DataBoundColumn coltrdProOrCli4;

        private Xceed.Grid.DataBoundColumn coltrdClientCode4;

        private Xceed.Grid.DataBoundColumn coltrdOrderNo4;

        private Xceed.Grid.DataBoundColumn coltrdTradeNo4;

        private Xceed.Grid.DataBoundColumn coltrdTradeTime4;

        private Xceed.Grid.DataBoundColumn coltrdOrderType4;

        private Xceed.Grid.DataBoundColumn coltrdOrderTime4;

        private Xceed.Grid.DataBoundColumn coltrdLoginId4;

        private Xceed.Grid.DataBoundColumn coltrdTradeType4;

        private Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode4;

        private Xceed.Grid.DataCell celldataRowTemplate1trdMemberId4;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTraderId4;

        private Xceed.Grid.DataCell celldataRowTemplate1trdScripName4;

        private Xceed.Grid.DataCell celldataRowTemplate1trdScripCode4;

        private Xceed.Grid.DataCell celldataRowTemplate1trdSymbolOrScripId4;

        private Xceed.Grid.DataCell celldataRowTemplate1trdGroup4;

        private Xceed.Grid.DataCell celldataRowTemplate1trdBuyOrSell4;

        private Xceed.Grid.DataCell celldataRowTemplate1trdQuantity4;

        private Xceed.Grid.DataCell celldataRowTemplate1trdPrice4;

        private Xceed.Grid.DataCell celldataRowTemplate1trdProOrCli4;

        private Xceed.Grid.DataCell celldataRowTemplate1trdClientCode4;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderNo4;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeNo4;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeTime4;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderType4;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderTime4;

        private Xceed.Grid.DataCell celldataRowTemplate1trdLoginId4;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeType4;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode4;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdMemberId4;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTraderId4;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripName4;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripCode4;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdSymbolOrScripId4;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdGroup4;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdBuyOrSell4;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdQuantity4;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdPrice4;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdProOrCli4;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdClientCode4;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderNo4;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeNo4;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeTime4;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderType4;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderTime4;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdLoginId4;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeType4;

        private Xceed.Grid.DataBoundColumn coltrdExhangeCode5;

        private Xceed.Grid.DataBoundColumn coltrdMemberId5;

        private Xceed.Grid.DataBoundColumn coltrdTraderId5;

        private Xceed.Grid.DataBoundColumn coltrdScripName5;

        private Xceed.Grid.DataBoundColumn coltrdScripCode5;

        private Xceed.Grid.DataBoundColumn coltrdSymbolOrScripId5;

        private Xceed.Grid.DataBoundColumn coltrdGroup5;

        private Xceed.Grid.DataBoundColumn coltrdBuyOrSell5;

        private Xceed.Grid.DataBoundColumn coltrdQuantity5;

        private Xceed.Grid.DataBoundColumn coltrdPrice5;

        private Xceed.Grid.DataBoundColumn coltrdProOrCli5;

        private Xceed.Grid.DataBoundColumn coltrdClientCode5;

        private Xceed.Grid.DataBoundColumn coltrdOrderNo5;

        private Xceed.Grid.DataBoundColumn coltrdTradeNo5;

        private Xceed.Grid.DataBoundColumn coltrdTradeTime5;

        private Xceed.Grid.DataBoundColumn coltrdOrderType5;

        private Xceed.Grid.DataBoundColumn coltrdOrderTime5;

        private Xceed.Grid.DataBoundColumn coltrdLoginId5;

        private Xceed.Grid.DataBoundColumn coltrdTradeType5;

        private Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode5;

        private Xceed.Grid.DataCell celldataRowTemplate1trdMemberId5;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTraderId5;

        private Xceed.Grid.DataCell celldataRowTemplate1trdScripName5;

        private Xceed.Grid.DataCell celldataRowTemplate1trdScripCode5;

        private Xceed.Grid.DataCell celldataRowTemplate1trdSymbolOrScripId5;

        private Xceed.Grid.DataCell celldataRowTemplate1trdGroup5;

        private Xceed.Grid.DataCell celldataRowTemplate1trdBuyOrSell5;

        private Xceed.Grid.DataCell celldataRowTemplate1trdQuantity5;

        private Xceed.Grid.DataCell celldataRowTemplate1trdPrice5;

        private Xceed.Grid.DataCell celldataRowTemplate1trdProOrCli5;

        private Xceed.Grid.DataCell celldataRowTemplate1trdClientCode5;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderNo5;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeNo5;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeTime5;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderType5;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderTime5;

        private Xceed.Grid.DataCell celldataRowTemplate1trdLoginId5;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeType5;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode5;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdMemberId5;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTraderId5;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripName5;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripCode5;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdSymbolOrScripId5;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdGroup5;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdBuyOrSell5;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdQuantity5;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdPrice5;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdProOrCli5;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdClientCode5;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderNo5;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeNo5;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeTime5;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderType5;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderTime5;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdLoginId5;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeType5;

        private Xceed.Grid.DataBoundColumn coltrdExhangeCode6;

        private Xceed.Grid.DataBoundColumn coltrdMemberId6;

        private Xceed.Grid.DataBoundColumn coltrdTraderId6;

        private Xceed.Grid.DataBoundColumn coltrdScripName6;

        private Xceed.Grid.DataBoundColumn coltrdScripCode6;

        private Xceed.Grid.DataBoundColumn coltrdSymbolOrScripId6;

        private Xceed.Grid.DataBoundColumn coltrdGroup6;

        private Xceed.Grid.DataBoundColumn coltrdBuyOrSell6;

        private Xceed.Grid.DataBoundColumn coltrdQuantity6;

        private Xceed.Grid.DataBoundColumn coltrdPrice6;

        private Xceed.Grid.DataBoundColumn coltrdProOrCli6;

        private Xceed.Grid.DataBoundColumn coltrdClientCode6;

        private Xceed.Grid.DataBoundColumn coltrdOrderNo6;

        private Xceed.Grid.DataBoundColumn coltrdTradeNo6;

        private Xceed.Grid.DataBoundColumn coltrdTradeTime6;

        private Xceed.Grid.DataBoundColumn coltrdOrderType6;

        private Xceed.Grid.DataBoundColumn coltrdOrderTime6;

        private Xceed.Grid.DataBoundColumn coltrdLoginId6;

        private Xceed.Grid.DataBoundColumn coltrdTradeType6;

        private Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode6;

        private Xceed.Grid.DataCell celldataRowTemplate1trdMemberId6;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTraderId6;

        private Xceed.Grid.DataCell celldataRowTemplate1trdScripName6;

        private Xceed.Grid.DataCell celldataRowTemplate1trdScripCode6;

        private Xceed.Grid.DataCell celldataRowTemplate1trdSymbolOrScripId6;

        private Xceed.Grid.DataCell celldataRowTemplate1trdGroup6;

        private Xceed.Grid.DataCell celldataRowTemplate1trdBuyOrSell6;

        private Xceed.Grid.DataCell celldataRowTemplate1trdQuantity6;

        private Xceed.Grid.DataCell celldataRowTemplate1trdPrice6;

        private Xceed.Grid.DataCell celldataRowTemplate1trdProOrCli6;

        private Xceed.Grid.DataCell celldataRowTemplate1trdClientCode6;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderNo6;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeNo6;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeTime6;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderType6;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderTime6;

        private Xceed.Grid.DataCell celldataRowTemplate1trdLoginId6;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeType6;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode6;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdMemberId6;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTraderId6;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripName6;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripCode6;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdSymbolOrScripId6;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdGroup6;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdBuyOrSell6;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdQuantity6;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdPrice6;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdProOrCli6;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdClientCode6;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderNo6;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeNo6;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeTime6;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderType6;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderTime6;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdLoginId6;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeType6;

        private Xceed.Grid.DataBoundColumn coltrdExhangeCode7;

        private Xceed.Grid.DataBoundColumn coltrdMemberId7;

        private Xceed.Grid.DataBoundColumn coltrdTraderId7;

        private Xceed.Grid.DataBoundColumn coltrdScripName7;

        private Xceed.Grid.DataBoundColumn coltrdScripCode7;

        private Xceed.Grid.DataBoundColumn coltrdSymbolOrScripId7;

        private Xceed.Grid.DataBoundColumn coltrdGroup7;

        private Xceed.Grid.DataBoundColumn coltrdBuyOrSell7;

        private Xceed.Grid.DataBoundColumn coltrdQuantity7;

        private Xceed.Grid.DataBoundColumn coltrdPrice7;

        private Xceed.Grid.DataBoundColumn coltrdProOrCli7;

        private Xceed.Grid.DataBoundColumn coltrdClientCode7;

        private Xceed.Grid.DataBoundColumn coltrdOrderNo7;

        private Xceed.Grid.DataBoundColumn coltrdTradeNo7;

        private Xceed.Grid.DataBoundColumn coltrdTradeTime7;

        private Xceed.Grid.DataBoundColumn coltrdOrderType7;

        private Xceed.Grid.DataBoundColumn coltrdOrderTime7;

        private Xceed.Grid.DataBoundColumn coltrdLoginId7;

        private Xceed.Grid.DataBoundColumn coltrdTradeType7;

        private Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode7;

        private Xceed.Grid.DataCell celldataRowTemplate1trdMemberId7;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTraderId7;

        private Xceed.Grid.DataCell celldataRowTemplate1trdScripName7;

        private Xceed.Grid.DataCell celldataRowTemplate1trdScripCode7;

        private Xceed.Grid.DataCell celldataRowTemplate1trdSymbolOrScripId7;

        private Xceed.Grid.DataCell celldataRowTemplate1trdGroup7;

        private Xceed.Grid.DataCell celldataRowTemplate1trdBuyOrSell7;

        private Xceed.Grid.DataCell celldataRowTemplate1trdQuantity7;

        private Xceed.Grid.DataCell celldataRowTemplate1trdPrice7;

        private Xceed.Grid.DataCell celldataRowTemplate1trdProOrCli7;

        private Xceed.Grid.DataCell celldataRowTemplate1trdClientCode7;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderNo7;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeNo7;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeTime7;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderType7;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderTime7;

        private Xceed.Grid.DataCell celldataRowTemplate1trdLoginId7;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeType7;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode7;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdMemberId7;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTraderId7;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripName7;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripCode7;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdSymbolOrScripId7;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdGroup7;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdBuyOrSell7;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdQuantity7;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdPrice7;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdProOrCli7;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdClientCode7;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderNo7;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeNo7;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeTime7;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderType7;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderTime7;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdLoginId7;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeType7;

        private Xceed.Grid.DataBoundColumn coltrdExhangeCode8;

        private Xceed.Grid.DataBoundColumn coltrdMemberId8;

        private Xceed.Grid.DataBoundColumn coltrdTraderId8;

        private Xceed.Grid.DataBoundColumn coltrdScripName8;

        private Xceed.Grid.DataBoundColumn coltrdScripCode8;

        private Xceed.Grid.DataBoundColumn coltrdSymbolOrScripId8;

        private Xceed.Grid.DataBoundColumn coltrdGroup8;

        private Xceed.Grid.DataBoundColumn coltrdBuyOrSell8;

        private Xceed.Grid.DataBoundColumn coltrdQuantity8;

        private Xceed.Grid.DataBoundColumn coltrdPrice8;

        private Xceed.Grid.DataBoundColumn coltrdProOrCli8;

        private Xceed.Grid.DataBoundColumn coltrdClientCode8;

        private Xceed.Grid.DataBoundColumn coltrdOrderNo8;

        private Xceed.Grid.DataBoundColumn coltrdTradeNo8;

        private Xceed.Grid.DataBoundColumn coltrdTradeTime8;

        private Xceed.Grid.DataBoundColumn coltrdOrderType8;

        private Xceed.Grid.DataBoundColumn coltrdOrderTime8;

        private Xceed.Grid.DataBoundColumn coltrdLoginId8;

        private Xceed.Grid.DataBoundColumn coltrdTradeType8;

        private Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode8;

        private Xceed.Grid.DataCell celldataRowTemplate1trdMemberId8;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTraderId8;

        private Xceed.Grid.DataCell celldataRowTemplate1trdScripName8;

        private Xceed.Grid.DataCell celldataRowTemplate1trdScripCode8;

        private Xceed.Grid.DataCell celldataRowTemplate1trdSymbolOrScripId8;

        private Xceed.Grid.DataCell celldataRowTemplate1trdGroup8;

        private Xceed.Grid.DataCell celldataRowTemplate1trdBuyOrSell8;

        private Xceed.Grid.DataCell celldataRowTemplate1trdQuantity8;

        private Xceed.Grid.DataCell celldataRowTemplate1trdPrice8;

        private Xceed.Grid.DataCell celldataRowTemplate1trdProOrCli8;

        private Xceed.Grid.DataCell celldataRowTemplate1trdClientCode8;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderNo8;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeNo8;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeTime8;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderType8;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderTime8;

        private Xceed.Grid.DataCell celldataRowTemplate1trdLoginId8;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeType8;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode8;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdMemberId8;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTraderId8;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripName8;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripCode8;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdSymbolOrScripId8;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdGroup8;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdBuyOrSell8;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdQuantity8;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdPrice8;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdProOrCli8;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdClientCode8;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderNo8;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeNo8;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeTime8;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderType8;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderTime8;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdLoginId8;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeType8;

        private Xceed.Grid.DataBoundColumn coltrdExhangeCode9;

        private Xceed.Grid.DataBoundColumn coltrdMemberId9;

        private Xceed.Grid.DataBoundColumn coltrdTraderId9;

        private Xceed.Grid.DataBoundColumn coltrdScripName9;

        private Xceed.Grid.DataBoundColumn coltrdScripCode9;

        private Xceed.Grid.DataBoundColumn coltrdSymbolOrScripId9;

        private Xceed.Grid.DataBoundColumn coltrdGroup9;

        private Xceed.Grid.DataBoundColumn coltrdBuyOrSell9;

        private Xceed.Grid.DataBoundColumn coltrdQuantity9;

        private Xceed.Grid.DataBoundColumn coltrdPrice9;

        private Xceed.Grid.DataBoundColumn coltrdProOrCli9;

        private Xceed.Grid.DataBoundColumn coltrdClientCode9;

        private Xceed.Grid.DataBoundColumn coltrdOrderNo9;

        private Xceed.Grid.DataBoundColumn coltrdTradeNo9;

        private Xceed.Grid.DataBoundColumn coltrdTradeTime9;

        private Xceed.Grid.DataBoundColumn coltrdOrderType9;

        private Xceed.Grid.DataBoundColumn coltrdOrderTime9;

        private Xceed.Grid.DataBoundColumn coltrdLoginId9;

        private Xceed.Grid.DataBoundColumn coltrdTradeType9;

        private Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode9;

        private Xceed.Grid.DataCell celldataRowTemplate1trdMemberId9;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTraderId9;

        private Xceed.Grid.DataCell celldataRowTemplate1trdScripName9;

        private Xceed.Grid.DataCell celldataRowTemplate1trdScripCode9;

        private Xceed.Grid.DataCell celldataRowTemplate1trdSymbolOrScripId9;

        private Xceed.Grid.DataCell celldataRowTemplate1trdGroup9;

        private Xceed.Grid.DataCell celldataRowTemplate1trdBuyOrSell9;

        private Xceed.Grid.DataCell celldataRowTemplate1trdQuantity9;

        private Xceed.Grid.DataCell celldataRowTemplate1trdPrice9;

        private Xceed.Grid.DataCell celldataRowTemplate1trdProOrCli9;

        private Xceed.Grid.DataCell celldataRowTemplate1trdClientCode9;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderNo9;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeNo9;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeTime9;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderType9;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderTime9;

        private Xceed.Grid.DataCell celldataRowTemplate1trdLoginId9;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeType9;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode9;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdMemberId9;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTraderId9;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripName9;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripCode9;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdSymbolOrScripId9;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdGroup9;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdBuyOrSell9;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdQuantity9;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdPrice9;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdProOrCli9;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdClientCode9;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderNo9;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeNo9;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeTime9;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderType9;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderTime9;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdLoginId9;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeType9;

        private Xceed.Grid.DataBoundColumn coltrdExhangeCode10;

        private Xceed.Grid.DataBoundColumn coltrdMemberId10;

        private Xceed.Grid.DataBoundColumn coltrdTraderId10;

        private Xceed.Grid.DataBoundColumn coltrdScripName10;

        private Xceed.Grid.DataBoundColumn coltrdScripCode10;

        private Xceed.Grid.DataBoundColumn coltrdSymbolOrScripId10;

        private Xceed.Grid.DataBoundColumn coltrdGroup10;

        private Xceed.Grid.DataBoundColumn coltrdBuyOrSell10;

        private Xceed.Grid.DataBoundColumn coltrdQuantity10;

        private Xceed.Grid.DataBoundColumn coltrdPrice10;

        private Xceed.Grid.DataBoundColumn coltrdProOrCli10;

        private Xceed.Grid.DataBoundColumn coltrdClientCode10;

        private Xceed.Grid.DataBoundColumn coltrdOrderNo10;

        private Xceed.Grid.DataBoundColumn coltrdTradeNo10;

        private Xceed.Grid.DataBoundColumn coltrdTradeTime10;

        private Xceed.Grid.DataBoundColumn coltrdOrderType10;

        private Xceed.Grid.DataBoundColumn coltrdOrderTime10;

        private Xceed.Grid.DataBoundColumn coltrdLoginId10;

        private Xceed.Grid.DataBoundColumn coltrdTradeType10;

        private Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode10;

        private Xceed.Grid.DataCell celldataRowTemplate1trdMemberId10;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTraderId10;

        private Xceed.Grid.DataCell celldataRowTemplate1trdScripName10;

        private Xceed.Grid.DataCell celldataRowTemplate1trdScripCode10;

        private Xceed.Grid.DataCell celldataRowTemplate1trdSymbolOrScripId10;

        private Xceed.Grid.DataCell celldataRowTemplate1trdGroup10;

        private Xceed.Grid.DataCell celldataRowTemplate1trdBuyOrSell10;

        private Xceed.Grid.DataCell celldataRowTemplate1trdQuantity10;

        private Xceed.Grid.DataCell celldataRowTemplate1trdPrice10;

        private Xceed.Grid.DataCell celldataRowTemplate1trdProOrCli10;

        private Xceed.Grid.DataCell celldataRowTemplate1trdClientCode10;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderNo10;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeNo10;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeTime10;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderType10;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderTime10;

        private Xceed.Grid.DataCell celldataRowTemplate1trdLoginId10;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeType10;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode10;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdMemberId10;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTraderId10;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripName10;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripCode10;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdSymbolOrScripId10;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdGroup10;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdBuyOrSell10;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdQuantity10;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdPrice10;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdProOrCli10;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdClientCode10;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderNo10;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeNo10;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeTime10;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderType10;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderTime10;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdLoginId10;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeType10;

        private Xceed.Grid.DataBoundColumn coltrdExhangeCode11;

        private Xceed.Grid.DataBoundColumn coltrdMemberId11;

        private Xceed.Grid.DataBoundColumn coltrdTraderId11;

        private Xceed.Grid.DataBoundColumn coltrdScripName11;

        private Xceed.Grid.DataBoundColumn coltrdScripCode11;

        private Xceed.Grid.DataBoundColumn coltrdSymbolOrScripId11;

        private Xceed.Grid.DataBoundColumn coltrdGroup11;

        private Xceed.Grid.DataBoundColumn coltrdBuyOrSell11;

        private Xceed.Grid.DataBoundColumn coltrdQuantity11;

        private Xceed.Grid.DataBoundColumn coltrdPrice11;

        private Xceed.Grid.DataBoundColumn coltrdProOrCli11;

        private Xceed.Grid.DataBoundColumn coltrdClientCode11;

        private Xceed.Grid.DataBoundColumn coltrdOrderNo11;

        private Xceed.Grid.DataBoundColumn coltrdTradeNo11;

        private Xceed.Grid.DataBoundColumn coltrdTradeTime11;

        private Xceed.Grid.DataBoundColumn coltrdOrderType11;

        private Xceed.Grid.DataBoundColumn coltrdOrderTime11;

        private Xceed.Grid.DataBoundColumn coltrdLoginId11;

        private Xceed.Grid.DataBoundColumn coltrdTradeType11;

        private Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode11;

        private Xceed.Grid.DataCell celldataRowTemplate1trdMemberId11;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTraderId11;

        private Xceed.Grid.DataCell celldataRowTemplate1trdScripName11;

        private Xceed.Grid.DataCell celldataRowTemplate1trdScripCode11;

        private Xceed.Grid.DataCell celldataRowTemplate1trdSymbolOrScripId11;

        private Xceed.Grid.DataCell celldataRowTemplate1trdGroup11;

        private Xceed.Grid.DataCell celldataRowTemplate1trdBuyOrSell11;

        private Xceed.Grid.DataCell celldataRowTemplate1trdQuantity11;

        private Xceed.Grid.DataCell celldataRowTemplate1trdPrice11;

        private Xceed.Grid.DataCell celldataRowTemplate1trdProOrCli11;

        private Xceed.Grid.DataCell celldataRowTemplate1trdClientCode11;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderNo11;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeNo11;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeTime11;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderType11;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderTime11;

        private Xceed.Grid.DataCell celldataRowTemplate1trdLoginId11;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeType11;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode11;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdMemberId11;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTraderId11;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripName11;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripCode11;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdSymbolOrScripId11;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdGroup11;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdBuyOrSell11;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdQuantity11;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdPrice11;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdProOrCli11;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdClientCode11;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderNo11;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeNo11;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeTime11;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderType11;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderTime11;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdLoginId11;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeType11;

        private Xceed.Grid.DataBoundColumn coltrdExhangeCode12;

        private Xceed.Grid.DataBoundColumn coltrdMemberId12;

        private Xceed.Grid.DataBoundColumn coltrdTraderId12;

        private Xceed.Grid.DataBoundColumn coltrdScripName12;

        private Xceed.Grid.DataBoundColumn coltrdScripCode12;

        private Xceed.Grid.DataBoundColumn coltrdSymbolOrScripId12;

        private Xceed.Grid.DataBoundColumn coltrdGroup12;

        private Xceed.Grid.DataBoundColumn coltrdBuyOrSell12;

        private Xceed.Grid.DataBoundColumn coltrdQuantity12;

        private Xceed.Grid.DataBoundColumn coltrdPrice12;

        private Xceed.Grid.DataBoundColumn coltrdProOrCli12;

        private Xceed.Grid.DataBoundColumn coltrdClientCode12;

        private Xceed.Grid.DataBoundColumn coltrdOrderNo12;

        private Xceed.Grid.DataBoundColumn coltrdTradeNo12;

        private Xceed.Grid.DataBoundColumn coltrdTradeTime12;

        private Xceed.Grid.DataBoundColumn coltrdOrderType12;

        private Xceed.Grid.DataBoundColumn coltrdOrderTime12;

        private Xceed.Grid.DataBoundColumn coltrdLoginId12;

        private Xceed.Grid.DataBoundColumn coltrdTradeType12;

        private Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode12;

        private Xceed.Grid.DataCell celldataRowTemplate1trdMemberId12;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTraderId12;

        private Xceed.Grid.DataCell celldataRowTemplate1trdScripName12;

        private Xceed.Grid.DataCell celldataRowTemplate1trdScripCode12;

        private Xceed.Grid.DataCell celldataRowTemplate1trdSymbolOrScripId12;

        private Xceed.Grid.DataCell celldataRowTemplate1trdGroup12;

        private Xceed.Grid.DataCell celldataRowTemplate1trdBuyOrSell12;

        private Xceed.Grid.DataCell celldataRowTemplate1trdQuantity12;

        private Xceed.Grid.DataCell celldataRowTemplate1trdPrice12;

        private Xceed.Grid.DataCell celldataRowTemplate1trdProOrCli12;

        private Xceed.Grid.DataCell celldataRowTemplate1trdClientCode12;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderNo12;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeNo12;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeTime12;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderType12;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderTime12;

        private Xceed.Grid.DataCell celldataRowTemplate1trdLoginId12;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeType12;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode12;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdMemberId12;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTraderId12;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripName12;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripCode12;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdSymbolOrScripId12;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdGroup12;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdBuyOrSell12;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdQuantity12;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdPrice12;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdProOrCli12;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdClientCode12;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderNo12;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeNo12;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeTime12;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderType12;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderTime12;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdLoginId12;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeType12;

        private Xceed.Grid.DataBoundColumn coltrdExhangeCode13;

        private Xceed.Grid.DataBoundColumn coltrdMemberId13;

        private Xceed.Grid.DataBoundColumn coltrdTraderId13;

        private Xceed.Grid.DataBoundColumn coltrdScripName13;

        private Xceed.Grid.DataBoundColumn coltrdScripCode13;

        private Xceed.Grid.DataBoundColumn coltrdSymbolOrScripId13;

        private Xceed.Grid.DataBoundColumn coltrdGroup13;

        private Xceed.Grid.DataBoundColumn coltrdBuyOrSell13;

        private Xceed.Grid.DataBoundColumn coltrdQuantity13;

        private Xceed.Grid.DataBoundColumn coltrdPrice13;

        private Xceed.Grid.DataBoundColumn coltrdProOrCli13;

        private Xceed.Grid.DataBoundColumn coltrdClientCode13;

        private Xceed.Grid.DataBoundColumn coltrdOrderNo13;

        private Xceed.Grid.DataBoundColumn coltrdTradeNo13;

        private Xceed.Grid.DataBoundColumn coltrdTradeTime13;

        private Xceed.Grid.DataBoundColumn coltrdOrderType13;

        private Xceed.Grid.DataBoundColumn coltrdOrderTime13;

        private Xceed.Grid.DataBoundColumn coltrdLoginId13;

        private Xceed.Grid.DataBoundColumn coltrdTradeType13;

        private Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode13;

        private Xceed.Grid.DataCell celldataRowTemplate1trdMemberId13;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTraderId13;

        private Xceed.Grid.DataCell celldataRowTemplate1trdScripName13;

        private Xceed.Grid.DataCell celldataRowTemplate1trdScripCode13;

        private Xceed.Grid.DataCell celldataRowTemplate1trdSymbolOrScripId13;

        private Xceed.Grid.DataCell celldataRowTemplate1trdGroup13;

        private Xceed.Grid.DataCell celldataRowTemplate1trdBuyOrSell13;

        private Xceed.Grid.DataCell celldataRowTemplate1trdQuantity13;

        private Xceed.Grid.DataCell celldataRowTemplate1trdPrice13;

        private Xceed.Grid.DataCell celldataRowTemplate1trdProOrCli13;

        private Xceed.Grid.DataCell celldataRowTemplate1trdClientCode13;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderNo13;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeNo13;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeTime13;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderType13;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderTime13;

        private Xceed.Grid.DataCell celldataRowTemplate1trdLoginId13;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeType13;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode13;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdMemberId13;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTraderId13;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripName13;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripCode13;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdSymbolOrScripId13;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdGroup13;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdBuyOrSell13;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdQuantity13;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdPrice13;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdProOrCli13;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdClientCode13;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderNo13;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeNo13;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeTime13;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderType13;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderTime13;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdLoginId13;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeType13;

        private Xceed.Grid.DataBoundColumn coltrdExhangeCode14;

        private Xceed.Grid.DataBoundColumn coltrdMemberId14;

        private Xceed.Grid.DataBoundColumn coltrdTraderId14;

        private Xceed.Grid.DataBoundColumn coltrdScripName14;

        private Xceed.Grid.DataBoundColumn coltrdScripCode14;

        private Xceed.Grid.DataBoundColumn coltrdSymbolOrScripId14;

        private Xceed.Grid.DataBoundColumn coltrdGroup14;

        private Xceed.Grid.DataBoundColumn coltrdBuyOrSell14;

        private Xceed.Grid.DataBoundColumn coltrdQuantity14;

        private Xceed.Grid.DataBoundColumn coltrdPrice14;

        private Xceed.Grid.DataBoundColumn coltrdProOrCli14;

        private Xceed.Grid.DataBoundColumn coltrdClientCode14;

        private Xceed.Grid.DataBoundColumn coltrdOrderNo14;

        private Xceed.Grid.DataBoundColumn coltrdTradeNo14;

        private Xceed.Grid.DataBoundColumn coltrdTradeTime14;

        private Xceed.Grid.DataBoundColumn coltrdOrderType14;

        private Xceed.Grid.DataBoundColumn coltrdOrderTime14;

        private Xceed.Grid.DataBoundColumn coltrdLoginId14;

        private Xceed.Grid.DataBoundColumn coltrdTradeType14;

        private Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode14;

        private Xceed.Grid.DataCell celldataRowTemplate1trdMemberId14;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTraderId14;

        private Xceed.Grid.DataCell celldataRowTemplate1trdScripName14;

        private Xceed.Grid.DataCell celldataRowTemplate1trdScripCode14;

        private Xceed.Grid.DataCell celldataRowTemplate1trdSymbolOrScripId14;

        private Xceed.Grid.DataCell celldataRowTemplate1trdGroup14;

        private Xceed.Grid.DataCell celldataRowTemplate1trdBuyOrSell14;

        private Xceed.Grid.DataCell celldataRowTemplate1trdQuantity14;

        private Xceed.Grid.DataCell celldataRowTemplate1trdPrice14;

        private Xceed.Grid.DataCell celldataRowTemplate1trdProOrCli14;

        private Xceed.Grid.DataCell celldataRowTemplate1trdClientCode14;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderNo14;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeNo14;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeTime14;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderType14;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderTime14;

        private Xceed.Grid.DataCell celldataRowTemplate1trdLoginId14;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeType14;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode14;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdMemberId14;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTraderId14;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripName14;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripCode14;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdSymbolOrScripId14;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdGroup14;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdBuyOrSell14;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdQuantity14;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdPrice14;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdProOrCli14;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdClientCode14;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderNo14;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeNo14;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeTime14;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderType14;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderTime14;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdLoginId14;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeType14;

        private Xceed.Grid.DataBoundColumn coltrdExhangeCode15;

        private Xceed.Grid.DataBoundColumn coltrdMemberId15;

        private Xceed.Grid.DataBoundColumn coltrdTraderId15;

        private Xceed.Grid.DataBoundColumn coltrdScripName15;

        private Xceed.Grid.DataBoundColumn coltrdScripCode15;

        private Xceed.Grid.DataBoundColumn coltrdSymbolOrScripId15;

        private Xceed.Grid.DataBoundColumn coltrdGroup15;

        private Xceed.Grid.DataBoundColumn coltrdBuyOrSell15;

        private Xceed.Grid.DataBoundColumn coltrdQuantity15;

        private Xceed.Grid.DataBoundColumn coltrdPrice15;

        private Xceed.Grid.DataBoundColumn coltrdProOrCli15;

        private Xceed.Grid.DataBoundColumn coltrdClientCode15;

        private Xceed.Grid.DataBoundColumn coltrdOrderNo15;

        private Xceed.Grid.DataBoundColumn coltrdTradeNo15;

        private Xceed.Grid.DataBoundColumn coltrdTradeTime15;

        private Xceed.Grid.DataBoundColumn coltrdOrderType15;

        private Xceed.Grid.DataBoundColumn coltrdOrderTime15;

        private Xceed.Grid.DataBoundColumn coltrdLoginId15;

        private Xceed.Grid.DataBoundColumn coltrdTradeType15;

        private Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode15;

        private Xceed.Grid.DataCell celldataRowTemplate1trdMemberId15;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTraderId15;

        private Xceed.Grid.DataCell celldataRowTemplate1trdScripName15;

        private Xceed.Grid.DataCell celldataRowTemplate1trdScripCode15;

        private Xceed.Grid.DataCell celldataRowTemplate1trdSymbolOrScripId15;

        private Xceed.Grid.DataCell celldataRowTemplate1trdGroup15;

        private Xceed.Grid.DataCell celldataRowTemplate1trdBuyOrSell15;

        private Xceed.Grid.DataCell celldataRowTemplate1trdQuantity15;

        private Xceed.Grid.DataCell celldataRowTemplate1trdPrice15;

        private Xceed.Grid.DataCell celldataRowTemplate1trdProOrCli15;

        private Xceed.Grid.DataCell celldataRowTemplate1trdClientCode15;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderNo15;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeNo15;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeTime15;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderType15;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderTime15;

        private Xceed.Grid.DataCell celldataRowTemplate1trdLoginId15;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeType15;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode15;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdMemberId15;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTraderId15;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripName15;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripCode15;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdSymbolOrScripId15;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdGroup15;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdBuyOrSell15;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdQuantity15;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdPrice15;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdProOrCli15;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdClientCode15;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderNo15;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeNo15;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeTime15;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderType15;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderTime15;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdLoginId15;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeType15;

        private Xceed.Grid.DataBoundColumn coltrdExhangeCode16;

        private Xceed.Grid.DataBoundColumn coltrdMemberId16;

        private Xceed.Grid.DataBoundColumn coltrdTraderId16;

        private Xceed.Grid.DataBoundColumn coltrdScripName16;

        private Xceed.Grid.DataBoundColumn coltrdScripCode16;

        private Xceed.Grid.DataBoundColumn coltrdSymbolOrScripId16;

        private Xceed.Grid.DataBoundColumn coltrdGroup16;

        private Xceed.Grid.DataBoundColumn coltrdBuyOrSell16;

        private Xceed.Grid.DataBoundColumn coltrdQuantity16;

        private Xceed.Grid.DataBoundColumn coltrdPrice16;

        private Xceed.Grid.DataBoundColumn coltrdProOrCli16;

        private Xceed.Grid.DataBoundColumn coltrdClientCode16;

        private Xceed.Grid.DataBoundColumn coltrdOrderNo16;

        private Xceed.Grid.DataBoundColumn coltrdTradeNo16;

        private Xceed.Grid.DataBoundColumn coltrdTradeTime16;

        private Xceed.Grid.DataBoundColumn coltrdOrderType16;

        private Xceed.Grid.DataBoundColumn coltrdOrderTime16;

        private Xceed.Grid.DataBoundColumn coltrdLoginId16;

        private Xceed.Grid.DataBoundColumn coltrdTradeType16;

        private Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode16;

        private Xceed.Grid.DataCell celldataRowTemplate1trdMemberId16;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTraderId16;

        private Xceed.Grid.DataCell celldataRowTemplate1trdScripName16;

        private Xceed.Grid.DataCell celldataRowTemplate1trdScripCode16;

        private Xceed.Grid.DataCell celldataRowTemplate1trdSymbolOrScripId16;

        private Xceed.Grid.DataCell celldataRowTemplate1trdGroup16;

        private Xceed.Grid.DataCell celldataRowTemplate1trdBuyOrSell16;

        private Xceed.Grid.DataCell celldataRowTemplate1trdQuantity16;

        private Xceed.Grid.DataCell celldataRowTemplate1trdPrice16;

        private Xceed.Grid.DataCell celldataRowTemplate1trdProOrCli16;

        private Xceed.Grid.DataCell celldataRowTemplate1trdClientCode16;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderNo16;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeNo16;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeTime16;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderType16;

        private Xceed.Grid.DataCell celldataRowTemplate1trdOrderTime16;

        private Xceed.Grid.DataCell celldataRowTemplate1trdLoginId16;

        private Xceed.Grid.DataCell celldataRowTemplate1trdTradeType16;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode16;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdMemberId16;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTraderId16;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripName16;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripCode16;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdSymbolOrScripId16;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdGroup16;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdBuyOrSell16;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdQuantity16;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdPrice16;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdProOrCli16;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdClientCode16;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderNo16;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeNo16;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeTime16;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderType16;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderTime16;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdLoginId16;

        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeType16;

        private global::Xceed.Grid.GridControl grdTrades;

        private global::Xceed.Grid.DataBoundColumn colLoginId;

        private global::Xceed.Grid.DataBoundColumn colExchangeCode;

        private global::Xceed.Grid.DataBoundColumn colMemberId;

        private global::Xceed.Grid.DataBoundColumn colTraderId;

        private global::Xceed.Grid.DataBoundColumn colScripName;

        private global::Xceed.Grid.DataBoundColumn colScripCode;

        private global::Xceed.Grid.DataBoundColumn colSymbolOrScripId;

        private global::Xceed.Grid.DataBoundColumn colGroup;

        private global::Xceed.Grid.DataBoundColumn colBuyOrSell;

        private global::Xceed.Grid.DataBoundColumn colQuantity;

        private global::Xceed.Grid.DataBoundColumn colPrice;

        private global::Xceed.Grid.DataBoundColumn colProOrCli;

        private global::Xceed.Grid.DataBoundColumn colClientCode;

        private global::Xceed.Grid.DataBoundColumn colOrderNo;

        private global::Xceed.Grid.DataBoundColumn colTradeNo;

        private global::Xceed.Grid.DataBoundColumn colTradeTime;

        private global::Xceed.Grid.DataBoundColumn colOrderType;

        private global::Xceed.Grid.DataBoundColumn colOrderTime;

        private global::Xceed.Grid.DataRow dataRowTemplate1;

        private global::Xceed.Grid.DataCell celldataRowTemplate1LoginId;

        private global::Xceed.Grid.DataCell celldataRowTemplate1ExchangeCode;

        private global::Xceed.Grid.DataCell celldataRowTemplate1MemberId;

        private global::Xceed.Grid.DataCell celldataRowTemplate1TraderId3;

        private global::Xceed.Grid.DataCell celldataRowTemplate1ScripName;

        private global::Xceed.Grid.DataCell celldataRowTemplate1ScripCode;

        private global::Xceed.Grid.DataCell celldataRowTemplate1SymbolOrScripId;

        private global::Xceed.Grid.DataCell celldataRowTemplate1Group;

        private global::Xceed.Grid.DataCell celldataRowTemplate1BuyOrSell;

        private global::Xceed.Grid.DataCell celldataRowTemplate1Quantity3;

        private global::Xceed.Grid.DataCell celldataRowTemplate1Price3;

        private global::Xceed.Grid.DataCell celldataRowTemplate1ProOrCli;

        private global::Xceed.Grid.DataCell celldataRowTemplate1ClientCode;

        private global::Xceed.Grid.DataCell celldataRowTemplate1OrderNo;

        private global::Xceed.Grid.DataCell celldataRowTemplate1TradeNo3;

        private global::Xceed.Grid.DataCell celldataRowTemplate1TradeTime;

        private global::Xceed.Grid.DataCell celldataRowTemplate1OrderType3;

        private global::Xceed.Grid.DataCell celldataRowTemplate1OrderTime;

        private global::Xceed.Grid.ColumnManagerRow columnManagerRow1;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MemberId;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TraderId;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripName;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripCode;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SymbolOrScripId;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Group;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BuyOrSell;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Quantity;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Price;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ProOrCli;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ClientCode;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderNo;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeNo;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeTime;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderType;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderTime;

        private global::Xceed.Grid.DataBoundColumn colLoginId27;

        private global::Xceed.Grid.DataBoundColumn colExchangeCode27;

        private global::Xceed.Grid.DataBoundColumn colMemberId27;

        private global::Xceed.Grid.DataBoundColumn colTraderId27;

        private global::Xceed.Grid.DataBoundColumn colScripName27;

        private global::Xceed.Grid.DataBoundColumn colScripCode27;

        private global::Xceed.Grid.DataBoundColumn colSymbolOrScripId27;

        private global::Xceed.Grid.DataBoundColumn colGroup27;

        private global::Xceed.Grid.DataBoundColumn colBuyOrSell27;

        private global::Xceed.Grid.DataBoundColumn colQuantity27;

        private global::Xceed.Grid.DataBoundColumn colPrice27;

        private global::Xceed.Grid.DataBoundColumn colProOrCli27;

        private global::Xceed.Grid.DataBoundColumn colClientCode27;

        private global::Xceed.Grid.DataBoundColumn colOrderNo27;

        private global::Xceed.Grid.DataBoundColumn colTradeNo27;

        private global::Xceed.Grid.DataBoundColumn colTradeTime27;

        private global::Xceed.Grid.DataBoundColumn colOrderType27;

        private global::Xceed.Grid.DataBoundColumn colOrderTime27;

        private global::Xceed.Grid.DataCell celldataRowTemplate1LoginId27;

        private global::Xceed.Grid.DataCell celldataRowTemplate1ExchangeCode29;

        private global::Xceed.Grid.DataCell celldataRowTemplate1MemberId29;

        private global::Xceed.Grid.DataCell celldataRowTemplate1TraderId33;

        private global::Xceed.Grid.DataCell celldataRowTemplate1ScripName29;

        private global::Xceed.Grid.DataCell celldataRowTemplate1ScripCode29;

        private global::Xceed.Grid.DataCell celldataRowTemplate1SymbolOrScripId29;

        private global::Xceed.Grid.DataCell celldataRowTemplate1Group29;

        private global::Xceed.Grid.DataCell celldataRowTemplate1BuyOrSell29;

        private global::Xceed.Grid.DataCell celldataRowTemplate1Quantity33;

        private global::Xceed.Grid.DataCell celldataRowTemplate1Price33;

        private global::Xceed.Grid.DataCell celldataRowTemplate1ProOrCli29;

        private global::Xceed.Grid.DataCell celldataRowTemplate1ClientCode29;

        private global::Xceed.Grid.DataCell celldataRowTemplate1OrderNo29;

        private global::Xceed.Grid.DataCell celldataRowTemplate1TradeNo33;

        private global::Xceed.Grid.DataCell celldataRowTemplate1TradeTime29;

        private global::Xceed.Grid.DataCell celldataRowTemplate1OrderType33;

        private global::Xceed.Grid.DataCell celldataRowTemplate1OrderTime29;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId27;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode27;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MemberId27;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TraderId35;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripName27;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripCode27;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SymbolOrScripId27;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Group27;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BuyOrSell27;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Quantity35;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Price35;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ProOrCli27;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ClientCode27;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderNo27;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeNo35;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeTime27;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderType35;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderTime27;

        private global::Xceed.Grid.DataBoundColumn colLoginId1;

        private global::Xceed.Grid.DataBoundColumn colExchangeCode1;

        private global::Xceed.Grid.DataBoundColumn colMemberId1;

        private global::Xceed.Grid.DataBoundColumn colTraderId1;

        private global::Xceed.Grid.DataBoundColumn colScripName1;

        private global::Xceed.Grid.DataBoundColumn colScripCode1;

        private global::Xceed.Grid.DataBoundColumn colSymbolOrScripId1;

        private global::Xceed.Grid.DataBoundColumn colGroup1;

        private global::Xceed.Grid.DataBoundColumn colBuyOrSell1;

        private global::Xceed.Grid.DataBoundColumn colQuantity1;

        private global::Xceed.Grid.DataBoundColumn colPrice1;

        private global::Xceed.Grid.DataBoundColumn colProOrCli1;

        private global::Xceed.Grid.DataBoundColumn colClientCode1;

        private global::Xceed.Grid.DataBoundColumn colOrderNo1;

        private global::Xceed.Grid.DataBoundColumn colTradeNo1;

        private global::Xceed.Grid.DataBoundColumn colTradeTime1;

        private global::Xceed.Grid.DataBoundColumn colOrderType1;

        private global::Xceed.Grid.DataBoundColumn colOrderTime1;

        private global::Xceed.Grid.DataCell celldataRowTemplate1LoginId1;

        private global::Xceed.Grid.DataCell celldataRowTemplate1ExchangeCode1;

        private global::Xceed.Grid.DataCell celldataRowTemplate1MemberId1;

        private global::Xceed.Grid.DataCell celldataRowTemplate1TraderId4;

        private global::Xceed.Grid.DataCell celldataRowTemplate1ScripName1;

        private global::Xceed.Grid.DataCell celldataRowTemplate1ScripCode1;

        private global::Xceed.Grid.DataCell celldataRowTemplate1SymbolOrScripId1;

        private global::Xceed.Grid.DataCell celldataRowTemplate1Group1;

        private global::Xceed.Grid.DataCell celldataRowTemplate1BuyOrSell1;

        private global::Xceed.Grid.DataCell celldataRowTemplate1Quantity4;

        private global::Xceed.Grid.DataCell celldataRowTemplate1Price4;

        private global::Xceed.Grid.DataCell celldataRowTemplate1ProOrCli1;

        private global::Xceed.Grid.DataCell celldataRowTemplate1ClientCode1;

        private global::Xceed.Grid.DataCell celldataRowTemplate1OrderNo1;

        private global::Xceed.Grid.DataCell celldataRowTemplate1TradeNo4;

        private global::Xceed.Grid.DataCell celldataRowTemplate1TradeTime1;

        private global::Xceed.Grid.DataCell celldataRowTemplate1OrderType4;

        private global::Xceed.Grid.DataCell celldataRowTemplate1OrderTime1;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId1;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode1;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MemberId1;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TraderId1;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripName1;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripCode1;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SymbolOrScripId1;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Group1;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BuyOrSell1;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Quantity1;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Price1;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ProOrCli1;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ClientCode1;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderNo1;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeNo1;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeTime1;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderType1;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderTime1;

        private global::Xceed.Grid.DataBoundColumn coltrdExhangeCode17;

        private global::Xceed.Grid.DataBoundColumn coltrdMemberId17;

        private global::Xceed.Grid.DataBoundColumn coltrdTraderId17;

        private global::Xceed.Grid.DataBoundColumn coltrdScripName17;

        private global::Xceed.Grid.DataBoundColumn coltrdScripCode17;

        private global::Xceed.Grid.DataBoundColumn coltrdSymbolOrScripId17;

        private global::Xceed.Grid.DataBoundColumn coltrdGroup17;

        private global::Xceed.Grid.DataBoundColumn coltrdBuyOrSell17;

        private global::Xceed.Grid.DataBoundColumn coltrdQuantity17;

        private global::Xceed.Grid.DataBoundColumn coltrdPrice17;

        private global::Xceed.Grid.DataBoundColumn coltrdProOrCli17;

        private global::Xceed.Grid.DataBoundColumn coltrdClientCode17;

        private global::Xceed.Grid.DataBoundColumn coltrdOrderNo17;

        private global::Xceed.Grid.DataBoundColumn coltrdTradeNo17;

        private global::Xceed.Grid.DataBoundColumn coltrdTradeTime17;

        private global::Xceed.Grid.DataBoundColumn coltrdOrderType17;

        private global::Xceed.Grid.DataBoundColumn coltrdOrderTime17;

        private global::Xceed.Grid.DataBoundColumn coltrdLoginId17;

        private global::Xceed.Grid.DataBoundColumn coltrdTradeType17;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode17;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdMemberId17;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdTraderId17;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdScripName17;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdScripCode17;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdSymbolOrScripId17;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdGroup17;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdBuyOrSell17;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdQuantity17;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdPrice17;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdProOrCli17;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdClientCode17;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdOrderNo17;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdTradeNo17;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdTradeTime17;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdOrderType17;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdOrderTime17;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdLoginId17;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdTradeType17;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode17;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdMemberId17;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTraderId17;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripName17;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripCode17;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdSymbolOrScripId17;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdGroup17;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdBuyOrSell17;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdQuantity17;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdPrice17;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdProOrCli17;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdClientCode17;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderNo17;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeNo17;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeTime17;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderType17;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderTime17;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdLoginId17;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeType17;

        private global::Xceed.Grid.DataBoundColumn coltrdExhangeCode18;

        private global::Xceed.Grid.DataBoundColumn coltrdMemberId18;

        private global::Xceed.Grid.DataBoundColumn coltrdTraderId18;

        private global::Xceed.Grid.DataBoundColumn coltrdScripName18;

        private global::Xceed.Grid.DataBoundColumn coltrdScripCode18;

        private global::Xceed.Grid.DataBoundColumn coltrdSymbolOrScripId18;

        private global::Xceed.Grid.DataBoundColumn coltrdGroup18;

        private global::Xceed.Grid.DataBoundColumn coltrdBuyOrSell18;

        private global::Xceed.Grid.DataBoundColumn coltrdQuantity18;

        private global::Xceed.Grid.DataBoundColumn coltrdPrice18;

        private global::Xceed.Grid.DataBoundColumn coltrdProOrCli18;

        private global::Xceed.Grid.DataBoundColumn coltrdClientCode18;

        private global::Xceed.Grid.DataBoundColumn coltrdOrderNo18;

        private global::Xceed.Grid.DataBoundColumn coltrdTradeNo18;

        private global::Xceed.Grid.DataBoundColumn coltrdTradeTime18;

        private global::Xceed.Grid.DataBoundColumn coltrdOrderType18;

        private global::Xceed.Grid.DataBoundColumn coltrdOrderTime18;

        private global::Xceed.Grid.DataBoundColumn coltrdLoginId18;

        private global::Xceed.Grid.DataBoundColumn coltrdTradeType18;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode18;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdMemberId18;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdTraderId18;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdScripName18;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdScripCode18;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdSymbolOrScripId18;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdGroup18;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdBuyOrSell18;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdQuantity18;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdPrice18;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdProOrCli18;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdClientCode18;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdOrderNo18;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdTradeNo18;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdTradeTime18;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdOrderType18;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdOrderTime18;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdLoginId18;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdTradeType18;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode18;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdMemberId18;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTraderId18;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripName18;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripCode18;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdSymbolOrScripId18;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdGroup18;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdBuyOrSell18;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdQuantity18;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdPrice18;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdProOrCli18;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdClientCode18;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderNo18;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeNo18;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeTime18;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderType18;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderTime18;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdLoginId18;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeType18;

        private global::Xceed.Grid.DataBoundColumn coltrdExhangeCode19;

        private global::Xceed.Grid.DataBoundColumn coltrdMemberId19;

        private global::Xceed.Grid.DataBoundColumn coltrdTraderId19;

        private global::Xceed.Grid.DataBoundColumn coltrdScripName19;

        private global::Xceed.Grid.DataBoundColumn coltrdScripCode19;

        private global::Xceed.Grid.DataBoundColumn coltrdSymbolOrScripId19;

        private global::Xceed.Grid.DataBoundColumn coltrdGroup19;

        private global::Xceed.Grid.DataBoundColumn coltrdBuyOrSell19;

        private global::Xceed.Grid.DataBoundColumn coltrdQuantity19;

        private global::Xceed.Grid.DataBoundColumn coltrdPrice19;

        private global::Xceed.Grid.DataBoundColumn coltrdProOrCli19;

        private global::Xceed.Grid.DataBoundColumn coltrdClientCode19;

        private global::Xceed.Grid.DataBoundColumn coltrdOrderNo19;

        private global::Xceed.Grid.DataBoundColumn coltrdTradeNo19;

        private global::Xceed.Grid.DataBoundColumn coltrdTradeTime19;

        private global::Xceed.Grid.DataBoundColumn coltrdOrderType19;

        private global::Xceed.Grid.DataBoundColumn coltrdOrderTime19;

        private global::Xceed.Grid.DataBoundColumn coltrdLoginId19;

        private global::Xceed.Grid.DataBoundColumn coltrdTradeType19;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode19;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdMemberId19;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdTraderId19;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdScripName19;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdScripCode19;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdSymbolOrScripId19;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdGroup19;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdBuyOrSell19;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdQuantity19;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdPrice19;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdProOrCli19;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdClientCode19;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdOrderNo19;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdTradeNo19;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdTradeTime19;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdOrderType19;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdOrderTime19;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdLoginId19;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdTradeType19;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode19;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdMemberId19;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTraderId19;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripName19;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripCode19;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdSymbolOrScripId19;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdGroup19;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdBuyOrSell19;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdQuantity19;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdPrice19;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdProOrCli19;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdClientCode19;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderNo19;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeNo19;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeTime19;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderType19;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderTime19;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdLoginId19;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeType19;

        private global::Xceed.Grid.DataBoundColumn coltrdExhangeCode20;

        private global::Xceed.Grid.DataBoundColumn coltrdMemberId20;

        private global::Xceed.Grid.DataBoundColumn coltrdTraderId20;

        private global::Xceed.Grid.DataBoundColumn coltrdScripName20;

        private global::Xceed.Grid.DataBoundColumn coltrdScripCode20;

        private global::Xceed.Grid.DataBoundColumn coltrdSymbolOrScripId20;

        private global::Xceed.Grid.DataBoundColumn coltrdGroup20;

        private global::Xceed.Grid.DataBoundColumn coltrdBuyOrSell20;

        private global::Xceed.Grid.DataBoundColumn coltrdQuantity20;

        private global::Xceed.Grid.DataBoundColumn coltrdPrice20;

        private global::Xceed.Grid.DataBoundColumn coltrdProOrCli20;

        private global::Xceed.Grid.DataBoundColumn coltrdClientCode20;

        private global::Xceed.Grid.DataBoundColumn coltrdOrderNo20;

        private global::Xceed.Grid.DataBoundColumn coltrdTradeNo20;

        private global::Xceed.Grid.DataBoundColumn coltrdTradeTime20;

        private global::Xceed.Grid.DataBoundColumn coltrdOrderType20;

        private global::Xceed.Grid.DataBoundColumn coltrdOrderTime20;

        private global::Xceed.Grid.DataBoundColumn coltrdLoginId20;

        private global::Xceed.Grid.DataBoundColumn coltrdTradeType20;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode20;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdMemberId20;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdTraderId20;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdScripName20;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdScripCode20;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdSymbolOrScripId20;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdGroup20;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdBuyOrSell20;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdQuantity20;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdPrice20;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdProOrCli20;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdClientCode20;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdOrderNo20;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdTradeNo20;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdTradeTime20;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdOrderType20;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdOrderTime20;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdLoginId20;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdTradeType20;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode20;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdMemberId20;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTraderId20;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripName20;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripCode20;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdSymbolOrScripId20;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdGroup20;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdBuyOrSell20;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdQuantity20;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdPrice20;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdProOrCli20;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdClientCode20;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderNo20;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeNo20;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeTime20;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderType20;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderTime20;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdLoginId20;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeType20;

        private global::Xceed.Grid.DataBoundColumn coltrdExhangeCode21;

        private global::Xceed.Grid.DataBoundColumn coltrdMemberId21;

        private global::Xceed.Grid.DataBoundColumn coltrdTraderId21;

        private global::Xceed.Grid.DataBoundColumn coltrdScripName21;

        private global::Xceed.Grid.DataBoundColumn coltrdScripCode21;

        private global::Xceed.Grid.DataBoundColumn coltrdSymbolOrScripId21;

        private global::Xceed.Grid.DataBoundColumn coltrdGroup21;

        private global::Xceed.Grid.DataBoundColumn coltrdBuyOrSell21;

        private global::Xceed.Grid.DataBoundColumn coltrdQuantity21;

        private global::Xceed.Grid.DataBoundColumn coltrdPrice21;

        private global::Xceed.Grid.DataBoundColumn coltrdProOrCli21;

        private global::Xceed.Grid.DataBoundColumn coltrdClientCode21;

        private global::Xceed.Grid.DataBoundColumn coltrdOrderNo21;

        private global::Xceed.Grid.DataBoundColumn coltrdTradeNo21;

        private global::Xceed.Grid.DataBoundColumn coltrdTradeTime21;

        private global::Xceed.Grid.DataBoundColumn coltrdOrderType21;

        private global::Xceed.Grid.DataBoundColumn coltrdOrderTime21;

        private global::Xceed.Grid.DataBoundColumn coltrdLoginId21;

        private global::Xceed.Grid.DataBoundColumn coltrdTradeType21;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode21;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdMemberId21;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdTraderId21;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdScripName21;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdScripCode21;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdSymbolOrScripId21;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdGroup21;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdBuyOrSell21;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdQuantity21;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdPrice21;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdProOrCli21;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdClientCode21;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdOrderNo21;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdTradeNo21;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdTradeTime21;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdOrderType21;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdOrderTime21;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdLoginId21;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdTradeType21;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode21;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdMemberId21;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTraderId21;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripName21;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripCode21;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdSymbolOrScripId21;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdGroup21;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdBuyOrSell21;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdQuantity21;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdPrice21;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdProOrCli21;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdClientCode21;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderNo21;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeNo21;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeTime21;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderType21;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderTime21;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdLoginId21;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeType21;

        private global::Xceed.Grid.DataBoundColumn coltrdExhangeCode22;

        private global::Xceed.Grid.DataBoundColumn coltrdMemberId22;

        private global::Xceed.Grid.DataBoundColumn coltrdTraderId22;

        private global::Xceed.Grid.DataBoundColumn coltrdScripName22;

        private global::Xceed.Grid.DataBoundColumn coltrdScripCode22;

        private global::Xceed.Grid.DataBoundColumn coltrdSymbolOrScripId22;

        private global::Xceed.Grid.DataBoundColumn coltrdGroup22;

        private global::Xceed.Grid.DataBoundColumn coltrdBuyOrSell22;

        private global::Xceed.Grid.DataBoundColumn coltrdQuantity22;

        private global::Xceed.Grid.DataBoundColumn coltrdPrice22;

        private global::Xceed.Grid.DataBoundColumn coltrdProOrCli22;

        private global::Xceed.Grid.DataBoundColumn coltrdClientCode22;

        private global::Xceed.Grid.DataBoundColumn coltrdOrderNo22;

        private global::Xceed.Grid.DataBoundColumn coltrdTradeNo22;

        private global::Xceed.Grid.DataBoundColumn coltrdTradeTime22;

        private global::Xceed.Grid.DataBoundColumn coltrdOrderType22;

        private global::Xceed.Grid.DataBoundColumn coltrdOrderTime22;

        private global::Xceed.Grid.DataBoundColumn coltrdLoginId22;

        private global::Xceed.Grid.DataBoundColumn coltrdTradeType22;

        private global::Xceed.Grid.DataBoundColumn coltrdVoucherNo;

        private global::Xceed.Grid.DataBoundColumn coltrdId;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode22;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdMemberId22;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdTraderId22;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdScripName22;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdScripCode22;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdSymbolOrScripId22;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdGroup22;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdBuyOrSell22;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdQuantity22;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdPrice22;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdProOrCli22;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdClientCode22;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdOrderNo22;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdTradeNo22;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdTradeTime22;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdOrderType22;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdOrderTime22;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdLoginId22;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdTradeType22;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdVoucherNo;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdId;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode22;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdMemberId22;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTraderId22;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripName22;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripCode22;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdSymbolOrScripId22;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdGroup22;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdBuyOrSell22;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdQuantity22;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdPrice22;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdProOrCli22;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdClientCode22;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderNo22;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeNo22;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeTime22;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderType22;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderTime22;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdLoginId22;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeType22;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdVoucherNo;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdId;

        private global::Xceed.Grid.DataBoundColumn coltrdExhangeCode23;

        private global::Xceed.Grid.DataBoundColumn coltrdMemberId23;

        private global::Xceed.Grid.DataBoundColumn coltrdTraderId23;

        private global::Xceed.Grid.DataBoundColumn coltrdScripName23;

        private global::Xceed.Grid.DataBoundColumn coltrdScripCode23;

        private global::Xceed.Grid.DataBoundColumn coltrdSymbolOrScripId23;

        private global::Xceed.Grid.DataBoundColumn coltrdGroup23;

        private global::Xceed.Grid.DataBoundColumn coltrdBuyOrSell23;

        private global::Xceed.Grid.DataBoundColumn coltrdQuantity23;

        private global::Xceed.Grid.DataBoundColumn coltrdPrice23;

        private global::Xceed.Grid.DataBoundColumn coltrdProOrCli23;

        private global::Xceed.Grid.DataBoundColumn coltrdClientCode23;

        private global::Xceed.Grid.DataBoundColumn coltrdOrderNo23;

        private global::Xceed.Grid.DataBoundColumn coltrdTradeNo23;

        private global::Xceed.Grid.DataBoundColumn coltrdTradeTime23;

        private global::Xceed.Grid.DataBoundColumn coltrdOrderType23;

        private global::Xceed.Grid.DataBoundColumn coltrdOrderTime23;

        private global::Xceed.Grid.DataBoundColumn coltrdLoginId23;

        private global::Xceed.Grid.DataBoundColumn coltrdTradeType23;

        private global::Xceed.Grid.DataBoundColumn coltrdVoucherNo1;

        private global::Xceed.Grid.DataBoundColumn coltrdId1;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode23;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdMemberId23;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdTraderId23;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdScripName23;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdScripCode23;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdSymbolOrScripId23;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdGroup23;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdBuyOrSell23;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdQuantity23;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdPrice23;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdProOrCli23;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdClientCode23;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdOrderNo23;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdTradeNo23;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdTradeTime23;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdOrderType23;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdOrderTime23;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdLoginId23;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdTradeType23;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdVoucherNo1;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdId1;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode23;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdMemberId23;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTraderId23;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripName23;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripCode23;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdSymbolOrScripId23;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdGroup23;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdBuyOrSell23;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdQuantity23;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdPrice23;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdProOrCli23;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdClientCode23;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderNo23;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeNo23;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeTime23;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderType23;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderTime23;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdLoginId23;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeType23;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdVoucherNo1;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdId1;

        private global::Xceed.Grid.DataBoundColumn coltrdExhangeCode24;

        private global::Xceed.Grid.DataBoundColumn coltrdMemberId24;

        private global::Xceed.Grid.DataBoundColumn coltrdTraderId24;

        private global::Xceed.Grid.DataBoundColumn coltrdScripName24;

        private global::Xceed.Grid.DataBoundColumn coltrdScripCode24;

        private global::Xceed.Grid.DataBoundColumn coltrdSymbolOrScripId24;

        private global::Xceed.Grid.DataBoundColumn coltrdGroup24;

        private global::Xceed.Grid.DataBoundColumn coltrdBuyOrSell24;

        private global::Xceed.Grid.DataBoundColumn coltrdQuantity24;

        private global::Xceed.Grid.DataBoundColumn coltrdPrice24;

        private global::Xceed.Grid.DataBoundColumn coltrdProOrCli24;

        private global::Xceed.Grid.DataBoundColumn coltrdClientCode24;

        private global::Xceed.Grid.DataBoundColumn coltrdOrderNo24;

        private global::Xceed.Grid.DataBoundColumn coltrdTradeNo24;

        private global::Xceed.Grid.DataBoundColumn coltrdTradeTime24;

        private global::Xceed.Grid.DataBoundColumn coltrdOrderType24;

        private global::Xceed.Grid.DataBoundColumn coltrdOrderTime24;

        private global::Xceed.Grid.DataBoundColumn coltrdLoginId24;

        private global::Xceed.Grid.DataBoundColumn coltrdTradeType24;

        private global::Xceed.Grid.DataBoundColumn coltrdVoucherNo2;

        private global::Xceed.Grid.DataBoundColumn coltrdId2;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdExhangeCode24;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdMemberId24;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdTraderId24;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdScripName24;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdScripCode24;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdSymbolOrScripId24;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdGroup24;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdBuyOrSell24;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdQuantity24;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdPrice24;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdProOrCli24;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdClientCode24;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdOrderNo24;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdTradeNo24;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdTradeTime24;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdOrderType24;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdOrderTime24;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdLoginId24;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdTradeType24;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdVoucherNo2;

        private global::Xceed.Grid.DataCell celldataRowTemplate1trdId2;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExhangeCode24;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdMemberId24;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTraderId24;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripName24;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripCode24;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdSymbolOrScripId24;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdGroup24;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdBuyOrSell24;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdQuantity24;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdPrice24;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdProOrCli24;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdClientCode24;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderNo24;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeNo24;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeTime24;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderType24;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderTime24;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdLoginId24;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeType24;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdVoucherNo2;

        private global::Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdId2;
    }
}
