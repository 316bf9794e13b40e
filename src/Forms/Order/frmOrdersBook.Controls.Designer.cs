using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Telerik.WinControls.UI;

using Xceed.Grid;
using Xceed.Editors;

using WindowsApplication.Dataset;

namespace WindowsApplication.Forms.Order
{
	/// <summary>
	/// Shows the current Orders that exists
	/// </summary>
	public partial class frmOrdersBook : RadForm
	{		

        /// <summary>
        /// Suspends layout and begins init on the filter panel, grid and datasets but never ends
        /// them here, so a later step must call EndInit and ResumeLayout.
        /// </summary>
        private void InitializeComponentPart4() 
        {
            Telerik.WinControls.UI.RadListDataItem radListDataItem8 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem9 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem10 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem11 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem12 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem13 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem14 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem15 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem16 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem17 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem18 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem19 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem20 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem21 = new Telerik.WinControls.UI.RadListDataItem();
            celldataRowTemplate1ProOrCli11 = new Xceed.Grid.DataCell();
            celldataRowTemplate1ClientCode20 = new Xceed.Grid.DataCell();
            celldataRowTemplate1ExchOrdNo20 = new Xceed.Grid.DataCell();
            celldataRowTemplate1Status20 = new Xceed.Grid.DataCell();
            celldataRowTemplate1DisclosedQuantity20 = new Xceed.Grid.DataCell();
            celldataRowTemplate1TriggerPrice20 = new Xceed.Grid.DataCell();
            celldataRowTemplate1LastModifiedTime20 = new Xceed.Grid.DataCell();
            celldataRowTemplate1OrderTime12 = new Xceed.Grid.DataCell();
            celldataRowTemplate1OrderEntryTime20 = new Xceed.Grid.DataCell();
            cellcolumnManagerRow1LoginId8 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1ExchangeCode26 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1TraderId25 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1MemberId25 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1ScripName25 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1ScripCode25 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1OrderType25 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1BuyOrSell8 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1PendingQuantity25 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1Price25 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1TotalQuantity25 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1ProOrCli8 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1ClientCode25 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1ExchOrdNo25 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1Status25 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1DisclosedQuantity25 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1TriggerPrice25 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1LastModifiedTime25 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1OrderTime8 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1OrderEntryTime25 = new Xceed.Grid.ColumnManagerCell();
            colLoginId7 = new Xceed.Grid.DataBoundColumn();
            colExchangeCode7 = new Xceed.Grid.DataBoundColumn();
            colTraderId7 = new Xceed.Grid.DataBoundColumn();
            colMemberId7 = new Xceed.Grid.DataBoundColumn();
            colScripName7 = new Xceed.Grid.DataBoundColumn();
            colScripCode7 = new Xceed.Grid.DataBoundColumn();
            colOrderType7 = new Xceed.Grid.DataBoundColumn();
            colBuyOrSell7 = new Xceed.Grid.DataBoundColumn();
            colPendingQuantity7 = new Xceed.Grid.DataBoundColumn();
            colPrice7 = new Xceed.Grid.DataBoundColumn();
            colTotalQuantity7 = new Xceed.Grid.DataBoundColumn();
            colProOrCli7 = new Xceed.Grid.DataBoundColumn();
            colClientCode7 = new Xceed.Grid.DataBoundColumn();
            colExchOrdNo7 = new Xceed.Grid.DataBoundColumn();
            colStatus7 = new Xceed.Grid.DataBoundColumn();
            colDisclosedQuantity7 = new Xceed.Grid.DataBoundColumn();
            colTriggerPrice7 = new Xceed.Grid.DataBoundColumn();
            colLastModifiedTime7 = new Xceed.Grid.DataBoundColumn();
            colOrderTime7 = new Xceed.Grid.DataBoundColumn();
            colOrderEntryTime7 = new Xceed.Grid.DataBoundColumn();
            celldataRowTemplate1LoginId10 = new Xceed.Grid.DataCell();
            celldataRowTemplate1ExchangeCode20 = new Xceed.Grid.DataCell();
            celldataRowTemplate1TraderId19 = new Xceed.Grid.DataCell();
            celldataRowTemplate1MemberId19 = new Xceed.Grid.DataCell();
            celldataRowTemplate1ScripName19 = new Xceed.Grid.DataCell();
            celldataRowTemplate1ScripCode19 = new Xceed.Grid.DataCell();
            celldataRowTemplate1OrderType19 = new Xceed.Grid.DataCell();
            celldataRowTemplate1BuyOrSell10 = new Xceed.Grid.DataCell();
            celldataRowTemplate1PendingQuantity19 = new Xceed.Grid.DataCell();
            celldataRowTemplate1Price19 = new Xceed.Grid.DataCell();
            celldataRowTemplate1TotalQuantity19 = new Xceed.Grid.DataCell();
            celldataRowTemplate1ProOrCli10 = new Xceed.Grid.DataCell();
            celldataRowTemplate1ClientCode19 = new Xceed.Grid.DataCell();
            celldataRowTemplate1ExchOrdNo19 = new Xceed.Grid.DataCell();
            celldataRowTemplate1Status19 = new Xceed.Grid.DataCell();
            celldataRowTemplate1DisclosedQuantity19 = new Xceed.Grid.DataCell();
            celldataRowTemplate1TriggerPrice19 = new Xceed.Grid.DataCell();
            celldataRowTemplate1LastModifiedTime19 = new Xceed.Grid.DataCell();
            celldataRowTemplate1OrderTime11 = new Xceed.Grid.DataCell();
            celldataRowTemplate1OrderEntryTime19 = new Xceed.Grid.DataCell();
            cellcolumnManagerRow1LoginId7 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1ExchangeCode25 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1TraderId24 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1MemberId24 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1ScripName24 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1ScripCode24 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1OrderType24 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1BuyOrSell7 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1PendingQuantity24 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1Price24 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1TotalQuantity24 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1ProOrCli7 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1ClientCode24 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1ExchOrdNo24 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1Status24 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1DisclosedQuantity24 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1TriggerPrice24 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1LastModifiedTime24 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1OrderTime7 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1OrderEntryTime24 = new Xceed.Grid.ColumnManagerCell();
            colLoginId6 = new Xceed.Grid.DataBoundColumn();
            colExchangeCode6 = new Xceed.Grid.DataBoundColumn();
            colTraderId6 = new Xceed.Grid.DataBoundColumn();
            colMemberId6 = new Xceed.Grid.DataBoundColumn();
            colScripName6 = new Xceed.Grid.DataBoundColumn();
            colScripCode6 = new Xceed.Grid.DataBoundColumn();
            colOrderType6 = new Xceed.Grid.DataBoundColumn();
            colBuyOrSell6 = new Xceed.Grid.DataBoundColumn();
            colPendingQuantity6 = new Xceed.Grid.DataBoundColumn();
            colPrice6 = new Xceed.Grid.DataBoundColumn();
            colTotalQuantity6 = new Xceed.Grid.DataBoundColumn();
            colProOrCli6 = new Xceed.Grid.DataBoundColumn();
            colClientCode6 = new Xceed.Grid.DataBoundColumn();
            colExchOrdNo6 = new Xceed.Grid.DataBoundColumn();
            colStatus6 = new Xceed.Grid.DataBoundColumn();
            colDisclosedQuantity6 = new Xceed.Grid.DataBoundColumn();
            colTriggerPrice6 = new Xceed.Grid.DataBoundColumn();
            colLastModifiedTime6 = new Xceed.Grid.DataBoundColumn();
            colOrderTime6 = new Xceed.Grid.DataBoundColumn();
            colOrderEntryTime6 = new Xceed.Grid.DataBoundColumn();
            celldataRowTemplate1LoginId9 = new Xceed.Grid.DataCell();
            celldataRowTemplate1ExchangeCode19 = new Xceed.Grid.DataCell();
            celldataRowTemplate1TraderId18 = new Xceed.Grid.DataCell();
            celldataRowTemplate1MemberId18 = new Xceed.Grid.DataCell();
            celldataRowTemplate1ScripName18 = new Xceed.Grid.DataCell();
            celldataRowTemplate1ScripCode18 = new Xceed.Grid.DataCell();
            celldataRowTemplate1OrderType18 = new Xceed.Grid.DataCell();
            celldataRowTemplate1BuyOrSell9 = new Xceed.Grid.DataCell();
            celldataRowTemplate1PendingQuantity18 = new Xceed.Grid.DataCell();
            celldataRowTemplate1Price18 = new Xceed.Grid.DataCell();
            celldataRowTemplate1TotalQuantity18 = new Xceed.Grid.DataCell();
            celldataRowTemplate1ProOrCli9 = new Xceed.Grid.DataCell();
            celldataRowTemplate1ClientCode18 = new Xceed.Grid.DataCell();
            celldataRowTemplate1ExchOrdNo18 = new Xceed.Grid.DataCell();
            celldataRowTemplate1Status18 = new Xceed.Grid.DataCell();
            celldataRowTemplate1DisclosedQuantity18 = new Xceed.Grid.DataCell();
            celldataRowTemplate1TriggerPrice18 = new Xceed.Grid.DataCell();
            celldataRowTemplate1LastModifiedTime18 = new Xceed.Grid.DataCell();
            celldataRowTemplate1OrderTime10 = new Xceed.Grid.DataCell();
            celldataRowTemplate1OrderEntryTime18 = new Xceed.Grid.DataCell();
            cellcolumnManagerRow1LoginId6 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1ExchangeCode24 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1TraderId23 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1MemberId23 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1ScripName23 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1ScripCode23 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1OrderType23 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1BuyOrSell6 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1PendingQuantity23 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1Price23 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1TotalQuantity23 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1ProOrCli6 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1ClientCode23 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1ExchOrdNo23 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1Status23 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1DisclosedQuantity23 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1TriggerPrice23 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1LastModifiedTime23 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1OrderTime6 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1OrderEntryTime23 = new Xceed.Grid.ColumnManagerCell();
            colLoginId5 = new Xceed.Grid.DataBoundColumn();
            colExchangeCode5 = new Xceed.Grid.DataBoundColumn();
            colTraderId5 = new Xceed.Grid.DataBoundColumn();
            colMemberId5 = new Xceed.Grid.DataBoundColumn();
            colScripName5 = new Xceed.Grid.DataBoundColumn();
            colScripCode5 = new Xceed.Grid.DataBoundColumn();
            colOrderType5 = new Xceed.Grid.DataBoundColumn();
            colBuyOrSell5 = new Xceed.Grid.DataBoundColumn();
            colPendingQuantity5 = new Xceed.Grid.DataBoundColumn();
            colPrice5 = new Xceed.Grid.DataBoundColumn();
            colTotalQuantity5 = new Xceed.Grid.DataBoundColumn();
            colProOrCli5 = new Xceed.Grid.DataBoundColumn();
            colClientCode5 = new Xceed.Grid.DataBoundColumn();
            colExchOrdNo5 = new Xceed.Grid.DataBoundColumn();
            colStatus5 = new Xceed.Grid.DataBoundColumn();
            colDisclosedQuantity5 = new Xceed.Grid.DataBoundColumn();
            colTriggerPrice5 = new Xceed.Grid.DataBoundColumn();
            colLastModifiedTime5 = new Xceed.Grid.DataBoundColumn();
            colOrderTime5 = new Xceed.Grid.DataBoundColumn();
            colOrderEntryTime5 = new Xceed.Grid.DataBoundColumn();
            celldataRowTemplate1LoginId8 = new Xceed.Grid.DataCell();
            celldataRowTemplate1ExchangeCode18 = new Xceed.Grid.DataCell();
            celldataRowTemplate1TraderId17 = new Xceed.Grid.DataCell();
            celldataRowTemplate1MemberId17 = new Xceed.Grid.DataCell();
            celldataRowTemplate1ScripName17 = new Xceed.Grid.DataCell();
            celldataRowTemplate1ScripCode17 = new Xceed.Grid.DataCell();
            celldataRowTemplate1OrderType17 = new Xceed.Grid.DataCell();
            celldataRowTemplate1BuyOrSell8 = new Xceed.Grid.DataCell();
            celldataRowTemplate1PendingQuantity17 = new Xceed.Grid.DataCell();
            celldataRowTemplate1Price17 = new Xceed.Grid.DataCell();
            celldataRowTemplate1TotalQuantity17 = new Xceed.Grid.DataCell();
            celldataRowTemplate1ProOrCli8 = new Xceed.Grid.DataCell();
            celldataRowTemplate1ClientCode17 = new Xceed.Grid.DataCell();
            celldataRowTemplate1ExchOrdNo17 = new Xceed.Grid.DataCell();
            celldataRowTemplate1Status17 = new Xceed.Grid.DataCell();
            celldataRowTemplate1DisclosedQuantity17 = new Xceed.Grid.DataCell();
            celldataRowTemplate1TriggerPrice17 = new Xceed.Grid.DataCell();
            celldataRowTemplate1LastModifiedTime17 = new Xceed.Grid.DataCell();
            celldataRowTemplate1OrderTime9 = new Xceed.Grid.DataCell();
            celldataRowTemplate1OrderEntryTime17 = new Xceed.Grid.DataCell();
            cellcolumnManagerRow1LoginId5 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1ExchangeCode23 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1TraderId22 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1MemberId22 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1ScripName22 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1ScripCode22 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1OrderType22 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1BuyOrSell5 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1PendingQuantity22 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1Price22 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1TotalQuantity22 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1ProOrCli5 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1ClientCode22 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1ExchOrdNo22 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1Status22 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1DisclosedQuantity22 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1TriggerPrice22 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1LastModifiedTime22 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1OrderTime5 = new Xceed.Grid.ColumnManagerCell();
            cellcolumnManagerRow1OrderEntryTime22 = new Xceed.Grid.ColumnManagerCell();
            celldataRowTemplate1LoginId16 = new Xceed.Grid.DataCell();
            celldataRowTemplate1ExchangeCode26 = new Xceed.Grid.DataCell();
            celldataRowTemplate1TraderId25 = new Xceed.Grid.DataCell();
            celldataRowTemplate1MemberId25 = new Xceed.Grid.DataCell();
            celldataRowTemplate1ScripName25 = new Xceed.Grid.DataCell();
            celldataRowTemplate1ScripCode25 = new Xceed.Grid.DataCell();
            celldataRowTemplate1OrderType25 = new Xceed.Grid.DataCell();
            celldataRowTemplate1BuyOrSell16 = new Xceed.Grid.DataCell();
            celldataRowTemplate1PendingQuantity25 = new Xceed.Grid.DataCell();
            celldataRowTemplate1Price25 = new Xceed.Grid.DataCell();
            celldataRowTemplate1TotalQuantity25 = new Xceed.Grid.DataCell();
            celldataRowTemplate1ProOrCli16 = new Xceed.Grid.DataCell();
            celldataRowTemplate1ClientCode25 = new Xceed.Grid.DataCell();
            celldataRowTemplate1ExchOrdNo25 = new Xceed.Grid.DataCell();
            celldataRowTemplate1Status25 = new Xceed.Grid.DataCell();
            celldataRowTemplate1DisclosedQuantity25 = new Xceed.Grid.DataCell();
            celldataRowTemplate1TriggerPrice25 = new Xceed.Grid.DataCell();
            celldataRowTemplate1LastModifiedTime25 = new Xceed.Grid.DataCell();
            celldataRowTemplate1OrderTime17 = new Xceed.Grid.DataCell();
            celldataRowTemplate1OrderEntryTime25 = new Xceed.Grid.DataCell();
            celldataRowTemplate1LoginId17 = new Xceed.Grid.DataCell();
            celldataRowTemplate1ExchangeCode27 = new Xceed.Grid.DataCell();
            celldataRowTemplate1TraderId26 = new Xceed.Grid.DataCell();
            celldataRowTemplate1MemberId26 = new Xceed.Grid.DataCell();
            celldataRowTemplate1ScripName26 = new Xceed.Grid.DataCell();
            celldataRowTemplate1ScripCode26 = new Xceed.Grid.DataCell();
            celldataRowTemplate1OrderType26 = new Xceed.Grid.DataCell();
            celldataRowTemplate1BuyOrSell17 = new Xceed.Grid.DataCell();
            celldataRowTemplate1PendingQuantity26 = new Xceed.Grid.DataCell();
            celldataRowTemplate1Price26 = new Xceed.Grid.DataCell();
            celldataRowTemplate1TotalQuantity26 = new Xceed.Grid.DataCell();
            celldataRowTemplate1ProOrCli17 = new Xceed.Grid.DataCell();
            celldataRowTemplate1ClientCode26 = new Xceed.Grid.DataCell();
            celldataRowTemplate1ExchOrdNo26 = new Xceed.Grid.DataCell();
            celldataRowTemplate1Status26 = new Xceed.Grid.DataCell();
            celldataRowTemplate1DisclosedQuantity26 = new Xceed.Grid.DataCell();
            celldataRowTemplate1TriggerPrice26 = new Xceed.Grid.DataCell();
            celldataRowTemplate1LastModifiedTime26 = new Xceed.Grid.DataCell();
            celldataRowTemplate1OrderTime18 = new Xceed.Grid.DataCell();
            celldataRowTemplate1OrderEntryTime26 = new Xceed.Grid.DataCell();
            this.profile = new WindowsApplication.Dataset.Profile();
            this.profileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            colLoginId25 = new Xceed.Grid.DataBoundColumn();
            cellcolumnManagerRow1LoginId25 = new Xceed.Grid.ColumnManagerCell();
            celldataRowTemplate1LoginId30 = new Xceed.Grid.DataCell();
            colExchangeCode25 = new Xceed.Grid.DataBoundColumn();
            cellcolumnManagerRow1ExchangeCode43 = new Xceed.Grid.ColumnManagerCell();
            celldataRowTemplate1ExchangeCode40 = new Xceed.Grid.DataCell();
            colTraderId25 = new Xceed.Grid.DataBoundColumn();
            cellcolumnManagerRow1TraderId42 = new Xceed.Grid.ColumnManagerCell();
            celldataRowTemplate1TraderId39 = new Xceed.Grid.DataCell();
            colMemberId25 = new Xceed.Grid.DataBoundColumn();
            cellcolumnManagerRow1MemberId42 = new Xceed.Grid.ColumnManagerCell();
            celldataRowTemplate1MemberId39 = new Xceed.Grid.DataCell();
            colScripName25 = new Xceed.Grid.DataBoundColumn();
            cellcolumnManagerRow1ScripName42 = new Xceed.Grid.ColumnManagerCell();
            celldataRowTemplate1ScripName39 = new Xceed.Grid.DataCell();
            colScripCode25 = new Xceed.Grid.DataBoundColumn();
            cellcolumnManagerRow1ScripCode42 = new Xceed.Grid.ColumnManagerCell();
            celldataRowTemplate1ScripCode39 = new Xceed.Grid.DataCell();
            colOrderType25 = new Xceed.Grid.DataBoundColumn();
            cellcolumnManagerRow1OrderType42 = new Xceed.Grid.ColumnManagerCell();
            celldataRowTemplate1OrderType39 = new Xceed.Grid.DataCell();
            colBuyOrSell25 = new Xceed.Grid.DataBoundColumn();
            cellcolumnManagerRow1BuyOrSell25 = new Xceed.Grid.ColumnManagerCell();
            celldataRowTemplate1BuyOrSell30 = new Xceed.Grid.DataCell();
            colPendingQuantity25 = new Xceed.Grid.DataBoundColumn();
            cellcolumnManagerRow1PendingQuantity42 = new Xceed.Grid.ColumnManagerCell();
            celldataRowTemplate1PendingQuantity39 = new Xceed.Grid.DataCell();
            colPrice25 = new Xceed.Grid.DataBoundColumn();
            cellcolumnManagerRow1Price42 = new Xceed.Grid.ColumnManagerCell();
            celldataRowTemplate1Price39 = new Xceed.Grid.DataCell();
            colTotalQuantity25 = new Xceed.Grid.DataBoundColumn();
            cellcolumnManagerRow1TotalQuantity42 = new Xceed.Grid.ColumnManagerCell();
            celldataRowTemplate1TotalQuantity39 = new Xceed.Grid.DataCell();
            colProOrCli25 = new Xceed.Grid.DataBoundColumn();
            cellcolumnManagerRow1ProOrCli25 = new Xceed.Grid.ColumnManagerCell();
            celldataRowTemplate1ProOrCli30 = new Xceed.Grid.DataCell();
            colClientCode25 = new Xceed.Grid.DataBoundColumn();
            cellcolumnManagerRow1ClientCode42 = new Xceed.Grid.ColumnManagerCell();
            celldataRowTemplate1ClientCode39 = new Xceed.Grid.DataCell();
            colExchOrdNo25 = new Xceed.Grid.DataBoundColumn();
            cellcolumnManagerRow1ExchOrdNo42 = new Xceed.Grid.ColumnManagerCell();
            celldataRowTemplate1ExchOrdNo39 = new Xceed.Grid.DataCell();
            colStatus25 = new Xceed.Grid.DataBoundColumn();
            cellcolumnManagerRow1Status42 = new Xceed.Grid.ColumnManagerCell();
            celldataRowTemplate1Status39 = new Xceed.Grid.DataCell();
            colDisclosedQuantity25 = new Xceed.Grid.DataBoundColumn();
            cellcolumnManagerRow1DisclosedQuantity42 = new Xceed.Grid.ColumnManagerCell();
            celldataRowTemplate1DisclosedQuantity39 = new Xceed.Grid.DataCell();
            colTriggerPrice25 = new Xceed.Grid.DataBoundColumn();
            cellcolumnManagerRow1TriggerPrice42 = new Xceed.Grid.ColumnManagerCell();
            celldataRowTemplate1TriggerPrice39 = new Xceed.Grid.DataCell();
            colLastModifiedTime25 = new Xceed.Grid.DataBoundColumn();
            cellcolumnManagerRow1LastModifiedTime42 = new Xceed.Grid.ColumnManagerCell();
            celldataRowTemplate1LastModifiedTime39 = new Xceed.Grid.DataCell();
            colOrderTime25 = new Xceed.Grid.DataBoundColumn();
            cellcolumnManagerRow1OrderTime25 = new Xceed.Grid.ColumnManagerCell();
            celldataRowTemplate1OrderTime31 = new Xceed.Grid.DataCell();
            colOrderEntryTime25 = new Xceed.Grid.DataBoundColumn();
            cellcolumnManagerRow1OrderEntryTime42 = new Xceed.Grid.ColumnManagerCell();
            celldataRowTemplate1OrderEntryTime39 = new Xceed.Grid.DataCell();
            this.pnlOrderBookFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbFromTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlOrderStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlBS)).BeginInit();
            this.ctxmsOrdersBook.SuspendLayout();
            this.tsOrderBookStatusBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdOrdersBook)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlOrderBookFilter
            // 
            this.pnlOrderBookFilter.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlOrderBookFilter.Controls.Add(this.chkAllSec);
            this.pnlOrderBookFilter.Controls.Add(this.lbToTime);
            this.pnlOrderBookFilter.Controls.Add(this.lbFromTime);
            this.pnlOrderBookFilter.Controls.Add(this.ddlOrderStatus);
            this.pnlOrderBookFilter.Controls.Add(this.ddlBS);
            this.pnlOrderBookFilter.Controls.Add(this.lblOrderStatus);
            this.pnlOrderBookFilter.Controls.Add(this.lblToTime);
            this.pnlOrderBookFilter.Controls.Add(this.lblBS);
            this.pnlOrderBookFilter.Controls.Add(this.lblFromTime);
            this.pnlOrderBookFilter.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlOrderBookFilter.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlOrderBookFilter.Location = new System.Drawing.Point(0, 0);
            this.pnlOrderBookFilter.Name = "pnlOrderBookFilter";
            this.pnlOrderBookFilter.Size = new System.Drawing.Size(878, 50);
            this.pnlOrderBookFilter.TabIndex = 4;
            this.pnlOrderBookFilter.Visible = false;
            // 
            // chkAllSec
            // 
            this.chkAllSec.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.chkAllSec.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkAllSec.Location = new System.Drawing.Point(3, 24);
            this.chkAllSec.Name = "chkAllSec";
            this.chkAllSec.RootElement.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkAllSec.Size = new System.Drawing.Size(67, 20);
            this.chkAllSec.TabIndex = 8;
            this.chkAllSec.Text = "All Sec";
            this.chkAllSec.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            //
            // lbToTime
            // 
            this.lbToTime.CaseSensitiveSort = true;
            this.lbToTime.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbToTime.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lbToTime.ItemHeight = 18;
            radListDataItem8.TextWrap = true;
            radListDataItem8.Text = "11:59:59 PM";
            this.lbToTime.Items.Add(radListDataItem8);
            this.lbToTime.Location = new System.Drawing.Point(561, 26);
            this.lbToTime.Name = "lbToTime";
            this.lbToTime.RootElement.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lbToTime.Size = new System.Drawing.Size(94, 21);
            this.lbToTime.TabIndex = 20;
            this.lbToTime.Text = "11:59:59 PM";
            this.lbToTime.Visible = false;
            this.lbToTime.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.lbToTime_SelectedIndexChanged);
            // 
            // lbFromTime
            // 
            this.lbFromTime.BackColor = System.Drawing.SystemColors.Window;
            this.lbFromTime.CaseSensitiveSort = true;
            this.lbFromTime.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbFromTime.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lbFromTime.ItemHeight = 18;
            radListDataItem9.TextWrap = true;
            radListDataItem9.Text = "1:30:00 AM";
            this.lbFromTime.Items.Add(radListDataItem9);
            this.lbFromTime.Location = new System.Drawing.Point(407, 26);
            this.lbFromTime.Name = "lbFromTime";
            this.lbFromTime.RootElement.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lbFromTime.Size = new System.Drawing.Size(90, 21);
            this.lbFromTime.TabIndex = 6;
            this.lbFromTime.Text = "1:30:00 AM";
            this.lbFromTime.Visible = false;
            // 
            // ddlOrderStatus
            // 
            this.ddlOrderStatus.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.ddlOrderStatus.ForeColor = System.Drawing.SystemColors.WindowText;
            radListDataItem10.Text = "(ALL)";
            radListDataItem10.TextWrap = true;
            radListDataItem11.Text = "Pending";
            radListDataItem11.TextWrap = true;
            radListDataItem12.Text = "Executed";
            radListDataItem12.TextWrap = true;
            radListDataItem13.Text = "Cancelled";
            radListDataItem13.TextWrap = true;
            radListDataItem14.Text = "UnConfirmed";
            radListDataItem14.TextWrap = true;
            radListDataItem15.Text = "Rejected";
            radListDataItem15.TextWrap = true;
            radListDataItem16.Text = "Admin Pending";
            radListDataItem16.TextWrap = true;
            radListDataItem17.Text = "MiniAdmin Pending";
            radListDataItem17.TextWrap = true;
            this.ddlOrderStatus.Items.Add(radListDataItem10);
            this.ddlOrderStatus.Items.Add(radListDataItem11);
            this.ddlOrderStatus.Items.Add(radListDataItem12);
            this.ddlOrderStatus.Items.Add(radListDataItem13);
            this.ddlOrderStatus.Items.Add(radListDataItem14);
            this.ddlOrderStatus.Items.Add(radListDataItem15);
            this.ddlOrderStatus.Items.Add(radListDataItem16);
            this.ddlOrderStatus.Items.Add(radListDataItem17);
            this.ddlOrderStatus.Location = new System.Drawing.Point(217, 21);
            this.ddlOrderStatus.Name = "ddlOrderStatus";
            this.ddlOrderStatus.RootElement.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ddlOrderStatus.ShowImageInEditorArea = true;
            this.ddlOrderStatus.Size = new System.Drawing.Size(89, 23);
            this.ddlOrderStatus.TabIndex = 5;
            this.ddlOrderStatus.Text = "Pending";
            this.ddlOrderStatus.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.ddlOrderStatus_SelectedIndexChanged);
            // 
            // ddlBS
            // 
            this.ddlBS.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.ddlBS.ForeColor = System.Drawing.SystemColors.WindowText;
            radListDataItem18.Text = "ListItem 1";
            radListDataItem18.TextWrap = true;
            radListDataItem19.Text = "B";
            radListDataItem19.TextWrap = true;
            radListDataItem20.Text = "S";
            radListDataItem20.TextWrap = true;
            radListDataItem21.Text = "Both";
            radListDataItem21.TextWrap = true;
            this.ddlBS.Items.Add(radListDataItem18);
            this.ddlBS.Items.Add(radListDataItem19);
            this.ddlBS.Items.Add(radListDataItem20);
            this.ddlBS.Items.Add(radListDataItem21);
            this.ddlBS.Location = new System.Drawing.Point(101, 21);
            this.ddlBS.Name = "ddlBS";
            this.ddlBS.RootElement.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ddlBS.ShowImageInEditorArea = true;
            this.ddlBS.Size = new System.Drawing.Size(59, 23);
            this.ddlBS.TabIndex = 3;
            this.ddlBS.Text = "Both";
            this.ddlBS.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.ddlBS_SelectedIndexChanged);
            // 
            // lblOrderStatus
            // 
            this.lblOrderStatus.AutoSize = true;
            this.lblOrderStatus.Location = new System.Drawing.Point(214, 6);
            this.lblOrderStatus.Name = "lblOrderStatus";
            this.lblOrderStatus.Size = new System.Drawing.Size(92, 17);
            this.lblOrderStatus.TabIndex = 13;
            this.lblOrderStatus.Text = "Order Status";
            // 
            // lblToTime
            // 
            this.lblToTime.AutoSize = true;
            this.lblToTime.Location = new System.Drawing.Point(575, 7);
            this.lblToTime.Name = "lblToTime";
            this.lblToTime.Size = new System.Drawing.Size(64, 17);
            this.lblToTime.TabIndex = 6;
            this.lblToTime.Text = "To Time";
            this.lblToTime.Visible = false;
            // 
            // lblBS
            // 
            this.lblBS.AutoSize = true;
            this.lblBS.Location = new System.Drawing.Point(116, 6);
            this.lblBS.Name = "lblBS";
            this.lblBS.Size = new System.Drawing.Size(31, 17);
            this.lblBS.TabIndex = 4;
            this.lblBS.Text = "B/S";
            // 
            // lblFromTime
            // 
            this.lblFromTime.AutoSize = true;
            this.lblFromTime.Location = new System.Drawing.Point(404, 6);
            this.lblFromTime.Name = "lblFromTime";
            this.lblFromTime.Size = new System.Drawing.Size(81, 17);
            this.lblFromTime.TabIndex = 3;
            this.lblFromTime.Text = "From Time";
            this.lblFromTime.Visible = false;
            // 
            // contextMenuStrip1
            // 
            this.ctxmsOrdersBook.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ctxmsOrdersBook.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.columnProfileToolStripMenuItem,
            this.saveColumnProfileToolStripMenuItem,
            this.sizeToFitToolStripMenuItem,
            this.fontToolStripMenuItem,
            this.colorToolStripMenuItem,
            this.titleBarToolStripMenuItem,
            this.filterBarToolStripMenuItem1,
            this.statusBarToolStripMenuItem,
            this.modifyOrderToolStripMenuItem,
            this.cancelOrderToolStripMenuItem,
            this.cancelAllOrdersToolStripMenuItem});
            this.ctxmsOrdersBook.Name = "contextMenuStrip1";
            this.ctxmsOrdersBook.Size = new System.Drawing.Size(181, 246);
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
            // modifyOrderToolStripMenuItem
            // 
            this.modifyOrderToolStripMenuItem.Name = "modifyOrderToolStripMenuItem";
            this.modifyOrderToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.modifyOrderToolStripMenuItem.Text = "Modify Order";
            this.modifyOrderToolStripMenuItem.Click += new System.EventHandler(this.modifyOrderToolStripMenuItem_Click);
            // 
            // cancelOrderToolStripMenuItem
            // 
            this.cancelOrderToolStripMenuItem.Name = "cancelOrderToolStripMenuItem";
            this.cancelOrderToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.cancelOrderToolStripMenuItem.Text = "Cancel Order";
            this.cancelOrderToolStripMenuItem.Click += new System.EventHandler(this.cancelOrderToolStripMenuItem_Click);
            // 
            // cancelAllOrdersToolStripMenuItem
            // 
            this.cancelAllOrdersToolStripMenuItem.Name = "cancelAllOrdersToolStripMenuItem";
            this.cancelAllOrdersToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.cancelAllOrdersToolStripMenuItem.Text = "Cancel All Orders";
            this.cancelAllOrdersToolStripMenuItem.Click += new System.EventHandler(this.cancelAllOrdersToolStripMenuItem_Click);
            // 
            // button1
            // 
            this.button1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button1.Location = new System.Drawing.Point(14, 4);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 6;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            //tsOrderBookStatusBar
            //
            this.tsOrderBookStatusBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tsOrderBookStatusBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBoxHelp,
            this.toolStripTextBoxAllOrders,
            this.toolStripTextBoxBuyQty,
            this.toolStripTextBoxSellQty,
            this.toolStripTextBox9});
            this.tsOrderBookStatusBar.Location = new System.Drawing.Point(0, 241);
            this.tsOrderBookStatusBar.Name = "tsOrderBookStatusBar";
            this.tsOrderBookStatusBar.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsOrderBookStatusBar.Size = new System.Drawing.Size(878, 25);
            this.tsOrderBookStatusBar.TabIndex = 10;
            this.tsOrderBookStatusBar.Text = "toolStrip1";
            this.tsOrderBookStatusBar.Visible = false;
            // 
            // toolStripTextBoxHelp
            // 
            this.toolStripTextBoxHelp.Name = "toolStripTextBoxHelp";
            this.toolStripTextBoxHelp.ReadOnly = true;
            this.toolStripTextBoxHelp.Size = new System.Drawing.Size(50, 25);
            this.toolStripTextBoxHelp.Text = "For Help,";
            // 
            // toolStripTextBoxAllOrders
            // 
            this.toolStripTextBoxAllOrders.Name = "toolStripTextBoxAllOrders";
            this.toolStripTextBoxAllOrders.ReadOnly = true;
            this.toolStripTextBoxAllOrders.Size = new System.Drawing.Size(500, 25);
            this.toolStripTextBoxAllOrders.Text = "All Orders for All Securities for ALL Order Type for All";
            // 
            // toolStripTextBoxBuyQty
            // 
            this.toolStripTextBoxBuyQty.Name = "toolStripTextBoxBuyQty";
            this.toolStripTextBoxBuyQty.ReadOnly = true;
            this.toolStripTextBoxBuyQty.Size = new System.Drawing.Size(70, 25);
            this.toolStripTextBoxBuyQty.Text = "Buy Qty: 0";
            // 
            // toolStripTextBoxSellQty
            // 
            this.toolStripTextBoxSellQty.Name = "toolStripTextBoxSellQty";
            this.toolStripTextBoxSellQty.ReadOnly = true;
            this.toolStripTextBoxSellQty.Size = new System.Drawing.Size(70, 25);
            this.toolStripTextBoxSellQty.Text = "Sell Qty: 0";
            // 
            // toolStripTextBox9
            // 
            this.toolStripTextBox9.Name = "toolStripTextBox9";
            this.toolStripTextBox9.ReadOnly = true;
            this.toolStripTextBox9.Size = new System.Drawing.Size(30, 25);
            this.toolStripTextBox9.Text = "0";
            // 
            // colLoginId2 .. colOrderEntryTime2
            // 
            this.colLoginId2.Title = "LoginId";
            this.colLoginId2.VisibleIndex = 0;
            this.colExchangeCode2.Title = "Exchange Code";
            this.colExchangeCode2.VisibleIndex = 1;
            this.colTraderId2.Title = "Trader Id";
            this.colTraderId2.VisibleIndex = 2;
            this.colMemberId2.Title = "Member Id";
            this.colMemberId2.VisibleIndex = 3;
            this.colScripName2.Title = "Scrip Name";
            this.colScripName2.VisibleIndex = 4;
            this.colScripCode2.Title = "Scrip Code";
            this.colScripCode2.VisibleIndex = 5;
            this.colOrderType2.Title = "Order Type";
            this.colOrderType2.VisibleIndex = 6;
            this.colBuyOrSell2.Title = "BuyOrSell";
            this.colBuyOrSell2.VisibleIndex = 7;
            this.colPendingQuantity2.Title = "Pending Quantity";
            this.colPendingQuantity2.VisibleIndex = 8;
            this.colPrice2.Title = "Price";
            this.colPrice2.VisibleIndex = 9;
            this.colTotalQuantity2.Title = "Total Quantity";
            this.colTotalQuantity2.VisibleIndex = 10;
            this.colProOrCli2.Title = "ProOrCli";
            this.colProOrCli2.VisibleIndex = 11;
            this.colClientCode2.Title = "Client Code";
            this.colClientCode2.VisibleIndex = 12;
            this.colExchOrdNo2.Title = "Exch Ord No";
            this.colExchOrdNo2.VisibleIndex = 13;
            this.colStatus2.Title = "Status";
            this.colStatus2.VisibleIndex = 14;
            this.colDisclosedQuantity2.Title = "Disclosed Quantity";
            this.colDisclosedQuantity2.VisibleIndex = 15;
            this.colTriggerPrice2.Title = "Trigger Price";
            this.colTriggerPrice2.VisibleIndex = 16;
            this.colLastModifiedTime2.Title = "Last Modified Time";
            this.colLastModifiedTime2.VisibleIndex = 17;
            this.colOrderTime2.Title = "Order Time";
            this.colOrderTime2.VisibleIndex = 18;
            this.colOrderEntryTime2.Title = "Order Entry Time";
            this.colOrderEntryTime2.VisibleIndex = 19;
            // 
            // colLoginId1 .. colOrderEntryTime1
            // 
            this.colLoginId1.Title = "LoginId";
            this.colLoginId1.VisibleIndex = 0;
            this.colExchangeCode1.Title = "Exchange Code";
            this.colExchangeCode1.VisibleIndex = 1;
            this.colTraderId1.Title = "Trader Id";
            this.colTraderId1.VisibleIndex = 2;
            this.colMemberId1.Title = "Member Id";
            this.colMemberId1.VisibleIndex = 3;
            this.colScripName1.Title = "Scrip Name";
            this.colScripName1.VisibleIndex = 4;
            this.colScripCode1.Title = "Scrip Code";
            this.colScripCode1.VisibleIndex = 5;
            this.colOrderType1.Title = "Order Type";
            this.colOrderType1.VisibleIndex = 6;
            this.colBuyOrSell1.Title = "BuyOrSell";
            this.colBuyOrSell1.VisibleIndex = 7;
            this.colPendingQuantity1.Title = "Pending Quantity";
            this.colPendingQuantity1.VisibleIndex = 8;
            this.colPrice1.Title = "Price";
            this.colPrice1.VisibleIndex = 9;
            this.colTotalQuantity1.Title = "Total Quantity";
            this.colTotalQuantity1.VisibleIndex = 10;
            this.colProOrCli1.Title = "ProOrCli";
            this.colProOrCli1.VisibleIndex = 11;
            this.colClientCode1.Title = "Client Code";
            this.colClientCode1.VisibleIndex = 12;
            this.colExchOrdNo1.Title = "Exch Ord No";
            this.colExchOrdNo1.VisibleIndex = 13;
            this.colStatus1.Title = "Status";
            this.colStatus1.VisibleIndex = 14;
            this.colDisclosedQuantity1.Title = "Disclosed Quantity";
            this.colDisclosedQuantity1.VisibleIndex = 15;
            this.colTriggerPrice1.Title = "Trigger Price";
            this.colTriggerPrice1.VisibleIndex = 16;
            this.colLastModifiedTime1.Title = "Last Modified Time";
            this.colLastModifiedTime1.VisibleIndex = 17;
            this.colOrderTime1.Title = "Order Time";
            this.colOrderTime1.VisibleIndex = 18;
            this.colOrderEntryTime1.Title = "Order Entry Time";
            this.colOrderEntryTime1.VisibleIndex = 19;
            // 
            // colLoginId .. colOrderEntryTime
            // 
            this.colLoginId.Title = "LoginId";
            this.colLoginId.VisibleIndex = 0;
            this.colExchangeCode.Title = "Exchange Code";
            this.colExchangeCode.VisibleIndex = 1;
            this.colTraderId.Title = "Trader Id";
            this.colTraderId.VisibleIndex = 2;
            this.colMemberId.Title = "Member Id";
            this.colMemberId.VisibleIndex = 3;
            this.colScripName.Title = "Scrip Name";
            this.colScripName.VisibleIndex = 4;
            this.colScripCode.Title = "Scrip Code";
            this.colScripCode.VisibleIndex = 5;
            this.colOrderType.Title = "Order Type";
            this.colOrderType.VisibleIndex = 6;
            this.colBuyOrSell.Title = "B/S";
            this.colBuyOrSell.VisibleIndex = 7;
            this.colPendingQuantity.Title = "Pending Quantity";
            this.colPendingQuantity.VisibleIndex = 8;
            this.colPrice.FormatSpecifier = "##,##,##,##0.00";
            this.colPrice.Title = "Price";
            this.colPrice.VisibleIndex = 9;
            this.colTotalQuantity.FormatSpecifier = "n";
            this.colTotalQuantity.Title = "Total Quantity";
            this.colTotalQuantity.VisibleIndex = 10;
            this.colProOrCli.Title = "Pro/Cli";
            this.colProOrCli.VisibleIndex = 11;
            this.colClientCode.Title = "Client Code";
            this.colClientCode.VisibleIndex = 12;
            this.colExchOrdNo.Title = "Exch. Ord. No.";
            this.colExchOrdNo.VisibleIndex = 13;
            this.colStatus.Title = "Status";
            this.colStatus.VisibleIndex = 14;
            this.colDisclosedQuantity.Title = "Disclosed Quantity";
            this.colDisclosedQuantity.VisibleIndex = 15;
            this.colTriggerPrice.Title = "Trigger Price";
            this.colTriggerPrice.VisibleIndex = 16;
            this.colLastModifiedTime.FormatSpecifier = "T";
            this.colLastModifiedTime.SortDirection = Xceed.Grid.SortDirection.None;
            this.colLastModifiedTime.Title = "Last Modified Time";
            this.colLastModifiedTime.VisibleIndex = 17;
            this.colOrderTime.FormatSpecifier = "g";
            this.colOrderTime.SortDirection = Xceed.Grid.SortDirection.Descending;
            this.colOrderTime.Title = "Order Time";
            this.colOrderTime.VisibleIndex = 18;
            this.colOrderEntryTime.FormatSpecifier = "T";
            this.colOrderEntryTime.SortDirection = Xceed.Grid.SortDirection.None;
            this.colOrderEntryTime.Title = "Order Entry Time";
            this.colOrderEntryTime.VisibleIndex = 19;
            // 
            // colLoginId4 .. colOrderEntryTime4
            // 
            this.colLoginId4.Title = "LoginId";
            this.colLoginId4.VisibleIndex = 0;
            this.colExchangeCode4.Title = "Exchange Code";
            this.colExchangeCode4.VisibleIndex = 1;
            this.colTraderId4.Title = "Trader Id";
            this.colTraderId4.VisibleIndex = 2;
            this.colMemberId4.Title = "Member Id";
            this.colMemberId4.VisibleIndex = 3;
            this.colScripName4.Title = "Scrip Name";
            this.colScripName4.VisibleIndex = 4;
            this.colScripCode4.Title = "Scrip Code";
            this.colScripCode4.VisibleIndex = 5;
            this.colOrderType4.Title = "Order Type";
            this.colOrderType4.VisibleIndex = 6;
            this.colBuyOrSell4.Title = "BuyOrSell";
            this.colBuyOrSell4.VisibleIndex = 7;
            this.colPendingQuantity4.Title = "Pending Quantity";
            this.colPendingQuantity4.VisibleIndex = 8;
            this.colPrice4.Title = "Price";
            this.colPrice4.VisibleIndex = 9;
            this.colTotalQuantity4.Title = "Total Quantity";
            this.colTotalQuantity4.VisibleIndex = 10;
            this.colProOrCli4.Title = "ProOrCli";
            this.colProOrCli4.VisibleIndex = 11;
            this.colClientCode4.Title = "Client Code";
            this.colClientCode4.VisibleIndex = 12;
            this.colExchOrdNo4.Title = "Exch Ord No";
            this.colExchOrdNo4.VisibleIndex = 13;
            this.colStatus4.Title = "Status";
            this.colStatus4.VisibleIndex = 14;
            this.colDisclosedQuantity4.Title = "Disclosed Quantity";
            this.colDisclosedQuantity4.VisibleIndex = 15;
            this.colTriggerPrice4.Title = "Trigger Price";
            this.colTriggerPrice4.VisibleIndex = 16;
            this.colLastModifiedTime4.Title = "Last Modified Time";
            this.colLastModifiedTime4.VisibleIndex = 17;
            this.colOrderTime4.Title = "Order Time";
            this.colOrderTime4.VisibleIndex = 18;
            this.colOrderEntryTime4.Title = "Order Entry Time";
            this.colOrderEntryTime4.VisibleIndex = 19;
            // 
            // colLoginId3 .. colScripName3
            // 
            this.colLoginId3.Title = "LoginId";
            this.colLoginId3.VisibleIndex = 0;
            this.colExchangeCode3.Title = "Exchange Code";
            this.colExchangeCode3.VisibleIndex = 1;
            this.colTraderId3.Title = "Trader Id";
            this.colTraderId3.VisibleIndex = 2;
            this.colMemberId3.Title = "Member Id";
            this.colMemberId3.VisibleIndex = 3;
            this.colScripName3.Title = "Scrip Name";
        }
		
	}
}
