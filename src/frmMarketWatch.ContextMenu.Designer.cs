#pragma warning disable 1591

namespace WindowsApplication
{
    partial class frmMarketWatch
    {
        private void InitializeComponentPart5()
        {
            this.cellcolumnManagerRow1SellQty63 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1High63 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Low63 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Open29 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Close29 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1AvgTradedPrice63 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LastTradedPrice63 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LastTradedTime29 = new Xceed.Grid.ColumnManagerCell();
            this.colExchange13 = new Xceed.Grid.DataBoundColumn();
            this.colMarketType13 = new Xceed.Grid.DataBoundColumn();
            this.colScripName13 = new Xceed.Grid.DataBoundColumn();
            this.colScripCode13 = new Xceed.Grid.DataBoundColumn();
            this.colStatus13 = new Xceed.Grid.DataBoundColumn();
            this.colBuyQty13 = new Xceed.Grid.DataBoundColumn();
            this.colBuyPrice13 = new Xceed.Grid.DataBoundColumn();
            this.colSellPrice13 = new Xceed.Grid.DataBoundColumn();
            this.colSellQty13 = new Xceed.Grid.DataBoundColumn();
            this.colHigh13 = new Xceed.Grid.DataBoundColumn();
            this.colLow13 = new Xceed.Grid.DataBoundColumn();
            this.colOpen13 = new Xceed.Grid.DataBoundColumn();
            this.colClose13 = new Xceed.Grid.DataBoundColumn();
            this.colAvgTradedPrice13 = new Xceed.Grid.DataBoundColumn();
            this.colLastTradedPrice13 = new Xceed.Grid.DataBoundColumn();
            this.colLastTradedTime13 = new Xceed.Grid.DataBoundColumn();
            this.colVolume13 = new Xceed.Grid.DataBoundColumn();
            this.colValue13 = new Xceed.Grid.DataBoundColumn();
            this.colChange13 = new Xceed.Grid.DataBoundColumn();
            this.colLastUpdateTime13 = new Xceed.Grid.DataBoundColumn();
            this.colLastTradedQuantity13 = new Xceed.Grid.DataBoundColumn();
            this.colND13 = new Xceed.Grid.DataBoundColumn();
            this.colAllowTrade13 = new Xceed.Grid.DataBoundColumn();
            this.colUnit13 = new Xceed.Grid.DataBoundColumn();
            this.colLotSize13 = new Xceed.Grid.DataBoundColumn();
            this.colMultiplier13 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1Exchange33 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MarketType33 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName33 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode33 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Status33 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyQty33 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyPrice33 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellPrice33 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellQty32 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1High30 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Low30 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Open30 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Close30 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1AvgTradedPrice30 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LastTradedPrice32 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LastTradedTime32 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Volume27 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Value27 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Change30 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LastUpdateTime30 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LastTradedQuantity30 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ND33 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1AllowTrade19 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Unit19 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LotSize19 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Multiplier16 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1Exchange28 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MarketType28 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripName28 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripCode28 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Status28 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BuyQty62 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BuyPrice62 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SellPrice62 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SellQty62 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1High62 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Low62 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Open28 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Close28 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1AvgTradedPrice62 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LastTradedPrice62 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LastTradedTime28 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Volume17 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Value17 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Change62 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LastUpdateTime28 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LastTradedQuantity28 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ND28 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1AllowTrade13 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Unit13 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LotSize13 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Multiplier13 = new Xceed.Grid.ColumnManagerCell();
            this.colExchange12 = new Xceed.Grid.DataBoundColumn();
            this.colMarketType12 = new Xceed.Grid.DataBoundColumn();
            this.colScripName12 = new Xceed.Grid.DataBoundColumn();
            this.colScripCode12 = new Xceed.Grid.DataBoundColumn();
            this.colStatus12 = new Xceed.Grid.DataBoundColumn();
            this.colBuyQty12 = new Xceed.Grid.DataBoundColumn();
            this.colBuyPrice12 = new Xceed.Grid.DataBoundColumn();
            this.colSellPrice12 = new Xceed.Grid.DataBoundColumn();
            this.colSellQty12 = new Xceed.Grid.DataBoundColumn();
            this.colHigh12 = new Xceed.Grid.DataBoundColumn();
            this.colLow12 = new Xceed.Grid.DataBoundColumn();
            this.colOpen12 = new Xceed.Grid.DataBoundColumn();
            this.colClose12 = new Xceed.Grid.DataBoundColumn();
            this.colAvgTradedPrice12 = new Xceed.Grid.DataBoundColumn();
            this.colLastTradedPrice12 = new Xceed.Grid.DataBoundColumn();
            this.colLastTradedTime12 = new Xceed.Grid.DataBoundColumn();
            this.colVolume12 = new Xceed.Grid.DataBoundColumn();
            this.colValue12 = new Xceed.Grid.DataBoundColumn();
            this.colChange12 = new Xceed.Grid.DataBoundColumn();
            this.colLastUpdateTime12 = new Xceed.Grid.DataBoundColumn();
            this.colLastTradedQuantity12 = new Xceed.Grid.DataBoundColumn();
            this.colND12 = new Xceed.Grid.DataBoundColumn();
            this.colAllowTrade12 = new Xceed.Grid.DataBoundColumn();
            this.colUnit12 = new Xceed.Grid.DataBoundColumn();
            this.colLotSize12 = new Xceed.Grid.DataBoundColumn();
            this.colMultiplier12 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1Exchange32 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MarketType32 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName32 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode32 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Status32 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyQty32 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyPrice32 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellPrice32 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellQty31 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1High29 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Low29 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Open29 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Close29 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1AvgTradedPrice29 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LastTradedPrice31 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LastTradedTime31 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Volume26 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Value26 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Change29 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LastUpdateTime29 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LastTradedQuantity29 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ND32 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1AllowTrade18 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Unit18 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LotSize18 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Multiplier15 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1Exchange27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MarketType27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripName27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripCode27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Status27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BuyQty61 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BuyPrice61 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SellPrice61 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SellQty61 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1High61 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Low61 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Open27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Close27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1AvgTradedPrice61 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LastTradedPrice61 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LastTradedTime27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Volume16 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Value16 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Change61 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LastUpdateTime27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LastTradedQuantity27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ND27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1AllowTrade12 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Unit12 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LotSize12 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Multiplier12 = new Xceed.Grid.ColumnManagerCell();
            this.colExchange11 = new Xceed.Grid.DataBoundColumn();
            this.colMarketType11 = new Xceed.Grid.DataBoundColumn();
            this.colScripName11 = new Xceed.Grid.DataBoundColumn();
            this.colScripCode11 = new Xceed.Grid.DataBoundColumn();
            this.colStatus11 = new Xceed.Grid.DataBoundColumn();
            this.colBuyQty11 = new Xceed.Grid.DataBoundColumn();
            this.colBuyPrice11 = new Xceed.Grid.DataBoundColumn();
            this.colSellPrice11 = new Xceed.Grid.DataBoundColumn();
            this.colSellQty11 = new Xceed.Grid.DataBoundColumn();
            this.colHigh11 = new Xceed.Grid.DataBoundColumn();
            this.colLow11 = new Xceed.Grid.DataBoundColumn();
            this.colOpen11 = new Xceed.Grid.DataBoundColumn();
            this.colClose11 = new Xceed.Grid.DataBoundColumn();
            this.colAvgTradedPrice11 = new Xceed.Grid.DataBoundColumn();
            this.colLastTradedPrice11 = new Xceed.Grid.DataBoundColumn();
            this.colLastTradedTime11 = new Xceed.Grid.DataBoundColumn();
            this.colVolume11 = new Xceed.Grid.DataBoundColumn();
            this.colValue11 = new Xceed.Grid.DataBoundColumn();
            this.colChange11 = new Xceed.Grid.DataBoundColumn();
            this.colLastUpdateTime11 = new Xceed.Grid.DataBoundColumn();
            this.colLastTradedQuantity11 = new Xceed.Grid.DataBoundColumn();
            this.colND11 = new Xceed.Grid.DataBoundColumn();
            this.colAllowTrade11 = new Xceed.Grid.DataBoundColumn();
            this.colUnit11 = new Xceed.Grid.DataBoundColumn();
            this.colLotSize11 = new Xceed.Grid.DataBoundColumn();
            this.colMultiplier11 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1Exchange31 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MarketType31 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName31 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode31 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Status31 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyQty31 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyPrice31 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellPrice31 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellQty30 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1High28 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Low28 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Open28 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Close28 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1AvgTradedPrice28 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LastTradedPrice30 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LastTradedTime30 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Volume25 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Value25 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Change28 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LastUpdateTime28 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LastTradedQuantity28 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ND31 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1AllowTrade17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Unit17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LotSize17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Multiplier14 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1Exchange26 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MarketType26 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripName26 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripCode26 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Status26 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BuyQty60 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BuyPrice60 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SellPrice60 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SellQty60 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1High60 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Low60 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Open26 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Close26 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1AvgTradedPrice60 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LastTradedPrice60 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LastTradedTime26 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Volume15 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Value15 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Change60 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LastUpdateTime26 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LastTradedQuantity26 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ND26 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1AllowTrade11 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Unit11 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LotSize11 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Multiplier11 = new Xceed.Grid.ColumnManagerCell();
            this.colExchange10 = new Xceed.Grid.DataBoundColumn();
            this.colMarketType10 = new Xceed.Grid.DataBoundColumn();
            this.colScripName10 = new Xceed.Grid.DataBoundColumn();
            this.colScripCode10 = new Xceed.Grid.DataBoundColumn();
            this.colStatus10 = new Xceed.Grid.DataBoundColumn();
            this.colBuyQty10 = new Xceed.Grid.DataBoundColumn();
            this.colBuyPrice10 = new Xceed.Grid.DataBoundColumn();
            this.colSellPrice10 = new Xceed.Grid.DataBoundColumn();
            this.colSellQty10 = new Xceed.Grid.DataBoundColumn();
            this.colHigh10 = new Xceed.Grid.DataBoundColumn();
            this.colLow10 = new Xceed.Grid.DataBoundColumn();
            this.colOpen10 = new Xceed.Grid.DataBoundColumn();
            this.colClose10 = new Xceed.Grid.DataBoundColumn();
            this.colAvgTradedPrice10 = new Xceed.Grid.DataBoundColumn();
            this.colLastTradedPrice10 = new Xceed.Grid.DataBoundColumn();
            this.colLastTradedTime10 = new Xceed.Grid.DataBoundColumn();
            this.colVolume10 = new Xceed.Grid.DataBoundColumn();
            this.colValue10 = new Xceed.Grid.DataBoundColumn();
            this.colChange10 = new Xceed.Grid.DataBoundColumn();
            this.colLastUpdateTime10 = new Xceed.Grid.DataBoundColumn();
            this.colLastTradedQuantity10 = new Xceed.Grid.DataBoundColumn();
            this.colND10 = new Xceed.Grid.DataBoundColumn();
            this.colAllowTrade10 = new Xceed.Grid.DataBoundColumn();
            this.colUnit10 = new Xceed.Grid.DataBoundColumn();
            this.colLotSize10 = new Xceed.Grid.DataBoundColumn();
            this.colMultiplier10 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1Exchange30 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MarketType30 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName30 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode30 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Status30 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyQty30 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyPrice30 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellPrice30 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SellQty29 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1High27 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Low27 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Open27 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Close27 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1AvgTradedPrice27 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LastTradedPrice29 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LastTradedTime29 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Volume24 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Value24 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Change27 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LastUpdateTime27 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LastTradedQuantity27 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ND30 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1AllowTrade16 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Unit16 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1LotSize16 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Multiplier13 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1Exchange25 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MarketType25 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripName25 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripCode25 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Status25 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BuyQty59 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BuyPrice59 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SellPrice59 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SellQty59 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1High59 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Low59 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Open25 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Close25 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1AvgTradedPrice59 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LastTradedPrice59 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LastTradedTime25 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Volume14 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Value14 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Change59 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LastUpdateTime25 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LastTradedQuantity25 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ND25 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1AllowTrade10 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Unit10 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1LotSize10 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Multiplier10 = new Xceed.Grid.ColumnManagerCell();
            this.colExchange26 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1Exchange41 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Exchange46 = new Xceed.Grid.DataCell();
            this.colMarketType26 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1MarketType41 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1MarketType46 = new Xceed.Grid.DataCell();
            this.colScripName26 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1ScripName41 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1ScripName46 = new Xceed.Grid.DataCell();
            this.colScripCode26 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1ScripCode41 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1ScripCode46 = new Xceed.Grid.DataCell();
            this.colStatus26 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1Status41 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Status46 = new Xceed.Grid.DataCell();
            this.colBuyQty26 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1BuyQty75 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1BuyQty46 = new Xceed.Grid.DataCell();
            this.colBuyPrice26 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1BuyPrice75 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1BuyPrice46 = new Xceed.Grid.DataCell();
            this.colSellPrice26 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1SellPrice75 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1SellPrice46 = new Xceed.Grid.DataCell();
            this.colSellQty26 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1SellQty75 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1SellQty45 = new Xceed.Grid.DataCell();
            this.colHigh26 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1High75 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1High43 = new Xceed.Grid.DataCell();
            this.colLow26 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1Low75 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Low43 = new Xceed.Grid.DataCell();
            this.colOpen26 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1Open41 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Open43 = new Xceed.Grid.DataCell();
            this.colClose26 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1Close41 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Close43 = new Xceed.Grid.DataCell();
            this.colAvgTradedPrice26 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1AvgTradedPrice75 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1AvgTradedPrice43 = new Xceed.Grid.DataCell();
            this.colLastTradedPrice26 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1LastTradedPrice75 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1LastTradedPrice45 = new Xceed.Grid.DataCell();
            this.colLastTradedTime26 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1LastTradedTime41 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1LastTradedTime45 = new Xceed.Grid.DataCell();
            this.colVolume26 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1Volume29 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Volume39 = new Xceed.Grid.DataCell();
            this.colValue25 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1Value29 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Value39 = new Xceed.Grid.DataCell();
            this.colChange25 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1Change74 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Change42 = new Xceed.Grid.DataCell();
            this.colLastUpdateTime25 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1LastUpdateTime40 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1LastUpdateTime42 = new Xceed.Grid.DataCell();
            this.colLastTradedQuantity25 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1LastTradedQuantity40 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1LastTradedQuantity42 = new Xceed.Grid.DataCell();
            this.colND25 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1ND40 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1ND45 = new Xceed.Grid.DataCell();
            this.colAllowTrade25 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1AllowTrade25 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1AllowTrade31 = new Xceed.Grid.DataCell();
            this.colUnit25 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1Unit25 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Unit31 = new Xceed.Grid.DataCell();
            this.colLotSize25 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1LotSize25 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1LotSize31 = new Xceed.Grid.DataCell();
            this.colMultiplier25 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1Multiplier25 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Multiplier28 = new Xceed.Grid.DataCell();
            this.ctxmsMarketWatch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.marketWatchBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marketWatch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMarketWatch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // ctxmsMarketWatch
            // 
            this.ctxmsMarketWatch.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ctxmsMarketWatch.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.columnProfileToolStripMenuItem,
            this.saveColumnProfileToolStripMenuItem,
            this.sizeToFitToolStripMenuItem,
            this.gridToolStripMenuItem,
            this.fontToolStripMenuItem,
            this.colorToolStripMenuItem,
            this.titleBarToolStripMenuItem,
            this.savePortfolioToolStripMenuItem,
            this.showAllScripsToolStripMenuItem});
            this.ctxmsMarketWatch.Name = "ctxmsMarketWatch";
            this.ctxmsMarketWatch.Size = new System.Drawing.Size(181, 202);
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
            // sizeToFitToolStripMenuItem
            // 
            this.sizeToFitToolStripMenuItem.Name = "sizeToFitToolStripMenuItem";
            this.sizeToFitToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.sizeToFitToolStripMenuItem.Text = "Size To Fit";
            this.sizeToFitToolStripMenuItem.Click += new System.EventHandler(this.sizeToFitToolStripMenuItem_Click);
            // 
            // gridToolStripMenuItem
            // 
            this.gridToolStripMenuItem.Checked = true;
            this.gridToolStripMenuItem.CheckOnClick = true;
            this.gridToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.gridToolStripMenuItem.Name = "gridToolStripMenuItem";
            this.gridToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.gridToolStripMenuItem.Text = "Grid";
            this.gridToolStripMenuItem.Click += new System.EventHandler(this.gridToolStripMenuItem_Click);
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
            this.downTrendToolStripMenuItem,
            this.upTrendToolStripMenuItem});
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
            // downTrendToolStripMenuItem
            // 
            this.downTrendToolStripMenuItem.Name = "downTrendToolStripMenuItem";
            this.downTrendToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.downTrendToolStripMenuItem.Text = "Down Trend Color";
            this.downTrendToolStripMenuItem.Click += new System.EventHandler(this.downTrendToolStripMenuItem_Click_1);
            // 
            // upTrendToolStripMenuItem
            // 
            this.upTrendToolStripMenuItem.Name = "upTrendToolStripMenuItem";
            this.upTrendToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.upTrendToolStripMenuItem.Text = "Up Trend Color";
            this.upTrendToolStripMenuItem.Click += new System.EventHandler(this.upTrendToolStripMenuItem_Click);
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
            // savePortfolioToolStripMenuItem
            // 
            this.savePortfolioToolStripMenuItem.Name = "savePortfolioToolStripMenuItem";
            this.savePortfolioToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.savePortfolioToolStripMenuItem.Text = "Save Portfolio";
            this.savePortfolioToolStripMenuItem.Click += new System.EventHandler(this.savePortfolioToolStripMenuItem_Click);
            // 
            // showAllScripsToolStripMenuItem
            // 
            this.showAllScripsToolStripMenuItem.Name = "showAllScripsToolStripMenuItem";
            this.showAllScripsToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.showAllScripsToolStripMenuItem.Text = "Show All Scrips";
            this.showAllScripsToolStripMenuItem.Click += new System.EventHandler(this.showAllScripsToolStripMenuItem_Click);
            // 
            // coltblMarketWatch
            // 
            this.coltblMarketWatch.Title = "tblMarketWatch";
            this.coltblMarketWatch.VisibleIndex = 12;
            // 
            // colExchange9
            // 
            this.colExchange9.Title = "Exchange";
            this.colExchange9.VisibleIndex = 0;
            // 
            // colMarketType9
            // 
            this.colMarketType9.Title = "Market Type";
            this.colMarketType9.VisibleIndex = 1;
            // 
            // colScripName9
            // 
            this.colScripName9.Title = "Scrip Name";
            this.colScripName9.VisibleIndex = 2;
            // 
            // colScripCode9
            // 
            this.colScripCode9.Title = "Scrip Code";
            this.colScripCode9.VisibleIndex = 3;
            // 
            // colStatus9
            // 
            this.colStatus9.Title = "Status";
            this.colStatus9.VisibleIndex = 4;
            // 
            // colBuyQty9
            // 
            this.colBuyQty9.Title = "Buy Qty";
            this.colBuyQty9.VisibleIndex = 5;
            // 
            // colBuyPrice9
            // 
            this.colBuyPrice9.Title = "Buy Price";
            this.colBuyPrice9.VisibleIndex = 6;
            // 
            // colSellPrice9
            // 
            this.colSellPrice9.Title = "Sell Price";
            this.colSellPrice9.VisibleIndex = 7;
            // 
            // colSellQty9
            // 
            this.colSellQty9.Title = "Sell Qty";
            this.colSellQty9.VisibleIndex = 8;
            // 
            // colHigh9
            // 
            this.colHigh9.Title = "High";
            this.colHigh9.VisibleIndex = 9;
            // 
            // colLow9
            // 
            this.colLow9.Title = "Low";
            this.colLow9.VisibleIndex = 10;
            // 
            // colOpen9
            // 
            this.colOpen9.Title = "Open";
            this.colOpen9.VisibleIndex = 11;
            // 
            // colClose9
            // 
            this.colClose9.Title = "Close";
            this.colClose9.VisibleIndex = 12;
            // 
            // colAvgTradedPrice9
            // 
            this.colAvgTradedPrice9.Title = "Avg Traded Price";
            this.colAvgTradedPrice9.VisibleIndex = 13;
            // 
            // colLastTradedPrice9
            // 
            this.colLastTradedPrice9.Title = "Last Traded Price";
            this.colLastTradedPrice9.VisibleIndex = 14;
            // 
            // colLastTradedTime9
            // 
            this.colLastTradedTime9.Title = "Last Traded Time";
            this.colLastTradedTime9.VisibleIndex = 15;
            // 
            // colVolume9
            // 
            this.colVolume9.Title = "Volume";
            this.colVolume9.VisibleIndex = 16;
            // 
            // colValue9
            // 
            this.colValue9.Title = "Value";
            this.colValue9.VisibleIndex = 17;
            // 
            // colChange9
            // 
            this.colChange9.Title = "Change";
            this.colChange9.VisibleIndex = 18;
            // 
            // colLastUpdateTime9
            // 
            this.colLastUpdateTime9.Title = "Last Update Time";
            this.colLastUpdateTime9.VisibleIndex = 19;
            // 
            // colLastTradedQuantity9
            // 
            this.colLastTradedQuantity9.Title = "Last Traded Quantity";
            this.colLastTradedQuantity9.VisibleIndex = 20;
            // 
            // colND9
            // 
            this.colND9.Title = "ND";
            this.colND9.VisibleIndex = 21;
            // 
            // colAllowTrade9
            // 
            this.colAllowTrade9.Title = "Allow Trade";
            this.colAllowTrade9.VisibleIndex = 22;
            // 
            // colUnit9
            // 
            this.colUnit9.Title = "Unit";
            this.colUnit9.VisibleIndex = 23;
            // 
            // colLotSize9
            // 
            this.colLotSize9.Title = "Lot Size";
            this.colLotSize9.VisibleIndex = 24;
            // 
            // colMultiplier9
            // 
            this.colMultiplier9.Title = "Multiplier";
            this.colMultiplier9.VisibleIndex = 25;
            // 
            // marketWatchBindingSource
            // 
            this.marketWatchBindingSource.DataSource = this.marketWatch;
            this.marketWatchBindingSource.Position = 0;
            // 
            // marketWatch
            // 
            this.marketWatch.DataSetName = "MarketWatch";
            this.marketWatch.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // colExchange8
            // 
            this.colExchange8.Title = "Exchange";
            this.colExchange8.VisibleIndex = 0;
            // 
            // colMarketType8
            // 
            this.colMarketType8.Title = "Market Type";
            this.colMarketType8.VisibleIndex = 1;
            // 
            // colScripName8
            // 
            this.colScripName8.Title = "Scrip Name";
            this.colScripName8.VisibleIndex = 2;
            // 
            // colScripCode8
            // 
            this.colScripCode8.Title = "Scrip Code";
            this.colScripCode8.VisibleIndex = 3;
            // 
            // colStatus8
            // 
            this.colStatus8.Title = "Status";
            this.colStatus8.VisibleIndex = 4;
            // 
            // colBuyQty8
            // 
            this.colBuyQty8.Title = "Buy Qty";
            this.colBuyQty8.VisibleIndex = 5;
            // 
            // colBuyPrice8
            // 
            this.colBuyPrice8.Title = "Buy Price";
            this.colBuyPrice8.VisibleIndex = 6;
            // 
            // colSellPrice8
            // 
            this.colSellPrice8.Title = "Sell Price";
            this.colSellPrice8.VisibleIndex = 7;
            // 
            // colSellQty8
            // 
            this.colSellQty8.Title = "Sell Qty";
            this.colSellQty8.VisibleIndex = 8;
            // 
            // colHigh8
            // 
            this.colHigh8.Title = "High";
            this.colHigh8.VisibleIndex = 9;
            // 
            // colLow8
            // 
            this.colLow8.Title = "Low";
            this.colLow8.VisibleIndex = 10;
            // 
            // colOpen8
            // 
            this.colOpen8.Title = "Open";
            this.colOpen8.VisibleIndex = 11;
            // 
            // colClose8
            // 
            this.colClose8.Title = "Close";
            this.colClose8.VisibleIndex = 12;
            // 
            // colAvgTradedPrice8
            // 
            this.colAvgTradedPrice8.Title = "Avg Traded Price";
            this.colAvgTradedPrice8.VisibleIndex = 13;
            // 
            // colLastTradedPrice8
            // 
            this.colLastTradedPrice8.Title = "Last Traded Price";
            this.colLastTradedPrice8.VisibleIndex = 14;
            // 
            // colLastTradedTime8
            // 
            this.colLastTradedTime8.Title = "Last Traded Time";
            this.colLastTradedTime8.VisibleIndex = 15;
            // 
            // colVolume8
            // 
            this.colVolume8.Title = "Volume";
            this.colVolume8.VisibleIndex = 16;
            // 
            // colValue8
            // 
            this.colValue8.Title = "Value";
            this.colValue8.VisibleIndex = 17;
            // 
            // colChange8
            // 
            this.colChange8.Title = "Change";
            this.colChange8.VisibleIndex = 18;
            // 
            // colLastUpdateTime8
            // 
            this.colLastUpdateTime8.Title = "Last Update Time";
            this.colLastUpdateTime8.VisibleIndex = 19;
            // 
            // colLastTradedQuantity8
            // 
            this.colLastTradedQuantity8.Title = "Last Traded Quantity";
            this.colLastTradedQuantity8.VisibleIndex = 20;
            // 
            // colND8
            // 
            this.colND8.Title = "ND";
            this.colND8.VisibleIndex = 21;
            // 
            // colAllowTrade8
            // 
            this.colAllowTrade8.Title = "Allow Trade";
            this.colAllowTrade8.VisibleIndex = 22;
            // 
            // colUnit8
            // 
            this.colUnit8.Title = "Unit";
            this.colUnit8.VisibleIndex = 23;
            // 
            // colLotSize8
            // 
            this.colLotSize8.Title = "Lot Size";
            this.colLotSize8.VisibleIndex = 24;
            // 
            // colMultiplier8
            // 
            this.colMultiplier8.Title = "Multiplier";
            this.colMultiplier8.VisibleIndex = 25;
            // 
            // colExchange7
            // 
            this.colExchange7.Title = "Exchange";
            this.colExchange7.VisibleIndex = 0;
            // 
            // colMarketType7
            // 
            this.colMarketType7.Title = "Market Type";
            this.colMarketType7.VisibleIndex = 1;
            // 
            // colScripName7
            // 
            this.colScripName7.Title = "Scrip Name";
            this.colScripName7.VisibleIndex = 2;
            // 
            // colScripCode7
            // 
            this.colScripCode7.Title = "Scrip Code";
            this.colScripCode7.VisibleIndex = 3;
            // 
            // colStatus7
            // 
            this.colStatus7.Title = "Status";
            this.colStatus7.VisibleIndex = 4;
            // 
            // colBuyQty7
            // 
            this.colBuyQty7.Title = "Buy Qty";
            this.colBuyQty7.VisibleIndex = 5;
            // 
            // colBuyPrice7
            // 
            this.colBuyPrice7.Title = "Buy Price";
            this.colBuyPrice7.VisibleIndex = 6;
            // 
            // colSellPrice7
            // 
            this.colSellPrice7.Title = "Sell Price";
            this.colSellPrice7.VisibleIndex = 7;
            // 
            // colSellQty7
            // 
            this.colSellQty7.Title = "Sell Qty";
            this.colSellQty7.VisibleIndex = 8;
            // 
            // colHigh7
            // 
            this.colHigh7.Title = "High";
            this.colHigh7.VisibleIndex = 9;
            // 
            // colLow7
            // 
            this.colLow7.Title = "Low";
            this.colLow7.VisibleIndex = 10;
            // 
            // colOpen7
            // 
            this.colOpen7.Title = "Open";
            this.colOpen7.VisibleIndex = 11;
            // 
            // colClose7
            // 
            this.colClose7.Title = "Close";
            this.colClose7.VisibleIndex = 12;
            // 
            // colAvgTradedPrice7
            // 
            this.colAvgTradedPrice7.Title = "Avg Traded Price";
            this.colAvgTradedPrice7.VisibleIndex = 13;
            // 
            // colLastTradedPrice7
            // 
            this.colLastTradedPrice7.Title = "Last Traded Price";
            this.colLastTradedPrice7.VisibleIndex = 14;
            // 
            // colLastTradedTime7
            // 
            this.colLastTradedTime7.Title = "Last Traded Time";
            this.colLastTradedTime7.VisibleIndex = 15;
            // 
            // colVolume7
            // 
            this.colVolume7.Title = "Volume";
            this.colVolume7.VisibleIndex = 16;
            // 
            // colValue7
            // 
            this.colValue7.Title = "Value";
            this.colValue7.VisibleIndex = 17;
            // 
            // colChange7
            // 
            this.colChange7.Title = "Change";
            this.colChange7.VisibleIndex = 18;
            // 
            // colLastUpdateTime7
            // 
            this.colLastUpdateTime7.Title = "Last Update Time";
            this.colLastUpdateTime7.VisibleIndex = 19;
            // 
            // colLastTradedQuantity7
            // 
            this.colLastTradedQuantity7.Title = "Last Traded Quantity";
            this.colLastTradedQuantity7.VisibleIndex = 20;
            // 
            // colND7
            // 
            this.colND7.Title = "ND";
            this.colND7.VisibleIndex = 21;
            // 
            // colAllowTrade7
            // 
            this.colAllowTrade7.Title = "Allow Trade";
            this.colAllowTrade7.VisibleIndex = 22;
            // 
            // colUnit7
            // 
            this.colUnit7.Title = "Unit";
            this.colUnit7.VisibleIndex = 23;
            // 
            // colLotSize7
            // 
            this.colLotSize7.Title = "Lot Size";
            this.colLotSize7.VisibleIndex = 24;
            // 
            // colMultiplier7
            // 
            this.colMultiplier7.Title = "Multiplier";
            this.colMultiplier7.VisibleIndex = 25;
            // 
            // colExchange6
            // 
            this.colExchange6.Title = "Exchange";
            this.colExchange6.VisibleIndex = 0;
            // 
            // colMarketType6
            // 
            this.colMarketType6.Title = "Market Type";
            this.colMarketType6.VisibleIndex = 1;
            // 
            // colScripName6
            // 
            this.colScripName6.Title = "Scrip Name";
            this.colScripName6.VisibleIndex = 2;
            // 
            // colScripCode6
            // 
            this.colScripCode6.Title = "Scrip Code";
            this.colScripCode6.VisibleIndex = 3;
            // 
            // colStatus6
            // 
            this.colStatus6.Title = "Status";
            this.colStatus6.VisibleIndex = 4;
            // 
            // colBuyQty6
            // 
            this.colBuyQty6.Title = "Buy Qty";
            this.colBuyQty6.VisibleIndex = 5;
            // 
            // colBuyPrice6
            // 
            this.colBuyPrice6.Title = "Buy Price";
            this.colBuyPrice6.VisibleIndex = 6;
            // 
            // colSellPrice6
            // 
            this.colSellPrice6.Title = "Sell Price";
            this.colSellPrice6.VisibleIndex = 7;
            // 
            // colSellQty6
            // 
            this.colSellQty6.Title = "Sell Qty";
            this.colSellQty6.VisibleIndex = 8;
            // 
            // colHigh6
            // 
            this.colHigh6.Title = "High";
            this.colHigh6.VisibleIndex = 9;
            // 
            // colLow6
            // 
            this.colLow6.Title = "Low";
            this.colLow6.VisibleIndex = 10;
            // 
            // colOpen6
            // 
            this.colOpen6.Title = "Open";
            this.colOpen6.VisibleIndex = 11;
            // 
            // colClose6
            // 
            this.colClose6.Title = "Close";
            this.colClose6.VisibleIndex = 12;
            // 
            // colAvgTradedPrice6
            // 
            this.colAvgTradedPrice6.Title = "Avg Traded Price";
            this.colAvgTradedPrice6.VisibleIndex = 13;
            // 
            // colLastTradedPrice6
            // 
            this.colLastTradedPrice6.Title = "Last Traded Price";
            this.colLastTradedPrice6.VisibleIndex = 14;
            // 
            // colLastTradedTime6
            // 
            this.colLastTradedTime6.Title = "Last Traded Time";
            this.colLastTradedTime6.VisibleIndex = 15;
            // 
            // colVolume6
            // 
            this.colVolume6.Title = "Volume";
            this.colVolume6.VisibleIndex = 16;
            // 
            // colValue6
            // 
            this.colValue6.Title = "Value";
            this.colValue6.VisibleIndex = 17;
            // 
            // colChange6
            // 
            this.colChange6.Title = "Change";
            this.colChange6.VisibleIndex = 18;
            // 
            // colLastUpdateTime6
            // 
            this.colLastUpdateTime6.Title = "Last Update Time";
            this.colLastUpdateTime6.VisibleIndex = 19;
            // 
            // colLastTradedQuantity6
            // 
            this.colLastTradedQuantity6.Title = "Last Traded Quantity";
            this.colLastTradedQuantity6.VisibleIndex = 20;
            // 
            // colND6
            // 
            this.colND6.Title = "ND";
            this.colND6.VisibleIndex = 21;
            // 
            // colAllowTrade6
            // 
            this.colAllowTrade6.Title = "Allow Trade";
            this.colAllowTrade6.VisibleIndex = 22;
            // 
            // colUnit6
            // 
            this.colUnit6.Title = "Unit";
            this.colUnit6.VisibleIndex = 23;
            // 
            // colLotSize6
            // 
            this.colLotSize6.Title = "Lot Size";
            this.colLotSize6.VisibleIndex = 24;
            // 
            // colMultiplier6
            // 
            this.colMultiplier6.Title = "Multiplier";
            this.colMultiplier6.VisibleIndex = 25;
            // 
            // colExchange5
            // 
            this.colExchange5.Title = "Exchange";
            this.colExchange5.VisibleIndex = 0;
            // 
            // colMarketType5
            // 
            this.colMarketType5.Title = "Market Type";
            this.colMarketType5.VisibleIndex = 1;
            // 
            // colScripName5
            // 
            this.colScripName5.Title = "Scrip Name";
            this.colScripName5.VisibleIndex = 2;
            // 
            // colScripCode5
            // 
            this.colScripCode5.Title = "Scrip Code";
            this.colScripCode5.VisibleIndex = 3;
            // 
            // colStatus5
            // 
            this.colStatus5.Title = "Status";
            this.colStatus5.VisibleIndex = 4;
            // 
            // colBuyQty5
            // 
            this.colBuyQty5.Title = "Buy Qty";
            this.colBuyQty5.VisibleIndex = 5;
            // 
            // colBuyPrice5
            // 
            this.colBuyPrice5.Title = "Buy Price";
            this.colBuyPrice5.VisibleIndex = 6;
            // 
            // colSellPrice5
            // 
            this.colSellPrice5.Title = "Sell Price";
            this.colSellPrice5.VisibleIndex = 7;
            // 
            // colSellQty5
            // 
            this.colSellQty5.Title = "Sell Qty";
            this.colSellQty5.VisibleIndex = 8;
            // 
            // colHigh5
            // 
            this.colHigh5.Title = "High";
            this.colHigh5.VisibleIndex = 9;
            // 
            // colLow5
            // 
            this.colLow5.Title = "Low";
            this.colLow5.VisibleIndex = 10;
            // 
            // colOpen5
            // 
            this.colOpen5.Title = "Open";
            this.colOpen5.VisibleIndex = 11;
            // 
            // colClose5
            // 
            this.colClose5.Title = "Close";
            this.colClose5.VisibleIndex = 12;
            // 
            // colAvgTradedPrice5
            // 
            this.colAvgTradedPrice5.Title = "Avg Traded Price";
            this.colAvgTradedPrice5.VisibleIndex = 13;
            // 
            // colLastTradedPrice5
            // 
            this.colLastTradedPrice5.Title = "Last Traded Price";
            this.colLastTradedPrice5.VisibleIndex = 14;
            // 
            // colLastTradedTime5
            // 
            this.colLastTradedTime5.Title = "Last Traded Time";
            this.colLastTradedTime5.VisibleIndex = 15;
            // 
            // colVolume5
            // 
            this.colVolume5.Title = "Volume";
            this.colVolume5.VisibleIndex = 16;
            // 
            // colValue5
            // 
            this.colValue5.Title = "Value";
            this.colValue5.VisibleIndex = 17;
            // 
            // colChange5
            // 
            this.colChange5.Title = "Change";
            this.colChange5.VisibleIndex = 18;
            // 
            // colLastUpdateTime5
            // 
            this.colLastUpdateTime5.Title = "Last Update Time";
            this.colLastUpdateTime5.VisibleIndex = 19;
            // 
            // colLastTradedQuantity5
            // 
            this.colLastTradedQuantity5.Title = "Last Traded Quantity";
            this.colLastTradedQuantity5.VisibleIndex = 20;
            // 
            // colND5
            // 
            this.colND5.Title = "ND";
            this.colND5.VisibleIndex = 21;
            // 
            // colAllowTrade5
            // 
            this.colAllowTrade5.Title = "Allow Trade";
            this.colAllowTrade5.VisibleIndex = 22;
            // 
            // colUnit5
            // 
            this.colUnit5.Title = "Unit";
            this.colUnit5.VisibleIndex = 23;
            // 
            // colLotSize5
            // 
            this.colLotSize5.Title = "Lot Size";
            this.colLotSize5.VisibleIndex = 24;
            // 
            // colMultiplier5
            // 
            this.colMultiplier5.Title = "Multiplier";
            this.colMultiplier5.VisibleIndex = 25;
            // 
            // colExchange4
            // 
            this.colExchange4.Title = "Exchange";
            this.colExchange4.VisibleIndex = 0;
            // 
            // colMarketType4
            // 
            this.colMarketType4.Title = "Market Type";
            this.colMarketType4.VisibleIndex = 1;
            // 
            // colScripName4
            // 
            this.colScripName4.Title = "Scrip Name";
            this.colScripName4.VisibleIndex = 2;
            // 
            // colScripCode4
            // 
            this.colScripCode4.Title = "Scrip Code";
            this.colScripCode4.VisibleIndex = 3;
            // 
            // colStatus4
            // 
            this.colStatus4.Title = "Status";
            this.colStatus4.VisibleIndex = 4;
            // 
            // colBuyQty4
            // 
            this.colBuyQty4.Title = "Buy Qty";
            this.colBuyQty4.VisibleIndex = 5;
            // 
            // colBuyPrice4
            // 
            this.colBuyPrice4.Title = "Buy Price";
            this.colBuyPrice4.VisibleIndex = 6;
            // 
            // colSellPrice4
            // 
            this.colSellPrice4.Title = "Sell Price";
            this.colSellPrice4.VisibleIndex = 7;
            // 
            // colSellQty4
            // 
            this.colSellQty4.Title = "Sell Qty";
            this.colSellQty4.VisibleIndex = 8;
            // 
            // colHigh4
            // 
            this.colHigh4.Title = "High";
            this.colHigh4.VisibleIndex = 9;
            // 
            // colLow4
            // 
            this.colLow4.Title = "Low";
            this.colLow4.VisibleIndex = 10;
            // 
            // colOpen4
            // 
            this.colOpen4.Title = "Open";
            this.colOpen4.VisibleIndex = 11;
            // 
            // colClose4
            // 
            this.colClose4.Title = "Close";
            this.colClose4.VisibleIndex = 12;
            // 
            // colAvgTradedPrice4
            // 
            this.colAvgTradedPrice4.Title = "Avg Traded Price";
            this.colAvgTradedPrice4.VisibleIndex = 13;
            // 
            // colLastTradedPrice4
            // 
            this.colLastTradedPrice4.Title = "Last Traded Price";
            this.colLastTradedPrice4.VisibleIndex = 14;
            // 
            // colLastTradedTime4
            // 
            this.colLastTradedTime4.Title = "Last Traded Time";
            this.colLastTradedTime4.VisibleIndex = 15;
            // 
            // colVolume4
            // 
            this.colVolume4.Title = "Volume";
            this.colVolume4.VisibleIndex = 16;
            // 
            // colValue4
            // 
            this.colValue4.Title = "Value";
            this.colValue4.VisibleIndex = 17;
            // 
            // colChange4
            // 
            this.colChange4.Title = "Change";
            this.colChange4.VisibleIndex = 18;
            // 
            // colLastUpdateTime4
            // 
            this.colLastUpdateTime4.Title = "Last Update Time";
            this.colLastUpdateTime4.VisibleIndex = 19;
            // 
            // colLastTradedQuantity4
            // 
            this.colLastTradedQuantity4.Title = "Last Traded Quantity";
            this.colLastTradedQuantity4.VisibleIndex = 20;
            // 
            // colND4
            // 
            this.colND4.Title = "ND";
            this.colND4.VisibleIndex = 21;
            // 
            // colAllowTrade4
            // 
            this.colAllowTrade4.Title = "Allow Trade";
            this.colAllowTrade4.VisibleIndex = 22;
            // 
            // colUnit4
            // 
            this.colUnit4.Title = "Unit";
            this.colUnit4.VisibleIndex = 23;
            // 
            // colLotSize4
            // 
            this.colLotSize4.Title = "Lot Size";
            this.colLotSize4.VisibleIndex = 24;
            // 
            // colMultiplier4
            // 
            this.colMultiplier4.Title = "Multiplier";
            this.colMultiplier4.VisibleIndex = 25;
            // 
            // colExchange3
            // 
            this.colExchange3.Title = "Exchange";
            this.colExchange3.VisibleIndex = 0;
            // 
            // colMarketType3
            // 
            this.colMarketType3.Title = "Market Type";
            this.colMarketType3.VisibleIndex = 1;
            // 
            // colScripName3
            // 
            this.colScripName3.Title = "Scrip Name";
        }
    }
}

#pragma warning restore 1591
