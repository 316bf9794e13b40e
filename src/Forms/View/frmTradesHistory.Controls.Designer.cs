using System;
using System.Collections.Generic;
using Telerik.WinControls.UI;
using Xceed.Grid;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Transactions;
using WindowsApplication.Classes;

namespace WindowsApplication.Forms.View {
    public partial class frmTradesHistory : RadForm {
        private void InitializeComponentPart3() {
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            this.celldataRowTemplate1trdTradeType16 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1trdExhangeCode16 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdMemberId16 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdTraderId16 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdScripName16 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdScripCode16 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdSymbolOrScripId16 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdGroup16 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdBuyOrSell16 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdQuantity16 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdPrice16 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdProOrCli16 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdClientCode16 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdOrderNo16 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdTradeNo16 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdTradeTime16 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdOrderType16 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdOrderTime16 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdLoginId16 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdTradeType16 = new Xceed.Grid.ColumnManagerCell();
            this.coltrdExhangeCode15 = new Xceed.Grid.DataBoundColumn();
            this.coltrdMemberId15 = new Xceed.Grid.DataBoundColumn();
            this.coltrdTraderId15 = new Xceed.Grid.DataBoundColumn();
            this.coltrdScripName15 = new Xceed.Grid.DataBoundColumn();
            this.coltrdScripCode15 = new Xceed.Grid.DataBoundColumn();
            this.coltrdSymbolOrScripId15 = new Xceed.Grid.DataBoundColumn();
            this.coltrdGroup15 = new Xceed.Grid.DataBoundColumn();
            this.coltrdBuyOrSell15 = new Xceed.Grid.DataBoundColumn();
            this.coltrdQuantity15 = new Xceed.Grid.DataBoundColumn();
            this.coltrdPrice15 = new Xceed.Grid.DataBoundColumn();
            this.coltrdProOrCli15 = new Xceed.Grid.DataBoundColumn();
            this.coltrdClientCode15 = new Xceed.Grid.DataBoundColumn();
            this.coltrdOrderNo15 = new Xceed.Grid.DataBoundColumn();
            this.coltrdTradeNo15 = new Xceed.Grid.DataBoundColumn();
            this.coltrdTradeTime15 = new Xceed.Grid.DataBoundColumn();
            this.coltrdOrderType15 = new Xceed.Grid.DataBoundColumn();
            this.coltrdOrderTime15 = new Xceed.Grid.DataBoundColumn();
            this.coltrdLoginId15 = new Xceed.Grid.DataBoundColumn();
            this.coltrdTradeType15 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1trdExhangeCode15 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdMemberId15 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdTraderId15 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdScripName15 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdScripCode15 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdSymbolOrScripId15 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdGroup15 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdBuyOrSell15 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdQuantity15 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdPrice15 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdProOrCli15 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdClientCode15 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdOrderNo15 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdTradeNo15 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdTradeTime15 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdOrderType15 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdOrderTime15 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdLoginId15 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdTradeType15 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1trdExhangeCode15 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdMemberId15 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdTraderId15 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdScripName15 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdScripCode15 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdSymbolOrScripId15 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdGroup15 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdBuyOrSell15 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdQuantity15 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdPrice15 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdProOrCli15 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdClientCode15 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdOrderNo15 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdTradeNo15 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdTradeTime15 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdOrderType15 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdOrderTime15 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdLoginId15 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdTradeType15 = new Xceed.Grid.ColumnManagerCell();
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
            this.celldataRowTemplate1ExchangeCode4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MemberId4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TraderId7 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SymbolOrScripId4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Group4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyOrSell4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Quantity7 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Price7 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ProOrCli4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ClientCode4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderNo4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TradeNo7 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TradeTime4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderType7 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderTime4 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1LoginId4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ExchangeCode4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MemberId4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TraderId7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripName4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripCode4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SymbolOrScripId4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Group4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BuyOrSell4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Quantity7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Price7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ProOrCli4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ClientCode4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderNo4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TradeNo7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TradeTime4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderType7 = new Xceed.Grid.ColumnManagerCell();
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
            this.celldataRowTemplate1ExchangeCode3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MemberId3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TraderId6 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SymbolOrScripId3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Group3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyOrSell3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Quantity6 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Price6 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ProOrCli3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ClientCode3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderNo3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TradeNo6 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TradeTime3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderType6 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderTime3 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1LoginId3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ExchangeCode3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MemberId3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TraderId3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripName3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripCode3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SymbolOrScripId3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Group3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BuyOrSell3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Quantity3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Price3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ProOrCli3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ClientCode3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderNo3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TradeNo3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TradeTime3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderType3 = new Xceed.Grid.ColumnManagerCell();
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
            this.celldataRowTemplate1ExchangeCode2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MemberId2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TraderId5 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SymbolOrScripId2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Group2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyOrSell2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Quantity5 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Price5 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ProOrCli2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ClientCode2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderNo2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TradeNo5 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TradeTime2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderType5 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderTime2 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1LoginId2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ExchangeCode2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MemberId2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TraderId2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripName2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripCode2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SymbolOrScripId2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Group2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BuyOrSell2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Quantity2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Price2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ProOrCli2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ClientCode2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderNo2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TradeNo2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TradeTime2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderType2 = new Xceed.Grid.ColumnManagerCell();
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
            this.celldataRowTemplate1ExchangeCode1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MemberId1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TraderId4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SymbolOrScripId1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Group1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyOrSell1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Quantity4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Price4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ProOrCli1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ClientCode1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderNo1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TradeNo4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TradeTime1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderType4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderTime1 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1LoginId1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ExchangeCode1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MemberId1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TraderId1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripName1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripCode1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SymbolOrScripId1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Group1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BuyOrSell1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Quantity1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Price1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ProOrCli1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ClientCode1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderNo1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TradeNo1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TradeTime1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderType1 = new Xceed.Grid.ColumnManagerCell();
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
            this.celldataRowTemplate1TraderId3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SymbolOrScripId = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Group = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyOrSell = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Quantity3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Price3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ProOrCli = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ClientCode = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderNo = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TradeNo3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TradeTime = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderType3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderTime = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1LoginId = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ExchangeCode = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MemberId = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TraderId = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripName = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripCode = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SymbolOrScripId = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Group = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BuyOrSell = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Quantity = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Price = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ProOrCli = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ClientCode = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderNo = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TradeNo = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TradeTime = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderType = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderTime = new Xceed.Grid.ColumnManagerCell();
            this.colLoginId27 = new Xceed.Grid.DataBoundColumn();
            this.colExchangeCode27 = new Xceed.Grid.DataBoundColumn();
            this.colMemberId27 = new Xceed.Grid.DataBoundColumn();
            this.colTraderId27 = new Xceed.Grid.DataBoundColumn();
            this.colScripName27 = new Xceed.Grid.DataBoundColumn();
            this.colScripCode27 = new Xceed.Grid.DataBoundColumn();
            this.colSymbolOrScripId27 = new Xceed.Grid.DataBoundColumn();
            this.colGroup27 = new Xceed.Grid.DataBoundColumn();
            this.colBuyOrSell27 = new Xceed.Grid.DataBoundColumn();
            this.colQuantity27 = new Xceed.Grid.DataBoundColumn();
            this.colPrice27 = new Xceed.Grid.DataBoundColumn();
            this.colProOrCli27 = new Xceed.Grid.DataBoundColumn();
            this.colClientCode27 = new Xceed.Grid.DataBoundColumn();
            this.colOrderNo27 = new Xceed.Grid.DataBoundColumn();
            this.colTradeNo27 = new Xceed.Grid.DataBoundColumn();
            this.colTradeTime27 = new Xceed.Grid.DataBoundColumn();
            this.colOrderType27 = new Xceed.Grid.DataBoundColumn();
            this.colOrderTime27 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1LoginId27 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ExchangeCode29 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MemberId29 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TraderId33 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName29 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode29 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SymbolOrScripId29 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Group29 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyOrSell29 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Quantity33 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Price33 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ProOrCli29 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ClientCode29 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderNo29 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TradeNo33 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TradeTime29 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderType33 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderTime29 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1LoginId27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ExchangeCode27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MemberId27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TraderId35 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripName27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripCode27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SymbolOrScripId27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Group27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BuyOrSell27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Quantity35 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Price35 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ProOrCli27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ClientCode27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderNo27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TradeNo35 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TradeTime27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderType35 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderTime27 = new Xceed.Grid.ColumnManagerCell();
            this.coltblWindowTable1 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1tblWindowTable1 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1tblWindowTable1 = new Xceed.Grid.DataCell();
            this.coltblColumnProfile1 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1tblColumnProfile1 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1tblColumnProfile1 = new Xceed.Grid.DataCell();
            this.coltblTrade = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1tblTrade9 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1tblTrade3 = new Xceed.Grid.ColumnManagerCell();
            this.coltblOrdersBook = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1tblOrdersBook9 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1tblOrdersBook3 = new Xceed.Grid.ColumnManagerCell();
            this.coltblTradeDelivery = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1tblTradeDelivery = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1tblTradeDelivery = new Xceed.Grid.ColumnManagerCell();
            this.coltrdExhangeCode24 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1trdExhangeCode24 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1trdExhangeCode24 = new Xceed.Grid.DataCell();
            this.coltrdMemberId24 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1trdMemberId24 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1trdMemberId24 = new Xceed.Grid.DataCell();
            this.coltrdTraderId24 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1trdTraderId24 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1trdTraderId24 = new Xceed.Grid.DataCell();
            this.coltrdScripName24 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1trdScripName24 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1trdScripName24 = new Xceed.Grid.DataCell();
            this.coltrdScripCode24 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1trdScripCode24 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1trdScripCode24 = new Xceed.Grid.DataCell();
            this.coltrdSymbolOrScripId24 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1trdSymbolOrScripId24 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1trdSymbolOrScripId24 = new Xceed.Grid.DataCell();
            this.coltrdGroup24 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1trdGroup24 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1trdGroup24 = new Xceed.Grid.DataCell();
            this.coltrdBuyOrSell24 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1trdBuyOrSell24 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1trdBuyOrSell24 = new Xceed.Grid.DataCell();
            this.coltrdQuantity24 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1trdQuantity24 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1trdQuantity24 = new Xceed.Grid.DataCell();
            this.coltrdPrice24 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1trdPrice24 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1trdPrice24 = new Xceed.Grid.DataCell();
            this.coltrdProOrCli24 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1trdProOrCli24 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1trdProOrCli24 = new Xceed.Grid.DataCell();
            this.coltrdClientCode24 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1trdClientCode24 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1trdClientCode24 = new Xceed.Grid.DataCell();
            this.coltrdOrderNo24 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1trdOrderNo24 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1trdOrderNo24 = new Xceed.Grid.DataCell();
            this.coltrdTradeNo24 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1trdTradeNo24 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1trdTradeNo24 = new Xceed.Grid.DataCell();
            this.coltrdTradeTime24 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1trdTradeTime24 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1trdTradeTime24 = new Xceed.Grid.DataCell();
            this.coltrdOrderType24 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1trdOrderType24 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1trdOrderType24 = new Xceed.Grid.DataCell();
            this.coltrdOrderTime24 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1trdOrderTime24 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1trdOrderTime24 = new Xceed.Grid.DataCell();
            this.coltrdLoginId24 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1trdLoginId24 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1trdLoginId24 = new Xceed.Grid.DataCell();
            this.coltrdTradeType24 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1trdTradeType24 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1trdTradeType24 = new Xceed.Grid.DataCell();
            this.coltrdVoucherNo2 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1trdVoucherNo2 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1trdVoucherNo2 = new Xceed.Grid.DataCell();
            this.coltrdId2 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1trdId2 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1trdId2 = new Xceed.Grid.DataCell();
            this.ctxmsTrades.SuspendLayout();
            this.pnlFilterTrades.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnRefresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profileBindingSource)).BeginInit();
            this.tsTradeStatusBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblTradesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTrades)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // ctxmsTrades
            // 
            this.ctxmsTrades.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ctxmsTrades.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.columnProfileToolStripMenuItem,
            this.saveColumnProfileToolStripMenuItem,
            this.sizeToFitToolStripMenuItem,
            this.fontToolStripMenuItem,
            this.colorToolStripMenuItem,
            this.titleBarToolStripMenuItem,
            this.filterBarToolStripMenuItem1,
            this.onlineBackupToolStripMenuItem,
            this.statusBarToolStripMenuItem});
            this.ctxmsTrades.Name = "ctxmsTrades";
            this.ctxmsTrades.Size = new System.Drawing.Size(181, 224);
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
            // sizeToFitToolStripMenuItem
            // 
            this.sizeToFitToolStripMenuItem.Name = "sizeToFitToolStripMenuItem";
            this.sizeToFitToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.sizeToFitToolStripMenuItem.Text = "Size To Fit";
            this.sizeToFitToolStripMenuItem.Click += new System.EventHandler(this.sizeToFitToolStripMenuItem_Click);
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
            this.backColorToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.backColorToolStripMenuItem.Text = "BackColor";
            this.backColorToolStripMenuItem.Click += new System.EventHandler(this.backColorToolStripMenuItem_Click);
            // 
            // foreColorToolStripMenuItem
            // 
            this.foreColorToolStripMenuItem.Name = "foreColorToolStripMenuItem";
            this.foreColorToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.foreColorToolStripMenuItem.Text = "ForeColor";
            this.foreColorToolStripMenuItem.Click += new System.EventHandler(this.foreColorToolStripMenuItem_Click);
            // 
            // downTrendColorToolStripMenuItem
            // 
            this.downTrendColorToolStripMenuItem.Name = "downTrendColorToolStripMenuItem";
            this.downTrendColorToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.downTrendColorToolStripMenuItem.Text = "Down Trend Color";
            this.downTrendColorToolStripMenuItem.Click += new System.EventHandler(this.downTrendColorToolStripMenuItem_Click);
            // 
            // upTrendColorToolStripMenuItem
            // 
            this.upTrendColorToolStripMenuItem.Name = "upTrendColorToolStripMenuItem";
            this.upTrendColorToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.upTrendColorToolStripMenuItem.Text = "Up Trend Color";
            this.upTrendColorToolStripMenuItem.Click += new System.EventHandler(this.upTrendColorToolStripMenuItem_Click);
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
            // onlineBackupToolStripMenuItem
            // 
            this.onlineBackupToolStripMenuItem.Name = "onlineBackupToolStripMenuItem";
            this.onlineBackupToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.onlineBackupToolStripMenuItem.Text = "Online Backup";
            this.onlineBackupToolStripMenuItem.Click += new System.EventHandler(this.onlineBackupToolStripMenuItem_Click);
            // 
            // statusBarToolStripMenuItem
            // 
            this.statusBarToolStripMenuItem.Checked = true;
            this.statusBarToolStripMenuItem.CheckOnClick = true;
            this.statusBarToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.statusBarToolStripMenuItem.Name = "statusBarToolStripMenuItem";
            this.statusBarToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.statusBarToolStripMenuItem.Text = "Status Bar";
            this.statusBarToolStripMenuItem.Visible = false;
            this.statusBarToolStripMenuItem.Click += new System.EventHandler(this.statusBarToolStripMenuItem_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(10, 4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "button1";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // pnlFilterTrades
            // 
            this.pnlFilterTrades.Controls.Add(this.btnRefresh);
            this.pnlFilterTrades.Controls.Add(this.dateTimePickerTo);
            this.pnlFilterTrades.Controls.Add(this.dateTimePickerFrom);
            this.pnlFilterTrades.Controls.Add(this.ddlBS);
            this.pnlFilterTrades.Controls.Add(this.lblToTime);
            this.pnlFilterTrades.Controls.Add(this.lblBS);
            this.pnlFilterTrades.Controls.Add(this.lblFromDate);
            this.pnlFilterTrades.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFilterTrades.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlFilterTrades.Location = new System.Drawing.Point(0, 0);
            this.pnlFilterTrades.Name = "pnlFilterTrades";
            this.pnlFilterTrades.Size = new System.Drawing.Size(792, 50);
            this.pnlFilterTrades.TabIndex = 4;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.btnRefresh.Location = new System.Drawing.Point(369, 19);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(75, 23);
            this.btnRefresh.TabIndex = 6;
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click_1);
            // 
            // dateTimePickerTo
            // 
            this.dateTimePickerTo.Checked = true;
            this.dateTimePickerTo.CustomFormat = "dd-MM-yyyy";
            this.dateTimePickerTo.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.dateTimePickerTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerTo.Location = new System.Drawing.Point(242, 19);
            this.dateTimePickerTo.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimePickerTo.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerTo.Name = "dateTimePickerTo";
            this.dateTimePickerTo.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerTo.Size = new System.Drawing.Size(100, 23);
            this.dateTimePickerTo.TabIndex = 5;
            this.dateTimePickerTo.TabStop = false;
            this.dateTimePickerTo.Value = new System.DateTime(2012, 3, 7, 13, 2, 58, 234);
            // 
            // dateTimePickerFrom
            // 
            this.dateTimePickerFrom.Checked = true;
            this.dateTimePickerFrom.CustomFormat = "dd-MM-yyyy";
            this.dateTimePickerFrom.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.dateTimePickerFrom.ForeColor = System.Drawing.Color.Black;
            this.dateTimePickerFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerFrom.Location = new System.Drawing.Point(112, 19);
            this.dateTimePickerFrom.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimePickerFrom.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerFrom.Name = "dateTimePickerFrom";
            this.dateTimePickerFrom.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerFrom.RootElement.ForeColor = System.Drawing.Color.Black;
            this.dateTimePickerFrom.Size = new System.Drawing.Size(100, 23);
            this.dateTimePickerFrom.TabIndex = 4;
            this.dateTimePickerFrom.TabStop = false;
            this.dateTimePickerFrom.Value = new System.DateTime(2012, 3, 7, 12, 50, 16, 703);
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
            this.ddlBS.Location = new System.Drawing.Point(20, 19);
            this.ddlBS.Name = "ddlBS";
            this.ddlBS.RootElement.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ddlBS.ShowImageInEditorArea = true;
            this.ddlBS.Size = new System.Drawing.Size(63, 23);
            this.ddlBS.TabIndex = 2;
            this.ddlBS.Text = "Both";
            this.ddlBS.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.ddlBS_SelectedIndexChanged);
            // 
            // lblToTime
            // 
            this.lblToTime.AutoSize = true;
            this.lblToTime.Location = new System.Drawing.Point(259, 1);
            this.lblToTime.Name = "lblToTime";
            this.lblToTime.Size = new System.Drawing.Size(61, 17);
            this.lblToTime.TabIndex = 6;
            this.lblToTime.Text = "To Date";
            // 
            // lblBS
            // 
            this.lblBS.AutoSize = true;
            this.lblBS.Location = new System.Drawing.Point(30, 1);
            this.lblBS.Name = "lblBS";
            this.lblBS.Size = new System.Drawing.Size(31, 17);
            this.lblBS.TabIndex = 4;
            this.lblBS.Text = "B/S";
            // 
            // lblFromDate
            // 
            this.lblFromDate.AutoSize = true;
            this.lblFromDate.Location = new System.Drawing.Point(123, 1);
            this.lblFromDate.Name = "lblFromDate";
            this.lblFromDate.Size = new System.Drawing.Size(78, 17);
            this.lblFromDate.TabIndex = 3;
            this.lblFromDate.Text = "From Date";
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
            this.tsTradeStatusBar.Location = new System.Drawing.Point(0, 209);
            this.tsTradeStatusBar.Name = "tsTradeStatusBar";
            this.tsTradeStatusBar.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsTradeStatusBar.Size = new System.Drawing.Size(792, 25);
            this.tsTradeStatusBar.TabIndex = 9;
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
            // coltrdExhangeCode14
            // 
            this.coltrdExhangeCode14.Title = "trdExhangeCode";
            this.coltrdExhangeCode14.VisibleIndex = 0;
            // 
            // coltrdMemberId14
            // 
            this.coltrdMemberId14.Title = "trdMemberId";
            this.coltrdMemberId14.VisibleIndex = 1;
            // 
            // coltrdTraderId14
            // 
            this.coltrdTraderId14.Title = "trdTraderId";
            this.coltrdTraderId14.VisibleIndex = 2;
            // 
            // coltrdScripName14
            // 
            this.coltrdScripName14.Title = "trdScripName";
            this.coltrdScripName14.VisibleIndex = 3;
            // 
            // coltrdScripCode14
            // 
            this.coltrdScripCode14.Title = "trdScripCode";
            this.coltrdScripCode14.VisibleIndex = 4;
            // 
            // coltrdSymbolOrScripId14
            // 
            this.coltrdSymbolOrScripId14.Title = "trdSymbolOrScripId";
            this.coltrdSymbolOrScripId14.VisibleIndex = 5;

        }
    }
}
