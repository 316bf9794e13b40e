using System;
using System.ComponentModel;
using Telerik.WinControls.Themes;
using System.Windows.Forms;
using WindowsApplication.VOTSServer;

using Xceed.Grid;
using Xceed.Grid.Editors;
using Xceed.Editors;
using System.Drawing;
using System.Drawing.Text;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using WindowsApplication.Forms.View;

namespace WindowsApplication.Forms.View
{
    public partial class frmDeliveryTrades
    {
        private void InitializeComponentPart3()
        {
            RadListDataItem e = new RadListDataItem();
            RadListDataItem k = new RadListDataItem();
            RadListDataItem t = new RadListDataItem();
            celldataRowTemplate1trdSymbolOrScripId19 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdGroup19 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdBuyOrSell19 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdQuantity19 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdPrice19 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdProOrCli19 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdClientCode19 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdOrderNo19 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdTradeNo19 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdTradeTime19 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdOrderType19 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdOrderTime19 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdLoginId19 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdTradeType19 = new Xceed.Grid.DataCell();
            cellcolumnManagerRow1trdExhangeCode19 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdMemberId19 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdTraderId19 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdScripName19 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdScripCode19 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdSymbolOrScripId19 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdGroup19 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdBuyOrSell19 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdQuantity19 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdPrice19 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdProOrCli19 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdClientCode19 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdOrderNo19 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdTradeNo19 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdTradeTime19 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdOrderType19 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdOrderTime19 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdLoginId19 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdTradeType19 = new Xceed.Grid.ColumnManagerCell();
            coltrdExhangeCode18 = new Xceed.Grid.DataBoundColumn();
            coltrdMemberId18 = new Xceed.Grid.DataBoundColumn();
            coltrdTraderId18 = new Xceed.Grid.DataBoundColumn();
            coltrdScripName18 = new Xceed.Grid.DataBoundColumn();
            coltrdScripCode18 = new Xceed.Grid.DataBoundColumn();
            coltrdSymbolOrScripId18 = new Xceed.Grid.DataBoundColumn();
            coltrdGroup18 = new Xceed.Grid.DataBoundColumn();
            coltrdBuyOrSell18 = new Xceed.Grid.DataBoundColumn();
            coltrdQuantity18 = new Xceed.Grid.DataBoundColumn();
            coltrdPrice18 = new Xceed.Grid.DataBoundColumn();
            coltrdProOrCli18 = new Xceed.Grid.DataBoundColumn();
            coltrdClientCode18 = new Xceed.Grid.DataBoundColumn();
            coltrdOrderNo18 = new Xceed.Grid.DataBoundColumn();
            coltrdTradeNo18 = new Xceed.Grid.DataBoundColumn();
            coltrdTradeTime18 = new Xceed.Grid.DataBoundColumn();
            coltrdOrderType18 = new Xceed.Grid.DataBoundColumn();
            coltrdOrderTime18 = new Xceed.Grid.DataBoundColumn();
            coltrdLoginId18 = new Xceed.Grid.DataBoundColumn();
            coltrdTradeType18 = new Xceed.Grid.DataBoundColumn();
            celldataRowTemplate1trdExhangeCode18 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdMemberId18 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdTraderId18 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdScripName18 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdScripCode18 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdSymbolOrScripId18 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdGroup18 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdBuyOrSell18 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdQuantity18 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdPrice18 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdProOrCli18 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdClientCode18 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdOrderNo18 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdTradeNo18 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdTradeTime18 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdOrderType18 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdOrderTime18 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdLoginId18 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdTradeType18 = new Xceed.Grid.DataCell();
            cellcolumnManagerRow1trdExhangeCode18 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdMemberId18 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdTraderId18 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdScripName18 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdScripCode18 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdSymbolOrScripId18 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdGroup18 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdBuyOrSell18 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdQuantity18 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdPrice18 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdProOrCli18 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdClientCode18 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdOrderNo18 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdTradeNo18 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdTradeTime18 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdOrderType18 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdOrderTime18 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdLoginId18 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdTradeType18 = new Xceed.Grid.ColumnManagerCell();
            coltrdExhangeCode17 = new Xceed.Grid.DataBoundColumn();
            coltrdMemberId17 = new Xceed.Grid.DataBoundColumn();
            coltrdTraderId17 = new Xceed.Grid.DataBoundColumn();
            coltrdScripName17 = new Xceed.Grid.DataBoundColumn();
            coltrdScripCode17 = new Xceed.Grid.DataBoundColumn();
            coltrdSymbolOrScripId17 = new Xceed.Grid.DataBoundColumn();
            coltrdGroup17 = new Xceed.Grid.DataBoundColumn();
            coltrdBuyOrSell17 = new Xceed.Grid.DataBoundColumn();
            coltrdQuantity17 = new Xceed.Grid.DataBoundColumn();
            coltrdPrice17 = new Xceed.Grid.DataBoundColumn();
            coltrdProOrCli17 = new Xceed.Grid.DataBoundColumn();
            coltrdClientCode17 = new Xceed.Grid.DataBoundColumn();
            coltrdOrderNo17 = new Xceed.Grid.DataBoundColumn();
            coltrdTradeNo17 = new Xceed.Grid.DataBoundColumn();
            coltrdTradeTime17 = new Xceed.Grid.DataBoundColumn();
            coltrdOrderType17 = new Xceed.Grid.DataBoundColumn();
            coltrdOrderTime17 = new Xceed.Grid.DataBoundColumn();
            coltrdLoginId17 = new Xceed.Grid.DataBoundColumn();
            coltrdTradeType17 = new Xceed.Grid.DataBoundColumn();
            celldataRowTemplate1trdExhangeCode17 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdMemberId17 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdTraderId17 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdScripName17 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdScripCode17 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdSymbolOrScripId17 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdGroup17 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdBuyOrSell17 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdQuantity17 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdPrice17 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdProOrCli17 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdClientCode17 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdOrderNo17 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdTradeNo17 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdTradeTime17 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdOrderType17 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdOrderTime17 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdLoginId17 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdTradeType17 = new Xceed.Grid.DataCell();
            cellcolumnManagerRow1trdExhangeCode17 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdMemberId17 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdTraderId17 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdScripName17 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdScripCode17 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdSymbolOrScripId17 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdGroup17 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdBuyOrSell17 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdQuantity17 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdPrice17 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdProOrCli17 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdClientCode17 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdOrderNo17 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdTradeNo17 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdTradeTime17 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdOrderType17 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdOrderTime17 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdLoginId17 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdTradeType17 = new Xceed.Grid.ColumnManagerCell();
            coltrdExhangeCode16 = new Xceed.Grid.DataBoundColumn();
            coltrdMemberId16 = new Xceed.Grid.DataBoundColumn();
            coltrdTraderId16 = new Xceed.Grid.DataBoundColumn();
            coltrdScripName16 = new Xceed.Grid.DataBoundColumn();
            coltrdScripCode16 = new Xceed.Grid.DataBoundColumn();
            coltrdSymbolOrScripId16 = new Xceed.Grid.DataBoundColumn();
            coltrdGroup16 = new Xceed.Grid.DataBoundColumn();
            coltrdBuyOrSell16 = new Xceed.Grid.DataBoundColumn();
            coltrdQuantity16 = new Xceed.Grid.DataBoundColumn();
            coltrdPrice16 = new Xceed.Grid.DataBoundColumn();
            coltrdProOrCli16 = new Xceed.Grid.DataBoundColumn();
            coltrdClientCode16 = new Xceed.Grid.DataBoundColumn();
            coltrdOrderNo16 = new Xceed.Grid.DataBoundColumn();
            coltrdTradeNo16 = new Xceed.Grid.DataBoundColumn();
            coltrdTradeTime16 = new Xceed.Grid.DataBoundColumn();
            coltrdOrderType16 = new Xceed.Grid.DataBoundColumn();
            coltrdOrderTime16 = new Xceed.Grid.DataBoundColumn();
            coltrdLoginId16 = new Xceed.Grid.DataBoundColumn();
            coltrdTradeType16 = new Xceed.Grid.DataBoundColumn();
            celldataRowTemplate1trdExhangeCode16 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdMemberId16 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdTraderId16 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdScripName16 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdScripCode16 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdSymbolOrScripId16 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdGroup16 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdBuyOrSell16 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdQuantity16 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdPrice16 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdProOrCli16 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdClientCode16 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdOrderNo16 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdTradeNo16 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdTradeTime16 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdOrderType16 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdOrderTime16 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdLoginId16 = new Xceed.Grid.DataCell();
            celldataRowTemplate1trdTradeType16 = new Xceed.Grid.DataCell();
            cellcolumnManagerRow1trdExhangeCode16 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdMemberId16 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdTraderId16 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdScripName16 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdScripCode16 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdSymbolOrScripId16 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdGroup16 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdBuyOrSell16 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdQuantity16 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdPrice16 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdProOrCli16 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdClientCode16 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdOrderNo16 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdTradeNo16 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdTradeTime16 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdOrderType16 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdOrderTime16 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdLoginId16 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1trdTradeType16 = new Xceed.Grid.ColumnManagerCell();
            colLoginId = new Xceed.Grid.DataBoundColumn();
            colExchangeCode = new Xceed.Grid.DataBoundColumn();
            colMemberId = new Xceed.Grid.DataBoundColumn();
            colTraderId = new Xceed.Grid.DataBoundColumn();
            colScripName = new Xceed.Grid.DataBoundColumn();
            colScripCode = new Xceed.Grid.DataBoundColumn();
            colSymbolOrScripId = new Xceed.Grid.DataBoundColumn();
            colGroup = new Xceed.Grid.DataBoundColumn();
            colBuyOrSell = new Xceed.Grid.DataBoundColumn();
            colQuantity = new Xceed.Grid.DataBoundColumn();
            colPrice = new Xceed.Grid.DataBoundColumn();
            colProOrCli = new Xceed.Grid.DataBoundColumn();
            colClientCode = new Xceed.Grid.DataBoundColumn();
            colOrderNo = new Xceed.Grid.DataBoundColumn();
            colTradeNo = new Xceed.Grid.DataBoundColumn();
            colTradeTime = new Xceed.Grid.DataBoundColumn();
            colOrderType = new Xceed.Grid.DataBoundColumn();
            colOrderTime = new Xceed.Grid.DataBoundColumn();
            celldataRowTemplate1LoginId = new Xceed.Grid.DataCell();
            celldataRowTemplate1ExchangeCode = new Xceed.Grid.DataCell();
            celldataRowTemplate1MemberId = new Xceed.Grid.DataCell();
            celldataRowTemplate1TraderId3 = new Xceed.Grid.DataCell();
            celldataRowTemplate1ScripName = new Xceed.Grid.DataCell();
            celldataRowTemplate1ScripCode = new Xceed.Grid.DataCell();
            celldataRowTemplate1SymbolOrScripId = new Xceed.Grid.DataCell();
            celldataRowTemplate1Group = new Xceed.Grid.DataCell();
            celldataRowTemplate1BuyOrSell = new Xceed.Grid.DataCell();
            celldataRowTemplate1Quantity3 = new Xceed.Grid.DataCell();
            celldataRowTemplate1Price3 = new Xceed.Grid.DataCell();
            celldataRowTemplate1ProOrCli = new Xceed.Grid.DataCell();
            celldataRowTemplate1ClientCode = new Xceed.Grid.DataCell();
            celldataRowTemplate1OrderNo = new Xceed.Grid.DataCell();
            celldataRowTemplate1TradeNo3 = new Xceed.Grid.DataCell();
            celldataRowTemplate1TradeTime = new Xceed.Grid.DataCell();
            celldataRowTemplate1OrderType3 = new Xceed.Grid.DataCell();
            celldataRowTemplate1OrderTime = new Xceed.Grid.DataCell();
            cellcolumnManagerRow1LoginId = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1ExchangeCode = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1MemberId = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1TraderId = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1ScripName = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1ScripCode = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1SymbolOrScripId = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1Group = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1BuyOrSell = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1Quantity = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1Price = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1ProOrCli = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1ClientCode = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1OrderNo = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1TradeNo = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1TradeTime = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1OrderType = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1OrderTime = new Xceed.Grid.ColumnManagerCell();
            colLoginId27 = new Xceed.Grid.DataBoundColumn();
            colExchangeCode27 = new Xceed.Grid.DataBoundColumn();
            colMemberId27 = new Xceed.Grid.DataBoundColumn();
            colTraderId27 = new Xceed.Grid.DataBoundColumn();
            colScripName27 = new Xceed.Grid.DataBoundColumn();
            colScripCode27 = new Xceed.Grid.DataBoundColumn();
            colSymbolOrScripId27 = new Xceed.Grid.DataBoundColumn();
            colGroup27 = new Xceed.Grid.DataBoundColumn();
            colBuyOrSell27 = new Xceed.Grid.DataBoundColumn();
            colQuantity27 = new Xceed.Grid.DataBoundColumn();
            colPrice27 = new Xceed.Grid.DataBoundColumn();
            colProOrCli27 = new Xceed.Grid.DataBoundColumn();
            colClientCode27 = new Xceed.Grid.DataBoundColumn();
            colOrderNo27 = new Xceed.Grid.DataBoundColumn();
            colTradeNo27 = new Xceed.Grid.DataBoundColumn();
            colTradeTime27 = new Xceed.Grid.DataBoundColumn();
            colOrderType27 = new Xceed.Grid.DataBoundColumn();
            colOrderTime27 = new Xceed.Grid.DataBoundColumn();
            celldataRowTemplate1LoginId27 = new Xceed.Grid.DataCell();
            celldataRowTemplate1ExchangeCode29 = new Xceed.Grid.DataCell();
            celldataRowTemplate1MemberId29 = new Xceed.Grid.DataCell();
            celldataRowTemplate1TraderId33 = new Xceed.Grid.DataCell();
            celldataRowTemplate1ScripName29 = new Xceed.Grid.DataCell();
            celldataRowTemplate1ScripCode29 = new Xceed.Grid.DataCell();
            celldataRowTemplate1SymbolOrScripId29 = new Xceed.Grid.DataCell();
            celldataRowTemplate1Group29 = new Xceed.Grid.DataCell();
            celldataRowTemplate1BuyOrSell29 = new Xceed.Grid.DataCell();
            celldataRowTemplate1Quantity33 = new Xceed.Grid.DataCell();
            celldataRowTemplate1Price33 = new Xceed.Grid.DataCell();
            celldataRowTemplate1ProOrCli29 = new Xceed.Grid.DataCell();
            celldataRowTemplate1ClientCode29 = new Xceed.Grid.DataCell();
            celldataRowTemplate1OrderNo29 = new Xceed.Grid.DataCell();
            celldataRowTemplate1TradeNo33 = new Xceed.Grid.DataCell();
            celldataRowTemplate1TradeTime29 = new Xceed.Grid.DataCell();
            celldataRowTemplate1OrderType33 = new Xceed.Grid.DataCell();
            celldataRowTemplate1OrderTime29 = new Xceed.Grid.DataCell();
            cellcolumnManagerRow1LoginId27 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1ExchangeCode27 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1MemberId27 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1TraderId35 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1ScripName27 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1ScripCode27 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1SymbolOrScripId27 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1Group27 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1BuyOrSell27 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1Quantity35 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1Price35 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1ProOrCli27 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1ClientCode27 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1OrderNo27 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1TradeNo35 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1TradeTime27 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1OrderType35 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1OrderTime27 = new Xceed.Grid.ColumnManagerCell();
            coltrdExhangeCode26 = new Xceed.Grid.DataBoundColumn();
            cellcolumnManagerRow1trdExhangeCode26 = new Xceed.Grid.ColumnManagerCell();
            celldataRowTemplate1trdExhangeCode26 = new Xceed.Grid.DataCell();
            coltrdMemberId26 = new Xceed.Grid.DataBoundColumn();
            cellcolumnManagerRow1trdMemberId26 = new Xceed.Grid.ColumnManagerCell();
            celldataRowTemplate1trdMemberId26 = new Xceed.Grid.DataCell();
            coltrdTraderId26 = new Xceed.Grid.DataBoundColumn();
            cellcolumnManagerRow1trdTraderId26 = new Xceed.Grid.ColumnManagerCell();
            celldataRowTemplate1trdTraderId26 = new Xceed.Grid.DataCell();
            coltrdScripName26 = new Xceed.Grid.DataBoundColumn();
            cellcolumnManagerRow1trdScripName26 = new Xceed.Grid.ColumnManagerCell();
            celldataRowTemplate1trdScripName26 = new Xceed.Grid.DataCell();
            coltrdScripCode26 = new Xceed.Grid.DataBoundColumn();
            cellcolumnManagerRow1trdScripCode26 = new Xceed.Grid.ColumnManagerCell();
            celldataRowTemplate1trdScripCode26 = new Xceed.Grid.DataCell();
            coltrdSymbolOrScripId26 = new Xceed.Grid.DataBoundColumn();
            cellcolumnManagerRow1trdSymbolOrScripId26 = new Xceed.Grid.ColumnManagerCell();
            celldataRowTemplate1trdSymbolOrScripId26 = new Xceed.Grid.DataCell();
            coltrdGroup26 = new Xceed.Grid.DataBoundColumn();
            cellcolumnManagerRow1trdGroup26 = new Xceed.Grid.ColumnManagerCell();
            celldataRowTemplate1trdGroup26 = new Xceed.Grid.DataCell();
            coltrdBuyOrSell26 = new Xceed.Grid.DataBoundColumn();
            cellcolumnManagerRow1trdBuyOrSell26 = new Xceed.Grid.ColumnManagerCell();
            celldataRowTemplate1trdBuyOrSell26 = new Xceed.Grid.DataCell();
            coltrdQuantity26 = new Xceed.Grid.DataBoundColumn();
            cellcolumnManagerRow1trdQuantity26 = new Xceed.Grid.ColumnManagerCell();
            celldataRowTemplate1trdQuantity26 = new Xceed.Grid.DataCell();
            coltrdPrice26 = new Xceed.Grid.DataBoundColumn();
            cellcolumnManagerRow1trdPrice26 = new Xceed.Grid.ColumnManagerCell();
            celldataRowTemplate1trdPrice26 = new Xceed.Grid.DataCell();
            coltrdProOrCli26 = new Xceed.Grid.DataBoundColumn();
            cellcolumnManagerRow1trdProOrCli26 = new Xceed.Grid.ColumnManagerCell();
            celldataRowTemplate1trdProOrCli26 = new Xceed.Grid.DataCell();
            coltrdClientCode26 = new Xceed.Grid.DataBoundColumn();
            cellcolumnManagerRow1trdClientCode26 = new Xceed.Grid.ColumnManagerCell();
            celldataRowTemplate1trdClientCode26 = new Xceed.Grid.DataCell();
            coltrdOrderNo26 = new Xceed.Grid.DataBoundColumn();
            cellcolumnManagerRow1trdOrderNo26 = new Xceed.Grid.ColumnManagerCell();
            celldataRowTemplate1trdOrderNo26 = new Xceed.Grid.DataCell();
            coltrdTradeNo26 = new Xceed.Grid.DataBoundColumn();
            cellcolumnManagerRow1trdTradeNo26 = new Xceed.Grid.ColumnManagerCell();
            celldataRowTemplate1trdTradeNo26 = new Xceed.Grid.DataCell();
            coltrdTradeTime26 = new Xceed.Grid.DataBoundColumn();
            cellcolumnManagerRow1trdTradeTime26 = new Xceed.Grid.ColumnManagerCell();
            celldataRowTemplate1trdTradeTime26 = new Xceed.Grid.DataCell();
            coltrdOrderType26 = new Xceed.Grid.DataBoundColumn();
            cellcolumnManagerRow1trdOrderType26 = new Xceed.Grid.ColumnManagerCell();
            celldataRowTemplate1trdOrderType26 = new Xceed.Grid.DataCell();
            coltrdOrderTime26 = new Xceed.Grid.DataBoundColumn();
            cellcolumnManagerRow1trdOrderTime26 = new Xceed.Grid.ColumnManagerCell();
            celldataRowTemplate1trdOrderTime26 = new Xceed.Grid.DataCell();
            coltrdLoginId26 = new Xceed.Grid.DataBoundColumn();
            cellcolumnManagerRow1trdLoginId26 = new Xceed.Grid.ColumnManagerCell();
            celldataRowTemplate1trdLoginId26 = new Xceed.Grid.DataCell();
            coltrdTradeType26 = new Xceed.Grid.DataBoundColumn();
            cellcolumnManagerRow1trdTradeType26 = new Xceed.Grid.ColumnManagerCell();
            celldataRowTemplate1trdTradeType26 = new Xceed.Grid.DataCell();
            coltrdVoucherNo4 = new Xceed.Grid.DataBoundColumn();
            cellcolumnManagerRow1trdVoucherNo4 = new Xceed.Grid.ColumnManagerCell();
            celldataRowTemplate1trdVoucherNo4 = new Xceed.Grid.DataCell();
            coltrdId4 = new Xceed.Grid.DataBoundColumn();
            cellcolumnManagerRow1trdId4 = new Xceed.Grid.ColumnManagerCell();
            celldataRowTemplate1trdId4 = new Xceed.Grid.DataCell();
            ctxmsTrades.SuspendLayout();
            this.pnlFilterTrades.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnRefresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1BindingSource)).BeginInit();
            this.dataSet1.BeginInit();
            this.profile.BeginInit();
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
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(10, 4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "button1";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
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
            this.pnlFilterTrades.Visible = false;
            // 
            // btnRefresh
            // 

            this.btnRefresh.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.btnRefresh.Location = new System.Drawing.Point(466, 19);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(75, 23);
            this.btnRefresh.TabIndex = 6;
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.Click += new EventHandler(this.btnRefresh_Click_1);
            // 
            // dateTimePickerTo
            // 
            this.dateTimePickerTo.Checked = true;
            this.dateTimePickerTo.CustomFormat = "dd-MM-yyyy";
            this.dateTimePickerTo.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.dateTimePickerTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerTo.Location = new System.Drawing.Point(360, 19);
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
            this.dateTimePickerFrom.Location = new System.Drawing.Point(254, 19);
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
            e.Text = "B";
            e.TextWrap = true;
            k.Text = "S";
            k.TextWrap = true;
            t.Text = "Both";
            t.TextWrap = true;
            this.ddlBS.Items.Add(e);
            this.ddlBS.Items.Add(k);
            this.ddlBS.Items.Add(t);
            this.ddlBS.Location = new System.Drawing.Point(117, 19);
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
            this.lblToTime.Location = new System.Drawing.Point(377, 1);
            this.lblToTime.Name = "lblToTime";
            this.lblToTime.Size = new System.Drawing.Size(60, 17);
            this.lblToTime.TabIndex = 6;
            this.lblToTime.Text = "To Date";
            // 
            // lblBS
            // 
            this.lblBS.AutoSize = true;
            this.lblBS.Location = new System.Drawing.Point(127, 1);
            this.lblBS.Name = "lblBS";
            this.lblBS.Size = new System.Drawing.Size(31, 17);
            this.lblBS.TabIndex = 4;
            this.lblBS.Text = "B/S";
            // 
            // lblFromDate
            // 
            this.lblFromDate.AutoSize = true;
            this.lblFromDate.Location = new System.Drawing.Point(265, 1);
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
            // trade columns 15
            //
            coltrdExhangeCode15.Title = "trdExhangeCode";
            coltrdExhangeCode15.VisibleIndex = 0;
            coltrdMemberId15.Title = "trdMemberId";
            coltrdMemberId15.VisibleIndex = 1;
            coltrdTraderId15.Title = "trdTraderId";
            coltrdTraderId15.VisibleIndex = 2;
            coltrdScripName15.Title = "trdScripName";
            coltrdScripName15.VisibleIndex = 3;
            coltrdScripCode15.Title = "trdScripCode";
            coltrdScripCode15.VisibleIndex = 4;
            coltrdSymbolOrScripId15.Title = "trdSymbolOrScripId";
            coltrdSymbolOrScripId15.VisibleIndex = 5;
            coltrdGroup15.Title = "trdGroup";
            coltrdGroup15.VisibleIndex = 6;
            coltrdBuyOrSell15.Title = "trdBuyOrSell";
            coltrdBuyOrSell15.VisibleIndex = 7;
            coltrdQuantity15.Title = "trdQuantity";
            coltrdQuantity15.VisibleIndex = 8;
            coltrdPrice15.Title = "trdPrice";
            coltrdPrice15.VisibleIndex = 9;
            coltrdProOrCli15.Title = "trdProOrCli";
            coltrdProOrCli15.VisibleIndex = 10;
            coltrdClientCode15.Title = "trdClientCode";
            coltrdClientCode15.VisibleIndex = 11;
            coltrdOrderNo15.Title = "trdOrderNo";
            coltrdOrderNo15.VisibleIndex = 12;
            coltrdTradeNo15.Title = "trdTradeNo";
            coltrdTradeNo15.VisibleIndex = 13;
            coltrdTradeTime15.Title = "trdTradeTime";
            coltrdTradeTime15.VisibleIndex = 14;
            coltrdOrderType15.Title = "trdOrderType";
            coltrdOrderType15.VisibleIndex = 15;
            coltrdOrderTime15.Title = "trdOrderTime";
            coltrdOrderTime15.VisibleIndex = 16;
            coltrdLoginId15.Title = "trdLoginId";
            coltrdLoginId15.VisibleIndex = 17;
            coltrdTradeType15.Title = "trdTradeType";
            coltrdTradeType15.VisibleIndex = 18;

            // 
            // tblTradesBindingSource
            // 
            this.tblTradesBindingSource.DataMember = "tblTrades";
            this.tblTradesBindingSource.DataSource = typeof(WindowsApplication.VOTSServer.TradesDataset);

            //
            // trade columns 14
            //
            coltrdExhangeCode14.Title = "trdExhangeCode";
            coltrdExhangeCode14.VisibleIndex = 0;
            coltrdMemberId14.Title = "trdMemberId";
            coltrdMemberId14.VisibleIndex = 1;
            coltrdTraderId14.Title = "trdTraderId";
            coltrdTraderId14.VisibleIndex = 2;
            coltrdScripName14.Title = "trdScripName";
            coltrdScripName14.VisibleIndex = 3;
            coltrdScripCode14.Title = "trdScripCode";
            coltrdScripCode14.VisibleIndex = 4;
            coltrdSymbolOrScripId14.Title = "trdSymbolOrScripId";
            coltrdSymbolOrScripId14.VisibleIndex = 5;
            coltrdGroup14.Title = "trdGroup";
            coltrdGroup14.VisibleIndex = 6;
            coltrdBuyOrSell14.Title = "trdBuyOrSell";
            coltrdBuyOrSell14.VisibleIndex = 7;
            coltrdQuantity14.Title = "trdQuantity";
            coltrdQuantity14.VisibleIndex = 8;
            coltrdPrice14.Title = "trdPrice";
            coltrdPrice14.VisibleIndex = 9;
            coltrdProOrCli14.Title = "trdProOrCli";
            coltrdProOrCli14.VisibleIndex = 10;
            coltrdClientCode14.Title = "trdClientCode";
            coltrdClientCode14.VisibleIndex = 11;
            coltrdOrderNo14.Title = "trdOrderNo";
            coltrdOrderNo14.VisibleIndex = 12;
            coltrdTradeNo14.Title = "trdTradeNo";
            coltrdTradeNo14.VisibleIndex = 13;
            coltrdTradeTime14.Title = "trdTradeTime";
            coltrdTradeTime14.VisibleIndex = 14;
            coltrdOrderType14.Title = "trdOrderType";
            coltrdOrderType14.VisibleIndex = 15;
            coltrdOrderTime14.Title = "trdOrderTime";
            coltrdOrderTime14.VisibleIndex = 16;
            coltrdLoginId14.Title = "trdLoginId";
            coltrdLoginId14.VisibleIndex = 17;
            coltrdTradeType14.Title = "trdTradeType";
            coltrdTradeType14.VisibleIndex = 18;
            //
            // trade columns 13
            //
            coltrdExhangeCode13.Title = "trdExhangeCode";
            coltrdExhangeCode13.VisibleIndex = 0;
            coltrdMemberId13.Title = "trdMemberId";
            coltrdMemberId13.VisibleIndex = 1;
            coltrdTraderId13.Title = "trdTraderId";
            coltrdTraderId13.VisibleIndex = 2;
            coltrdScripName13.Title = "trdScripName";
            coltrdScripName13.VisibleIndex = 3;
            coltrdScripCode13.Title = "trdScripCode";
            coltrdScripCode13.VisibleIndex = 4;
            coltrdSymbolOrScripId13.Title = "trdSymbolOrScripId";
            coltrdSymbolOrScripId13.VisibleIndex = 5;
            coltrdGroup13.Title = "trdGroup";
            coltrdGroup13.VisibleIndex = 6;
            coltrdBuyOrSell13.Title = "trdBuyOrSell";
            coltrdBuyOrSell13.VisibleIndex = 7;
            coltrdQuantity13.Title = "trdQuantity";
            coltrdQuantity13.VisibleIndex = 8;
            coltrdPrice13.Title = "trdPrice";
            coltrdPrice13.VisibleIndex = 9;
            coltrdProOrCli13.Title = "trdProOrCli";
            coltrdProOrCli13.VisibleIndex = 10;
            coltrdClientCode13.Title = "trdClientCode";
            coltrdClientCode13.VisibleIndex = 11;
            coltrdOrderNo13.Title = "trdOrderNo";
            coltrdOrderNo13.VisibleIndex = 12;
            coltrdTradeNo13.Title = "trdTradeNo";
            coltrdTradeNo13.VisibleIndex = 13;
            coltrdTradeTime13.Title = "trdTradeTime";
            coltrdTradeTime13.VisibleIndex = 14;
            coltrdOrderType13.Title = "trdOrderType";
            coltrdOrderType13.VisibleIndex = 15;
        }
    }
}
