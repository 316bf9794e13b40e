namespace WindowsApplication.Forms.View
{
    using System;
    using Microsoft.CSharp;
    using System.CodeDom.Compiler;
    using System.Resources;
    using System.Drawing;
    using Xceed.Grid.Editors;
    using Xceed.Grid;
    using System.Data.Common;
    using System.Data.OleDb;
    using System.Data;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using Telerik.WinControls;
    using Telerik.WinControls.Primitives;
    using Telerik.WinControls.UI;
    using Telerik.WinControls.UI.Docking;
    
    
    public partial class frmDeliveryLifted : Telerik.WinControls.UI.RadForm
    {
        private void InitializeComponentPart3()
        {
            Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem6 = new Telerik.WinControls.UI.RadListDataItem();
            this.cellcolumnManagerRow1trdTradeTime18 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdOrderType18 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdOrderTime18 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdLoginId18 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdTradeType18 = new Xceed.Grid.ColumnManagerCell();
            this.coltrdExhangeCode17 = new Xceed.Grid.DataBoundColumn();
            this.coltrdMemberId17 = new Xceed.Grid.DataBoundColumn();
            this.coltrdTraderId17 = new Xceed.Grid.DataBoundColumn();
            this.coltrdScripName17 = new Xceed.Grid.DataBoundColumn();
            this.coltrdScripCode17 = new Xceed.Grid.DataBoundColumn();
            this.coltrdSymbolOrScripId17 = new Xceed.Grid.DataBoundColumn();
            this.coltrdGroup17 = new Xceed.Grid.DataBoundColumn();
            this.coltrdBuyOrSell17 = new Xceed.Grid.DataBoundColumn();
            this.coltrdQuantity17 = new Xceed.Grid.DataBoundColumn();
            this.coltrdPrice17 = new Xceed.Grid.DataBoundColumn();
            this.coltrdProOrCli17 = new Xceed.Grid.DataBoundColumn();
            this.coltrdClientCode17 = new Xceed.Grid.DataBoundColumn();
            this.coltrdOrderNo17 = new Xceed.Grid.DataBoundColumn();
            this.coltrdTradeNo17 = new Xceed.Grid.DataBoundColumn();
            this.coltrdTradeTime17 = new Xceed.Grid.DataBoundColumn();
            this.coltrdOrderType17 = new Xceed.Grid.DataBoundColumn();
            this.coltrdOrderTime17 = new Xceed.Grid.DataBoundColumn();
            this.coltrdLoginId17 = new Xceed.Grid.DataBoundColumn();
            this.coltrdTradeType17 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1trdExhangeCode17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdMemberId17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdTraderId17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdScripName17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdScripCode17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdSymbolOrScripId17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdGroup17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdBuyOrSell17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdQuantity17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdPrice17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdProOrCli17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdClientCode17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdOrderNo17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdTradeNo17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdTradeTime17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdOrderType17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdOrderTime17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdLoginId17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1trdTradeType17 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1trdExhangeCode17 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdMemberId17 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdTraderId17 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdScripName17 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdScripCode17 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdSymbolOrScripId17 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdGroup17 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdBuyOrSell17 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdQuantity17 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdPrice17 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdProOrCli17 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdClientCode17 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdOrderNo17 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdTradeNo17 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdTradeTime17 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdOrderType17 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdOrderTime17 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdLoginId17 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1trdTradeType17 = new Xceed.Grid.ColumnManagerCell();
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
            this.onlineBackupToolStripMenuItem});
            this.ctxmsTrades.Name = "ctxmsTrades";
            this.ctxmsTrades.Size = new System.Drawing.Size(170, 180);
            // 
            // columnProfileToolStripMenuItem
            // 
            this.columnProfileToolStripMenuItem.Name = "columnProfileToolStripMenuItem";
            this.columnProfileToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.columnProfileToolStripMenuItem.Text = "Column Profile...";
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
            this.foreColorToolStripMenuItem,
            this.downTrendColorToolStripMenuItem,
            this.upTrendColorToolStripMenuItem});
            this.colorToolStripMenuItem.Name = "colorToolStripMenuItem";
            this.colorToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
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
            this.titleBarToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.titleBarToolStripMenuItem.Text = "Title Bar";
            this.titleBarToolStripMenuItem.Click += new System.EventHandler(this.titleBarToolStripMenuItem_Click);
            // 
            // onlineBackupToolStripMenuItem
            // 
            this.onlineBackupToolStripMenuItem.Name = "onlineBackupToolStripMenuItem";
            this.onlineBackupToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.onlineBackupToolStripMenuItem.Text = "Online Backup";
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
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click_1);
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
            radListDataItem4.Text = "B";
            radListDataItem4.TextWrap = true;
            radListDataItem5.Text = "S";
            radListDataItem5.TextWrap = true;
            radListDataItem6.Text = "Both";
            radListDataItem6.TextWrap = true;
            this.ddlBS.Items.Add(radListDataItem4);
            this.ddlBS.Items.Add(radListDataItem5);
            this.ddlBS.Items.Add(radListDataItem6);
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
            this.coltrdExhangeCode16.Title = "trdExhangeCode";
            this.coltrdExhangeCode16.VisibleIndex = 0;
            this.coltrdMemberId16.Title = "trdMemberId";
            this.coltrdMemberId16.VisibleIndex = 1;
            this.coltrdTraderId16.Title = "trdTraderId";
            this.coltrdTraderId16.VisibleIndex = 2;
            this.coltrdScripName16.Title = "trdScripName";
            this.coltrdScripName16.VisibleIndex = 3;
            this.coltrdScripCode16.Title = "trdScripCode";
            this.coltrdScripCode16.VisibleIndex = 4;
            this.coltrdSymbolOrScripId16.Title = "trdSymbolOrScripId";
            this.coltrdSymbolOrScripId16.VisibleIndex = 5;
            this.coltrdGroup16.Title = "trdGroup";
            this.coltrdGroup16.VisibleIndex = 6;
            this.coltrdBuyOrSell16.Title = "trdBuyOrSell";
            this.coltrdBuyOrSell16.VisibleIndex = 7;
            this.coltrdQuantity16.Title = "trdQuantity";
            this.coltrdQuantity16.VisibleIndex = 8;
            this.coltrdPrice16.Title = "trdPrice";
            this.coltrdPrice16.VisibleIndex = 9;
            this.coltrdProOrCli16.Title = "trdProOrCli";
            this.coltrdProOrCli16.VisibleIndex = 10;
            this.coltrdClientCode16.Title = "trdClientCode";
            this.coltrdClientCode16.VisibleIndex = 11;
            this.coltrdOrderNo16.Title = "trdOrderNo";
            this.coltrdOrderNo16.VisibleIndex = 12;
            this.coltrdTradeNo16.Title = "trdTradeNo";
            this.coltrdTradeNo16.VisibleIndex = 13;
            this.coltrdTradeTime16.Title = "trdTradeTime";
            this.coltrdTradeTime16.VisibleIndex = 14;
            this.coltrdOrderType16.Title = "trdOrderType";
            this.coltrdOrderType16.VisibleIndex = 15;
            this.coltrdOrderTime16.Title = "trdOrderTime";
            this.coltrdOrderTime16.VisibleIndex = 16;
            this.coltrdLoginId16.Title = "trdLoginId";
            this.coltrdLoginId16.VisibleIndex = 17;
            this.coltrdTradeType16.Title = "trdTradeType";
            this.coltrdTradeType16.VisibleIndex = 18;
            // 
            // tblTradesBindingSource
            // 
            this.tblTradesBindingSource.DataMember = "tblTrades";
            this.tblTradesBindingSource.DataSource = typeof(WindowsApplication.VOTSServer.TradesDataset);
            this.coltrdExhangeCode15.Title = "trdExhangeCode";
            this.coltrdExhangeCode15.VisibleIndex = 0;
            this.coltrdMemberId15.Title = "trdMemberId";
            this.coltrdMemberId15.VisibleIndex = 1;
            this.coltrdTraderId15.Title = "trdTraderId";
            this.coltrdTraderId15.VisibleIndex = 2;
            this.coltrdScripName15.Title = "trdScripName";
            this.coltrdScripName15.VisibleIndex = 3;
            this.coltrdScripCode15.Title = "trdScripCode";
            this.coltrdScripCode15.VisibleIndex = 4;
            this.coltrdSymbolOrScripId15.Title = "trdSymbolOrScripId";
            this.coltrdSymbolOrScripId15.VisibleIndex = 5;
            this.coltrdGroup15.Title = "trdGroup";
            this.coltrdGroup15.VisibleIndex = 6;
            this.coltrdBuyOrSell15.Title = "trdBuyOrSell";
            this.coltrdBuyOrSell15.VisibleIndex = 7;
            this.coltrdQuantity15.Title = "trdQuantity";
            this.coltrdQuantity15.VisibleIndex = 8;
            this.coltrdPrice15.Title = "trdPrice";
            this.coltrdPrice15.VisibleIndex = 9;
            this.coltrdProOrCli15.Title = "trdProOrCli";
            this.coltrdProOrCli15.VisibleIndex = 10;
            this.coltrdClientCode15.Title = "trdClientCode";
            this.coltrdClientCode15.VisibleIndex = 11;
            this.coltrdOrderNo15.Title = "trdOrderNo";
            this.coltrdOrderNo15.VisibleIndex = 12;
            this.coltrdTradeNo15.Title = "trdTradeNo";
            this.coltrdTradeNo15.VisibleIndex = 13;
            this.coltrdTradeTime15.Title = "trdTradeTime";
            this.coltrdTradeTime15.VisibleIndex = 14;
            this.coltrdOrderType15.Title = "trdOrderType";
            this.coltrdOrderType15.VisibleIndex = 15;
            this.coltrdOrderTime15.Title = "trdOrderTime";
            this.coltrdOrderTime15.VisibleIndex = 16;
            this.coltrdLoginId15.Title = "trdLoginId";
            this.coltrdLoginId15.VisibleIndex = 17;
            this.coltrdTradeType15.Title = "trdTradeType";
            this.coltrdTradeType15.VisibleIndex = 18;
            this.coltrdExhangeCode14.Title = "trdExhangeCode";
            this.coltrdExhangeCode14.VisibleIndex = 0;
            this.coltrdMemberId14.Title = "trdMemberId";
            this.coltrdMemberId14.VisibleIndex = 1;
            this.coltrdTraderId14.Title = "trdTraderId";
            this.coltrdTraderId14.VisibleIndex = 2;
            this.coltrdScripName14.Title = "trdScripName";
            this.coltrdScripName14.VisibleIndex = 3;
            this.coltrdScripCode14.Title = "trdScripCode";
            this.coltrdScripCode14.VisibleIndex = 4;
            this.coltrdSymbolOrScripId14.Title = "trdSymbolOrScripId";
            this.coltrdSymbolOrScripId14.VisibleIndex = 5;
            this.coltrdGroup14.Title = "trdGroup";
            this.coltrdGroup14.VisibleIndex = 6;
            this.coltrdBuyOrSell14.Title = "trdBuyOrSell";
            this.coltrdBuyOrSell14.VisibleIndex = 7;
            this.coltrdQuantity14.Title = "trdQuantity";
            this.coltrdQuantity14.VisibleIndex = 8;
            this.coltrdPrice14.Title = "trdPrice";
            this.coltrdPrice14.VisibleIndex = 9;
            this.coltrdProOrCli14.Title = "trdProOrCli";
            this.coltrdProOrCli14.VisibleIndex = 10;
            this.coltrdClientCode14.Title = "trdClientCode";
            this.coltrdClientCode14.VisibleIndex = 11;
            this.coltrdOrderNo14.Title = "trdOrderNo";
            this.coltrdOrderNo14.VisibleIndex = 12;
            this.coltrdTradeNo14.Title = "trdTradeNo";
            this.coltrdTradeNo14.VisibleIndex = 13;
            this.coltrdTradeTime14.Title = "trdTradeTime";
            this.coltrdTradeTime14.VisibleIndex = 14;
            this.coltrdOrderType14.Title = "trdOrderType";
            this.coltrdOrderType14.VisibleIndex = 15;
            this.coltrdOrderTime14.Title = "trdOrderTime";
            this.coltrdOrderTime14.VisibleIndex = 16;
            this.coltrdLoginId14.Title = "trdLoginId";
            this.coltrdLoginId14.VisibleIndex = 17;
            this.coltrdTradeType14.Title = "trdTradeType";
            this.coltrdTradeType14.VisibleIndex = 18;
            this.coltrdExhangeCode13.Title = "trdExhangeCode";
            this.coltrdExhangeCode13.VisibleIndex = 0;
            this.coltrdMemberId13.Title = "trdMemberId";
            this.coltrdMemberId13.VisibleIndex = 1;
            this.coltrdTraderId13.Title = "trdTraderId";
            this.coltrdTraderId13.VisibleIndex = 2;
            this.coltrdScripName13.Title = "trdScripName";
            this.coltrdScripName13.VisibleIndex = 3;
            this.coltrdScripCode13.Title = "trdScripCode";
            this.coltrdScripCode13.VisibleIndex = 4;
            this.coltrdSymbolOrScripId13.Title = "trdSymbolOrScripId";
            this.coltrdSymbolOrScripId13.VisibleIndex = 5;
            this.coltrdGroup13.Title = "trdGroup";
            this.coltrdGroup13.VisibleIndex = 6;
            this.coltrdBuyOrSell13.Title = "trdBuyOrSell";
            this.coltrdBuyOrSell13.VisibleIndex = 7;
            this.coltrdQuantity13.Title = "trdQuantity";
            this.coltrdQuantity13.VisibleIndex = 8;
            this.coltrdPrice13.Title = "trdPrice";
            this.coltrdPrice13.VisibleIndex = 9;
            this.coltrdProOrCli13.Title = "trdProOrCli";
            this.coltrdProOrCli13.VisibleIndex = 10;
            this.coltrdClientCode13.Title = "trdClientCode";
            this.coltrdClientCode13.VisibleIndex = 11;
            this.coltrdOrderNo13.Title = "trdOrderNo";
            this.coltrdOrderNo13.VisibleIndex = 12;
            this.coltrdTradeNo13.Title = "trdTradeNo";
            this.coltrdTradeNo13.VisibleIndex = 13;
            this.coltrdTradeTime13.Title = "trdTradeTime";
            this.coltrdTradeTime13.VisibleIndex = 14;
            this.coltrdOrderType13.Title = "trdOrderType";
            this.coltrdOrderType13.VisibleIndex = 15;
            this.coltrdOrderTime13.Title = "trdOrderTime";
            this.coltrdOrderTime13.VisibleIndex = 16;
            this.coltrdLoginId13.Title = "trdLoginId";
            this.coltrdLoginId13.VisibleIndex = 17;
            this.coltrdTradeType13.Title = "trdTradeType";
            this.coltrdTradeType13.VisibleIndex = 18;
            this.coltrdExhangeCode12.Title = "trdExhangeCode";
            this.coltrdExhangeCode12.VisibleIndex = 0;
            this.coltrdMemberId12.Title = "trdMemberId";
            this.coltrdMemberId12.VisibleIndex = 1;
            this.coltrdTraderId12.Title = "trdTraderId";
            this.coltrdTraderId12.VisibleIndex = 2;
            this.coltrdScripName12.Title = "trdScripName";
            this.coltrdScripName12.VisibleIndex = 3;
            this.coltrdScripCode12.Title = "trdScripCode";
            this.coltrdScripCode12.VisibleIndex = 4;
            this.coltrdSymbolOrScripId12.Title = "trdSymbolOrScripId";
            this.coltrdSymbolOrScripId12.VisibleIndex = 5;
            this.coltrdGroup12.Title = "trdGroup";
            this.coltrdGroup12.VisibleIndex = 6;
            this.coltrdBuyOrSell12.Title = "trdBuyOrSell";
            this.coltrdBuyOrSell12.VisibleIndex = 7;
            this.coltrdQuantity12.Title = "trdQuantity";
            this.coltrdQuantity12.VisibleIndex = 8;
            this.coltrdPrice12.Title = "trdPrice";
            this.coltrdPrice12.VisibleIndex = 9;
            this.coltrdProOrCli12.Title = "trdProOrCli";
            this.coltrdProOrCli12.VisibleIndex = 10;
            this.coltrdClientCode12.Title = "trdClientCode";
            this.coltrdClientCode12.VisibleIndex = 11;
            this.coltrdOrderNo12.Title = "trdOrderNo";
            this.coltrdOrderNo12.VisibleIndex = 12;
            this.coltrdTradeNo12.Title = "trdTradeNo";
            this.coltrdTradeNo12.VisibleIndex = 13;
            this.coltrdTradeTime12.Title = "trdTradeTime";
            this.coltrdTradeTime12.VisibleIndex = 14;
            this.coltrdOrderType12.Title = "trdOrderType";
            this.coltrdOrderType12.VisibleIndex = 15;
            this.coltrdOrderTime12.Title = "trdOrderTime";
            this.coltrdOrderTime12.VisibleIndex = 16;
            this.coltrdLoginId12.Title = "trdLoginId";
            this.coltrdLoginId12.VisibleIndex = 17;
            this.coltrdTradeType12.Title = "trdTradeType";
            this.coltrdTradeType12.VisibleIndex = 18;
            this.coltrdExhangeCode11.Title = "trdExhangeCode";
            this.coltrdExhangeCode11.VisibleIndex = 0;
            this.coltrdMemberId11.Title = "trdMemberId";
            this.coltrdMemberId11.VisibleIndex = 1;
            this.coltrdTraderId11.Title = "trdTraderId";
            this.coltrdTraderId11.VisibleIndex = 2;
            this.coltrdScripName11.Title = "trdScripName";
            this.coltrdScripName11.VisibleIndex = 3;
            this.coltrdScripCode11.Title = "trdScripCode";
            this.coltrdScripCode11.VisibleIndex = 4;
            this.coltrdSymbolOrScripId11.Title = "trdSymbolOrScripId";
            this.coltrdSymbolOrScripId11.VisibleIndex = 5;
            this.coltrdGroup11.Title = "trdGroup";
            this.coltrdGroup11.VisibleIndex = 6;
            this.coltrdBuyOrSell11.Title = "trdBuyOrSell";
            this.coltrdBuyOrSell11.VisibleIndex = 7;
            this.coltrdQuantity11.Title = "trdQuantity";
            this.coltrdQuantity11.VisibleIndex = 8;
            this.coltrdPrice11.Title = "trdPrice";
            this.coltrdPrice11.VisibleIndex = 9;
            this.coltrdProOrCli11.Title = "trdProOrCli";
            this.coltrdProOrCli11.VisibleIndex = 10;
            this.coltrdClientCode11.Title = "trdClientCode";
            this.coltrdClientCode11.VisibleIndex = 11;
            this.coltrdOrderNo11.Title = "trdOrderNo";
            this.coltrdOrderNo11.VisibleIndex = 12;
            this.coltrdTradeNo11.Title = "trdTradeNo";
            this.coltrdTradeNo11.VisibleIndex = 13;
            this.coltrdTradeTime11.Title = "trdTradeTime";
            this.coltrdTradeTime11.VisibleIndex = 14;
            this.coltrdOrderType11.Title = "trdOrderType";
            this.coltrdOrderType11.VisibleIndex = 15;
            this.coltrdOrderTime11.Title = "trdOrderTime";
            this.coltrdOrderTime11.VisibleIndex = 16;
            this.coltrdLoginId11.Title = "trdLoginId";
            this.coltrdLoginId11.VisibleIndex = 17;
            this.coltrdTradeType11.Title = "trdTradeType";
            this.coltrdTradeType11.VisibleIndex = 18;
            this.coltrdExhangeCode10.Title = "trdExhangeCode";
            this.coltrdExhangeCode10.VisibleIndex = 0;
            this.coltrdMemberId10.Title = "trdMemberId";
            this.coltrdMemberId10.VisibleIndex = 1;
            this.coltrdTraderId10.Title = "trdTraderId";
            this.coltrdTraderId10.VisibleIndex = 2;
            this.coltrdScripName10.Title = "trdScripName";
            this.coltrdScripName10.VisibleIndex = 3;
            this.coltrdScripCode10.Title = "trdScripCode";
            this.coltrdScripCode10.VisibleIndex = 4;
            this.coltrdSymbolOrScripId10.Title = "trdSymbolOrScripId";
            this.coltrdSymbolOrScripId10.VisibleIndex = 5;
            this.coltrdGroup10.Title = "trdGroup";
            this.coltrdGroup10.VisibleIndex = 6;
            this.coltrdBuyOrSell10.Title = "trdBuyOrSell";
            this.coltrdBuyOrSell10.VisibleIndex = 7;
            this.coltrdQuantity10.Title = "trdQuantity";
            this.coltrdQuantity10.VisibleIndex = 8;
            this.coltrdPrice10.Title = "trdPrice";
            this.coltrdPrice10.VisibleIndex = 9;
            this.coltrdProOrCli10.Title = "trdProOrCli";
            this.coltrdProOrCli10.VisibleIndex = 10;
            this.coltrdClientCode10.Title = "trdClientCode";
            this.coltrdClientCode10.VisibleIndex = 11;
            this.coltrdOrderNo10.Title = "trdOrderNo";
            this.coltrdOrderNo10.VisibleIndex = 12;
            this.coltrdTradeNo10.Title = "trdTradeNo";
            this.coltrdTradeNo10.VisibleIndex = 13;
            this.coltrdTradeTime10.Title = "trdTradeTime";
            this.coltrdTradeTime10.VisibleIndex = 14;
            this.coltrdOrderType10.Title = "trdOrderType";
            this.coltrdOrderType10.VisibleIndex = 15;
            this.coltrdOrderTime10.Title = "trdOrderTime";
            this.coltrdOrderTime10.VisibleIndex = 16;
            this.coltrdLoginId10.Title = "trdLoginId";
            this.coltrdLoginId10.VisibleIndex = 17;
            this.coltrdTradeType10.Title = "trdTradeType";
            this.coltrdTradeType10.VisibleIndex = 18;
            this.coltrdExhangeCode9.Title = "trdExhangeCode";
            this.coltrdExhangeCode9.VisibleIndex = 0;
            this.coltrdMemberId9.Title = "trdMemberId";
            this.coltrdMemberId9.VisibleIndex = 1;
            this.coltrdTraderId9.Title = "trdTraderId";
            this.coltrdTraderId9.VisibleIndex = 2;
            this.coltrdScripName9.Title = "trdScripName";
            this.coltrdScripName9.VisibleIndex = 3;
            this.coltrdScripCode9.Title = "trdScripCode";
            this.coltrdScripCode9.VisibleIndex = 4;
            this.coltrdSymbolOrScripId9.Title = "trdSymbolOrScripId";
            this.coltrdSymbolOrScripId9.VisibleIndex = 5;
            this.coltrdGroup9.Title = "trdGroup";
            this.coltrdGroup9.VisibleIndex = 6;
            this.coltrdBuyOrSell9.Title = "trdBuyOrSell";
            this.coltrdBuyOrSell9.VisibleIndex = 7;
            this.coltrdQuantity9.Title = "trdQuantity";
            this.coltrdQuantity9.VisibleIndex = 8;
            this.coltrdPrice9.Title = "trdPrice";
            this.coltrdPrice9.VisibleIndex = 9;
        }
    }
}
