using System;
using System.Drawing;
using System.Windows.Forms;
using System.ServiceModel;
using Xceed.Editors;
using Xceed.Grid;
using Xceed.Grid.Collections;
using Xceed.Grid.Editors;


namespace WindowsApplication.Forms.View
{
    public partial class frmDeliveryTrades : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Grid font and colours are bound to user settings, so they follow setting changes.
        /// </summary>
        private void InitializeComponentPart4()
        {
            ((Xceed.Grid.Column)(coltrdOrderTime13)).Title = "trdOrderTime";
            ((Xceed.Grid.Column)(coltrdOrderTime13)).VisibleIndex = 16;
            ((Xceed.Grid.Column)(coltrdLoginId13)).Title = "trdLoginId";
            ((Xceed.Grid.Column)(coltrdLoginId13)).VisibleIndex = 17;
            ((Xceed.Grid.Column)(coltrdTradeType13)).Title = "trdTradeType";
            ((Xceed.Grid.Column)(coltrdTradeType13)).VisibleIndex = 18;
            ((Xceed.Grid.Column)(coltrdExhangeCode12)).Title = "trdExhangeCode";
            ((Xceed.Grid.Column)(coltrdExhangeCode12)).VisibleIndex = 0;
            ((Xceed.Grid.Column)(coltrdMemberId12)).Title = "trdMemberId";
            ((Xceed.Grid.Column)(coltrdMemberId12)).VisibleIndex = 1;
            ((Xceed.Grid.Column)(coltrdTraderId12)).Title = "trdTraderId";
            ((Xceed.Grid.Column)(coltrdTraderId12)).VisibleIndex = 2;
            ((Xceed.Grid.Column)(coltrdScripName12)).Title = "trdScripName";
            ((Xceed.Grid.Column)(coltrdScripName12)).VisibleIndex = 3;
            ((Xceed.Grid.Column)(coltrdScripCode12)).Title = "trdScripCode";
            ((Xceed.Grid.Column)(coltrdScripCode12)).VisibleIndex = 4;
            ((Xceed.Grid.Column)(coltrdSymbolOrScripId12)).Title = "trdSymbolOrScripId";
            ((Xceed.Grid.Column)(coltrdSymbolOrScripId12)).VisibleIndex = 5;
            ((Xceed.Grid.Column)(coltrdGroup12)).Title = "trdGroup";
            ((Xceed.Grid.Column)(coltrdGroup12)).VisibleIndex = 6;
            ((Xceed.Grid.Column)(coltrdBuyOrSell12)).Title = "trdBuyOrSell";
            ((Xceed.Grid.Column)(coltrdBuyOrSell12)).VisibleIndex = 7;
            ((Xceed.Grid.Column)(coltrdQuantity12)).Title = "trdQuantity";
            ((Xceed.Grid.Column)(coltrdQuantity12)).VisibleIndex = 8;
            ((Xceed.Grid.Column)(coltrdPrice12)).Title = "trdPrice";
            ((Xceed.Grid.Column)(coltrdPrice12)).VisibleIndex = 9;
            ((Xceed.Grid.Column)(coltrdProOrCli12)).Title = "trdProOrCli";
            ((Xceed.Grid.Column)(coltrdProOrCli12)).VisibleIndex = 10;
            ((Xceed.Grid.Column)(coltrdClientCode12)).Title = "trdClientCode";
            ((Xceed.Grid.Column)(coltrdClientCode12)).VisibleIndex = 11;
            ((Xceed.Grid.Column)(coltrdOrderNo12)).Title = "trdOrderNo";
            ((Xceed.Grid.Column)(coltrdOrderNo12)).VisibleIndex = 12;
            ((Xceed.Grid.Column)(coltrdTradeNo12)).Title = "trdTradeNo";
            ((Xceed.Grid.Column)(coltrdTradeNo12)).VisibleIndex = 13;
            ((Xceed.Grid.Column)(coltrdTradeTime12)).Title = "trdTradeTime";
            ((Xceed.Grid.Column)(coltrdTradeTime12)).VisibleIndex = 14;
            ((Xceed.Grid.Column)(coltrdOrderType12)).Title = "trdOrderType";
            ((Xceed.Grid.Column)(coltrdOrderType12)).VisibleIndex = 15;
            ((Xceed.Grid.Column)(coltrdOrderTime12)).Title = "trdOrderTime";
            ((Xceed.Grid.Column)(coltrdOrderTime12)).VisibleIndex = 16;
            ((Xceed.Grid.Column)(coltrdLoginId12)).Title = "trdLoginId";
            ((Xceed.Grid.Column)(coltrdLoginId12)).VisibleIndex = 17;
            ((Xceed.Grid.Column)(coltrdTradeType12)).Title = "trdTradeType";
            ((Xceed.Grid.Column)(coltrdTradeType12)).VisibleIndex = 18;
            ((Xceed.Grid.Column)(coltrdExhangeCode11)).Title = "trdExhangeCode";
            ((Xceed.Grid.Column)(coltrdExhangeCode11)).VisibleIndex = 0;
            ((Xceed.Grid.Column)(coltrdMemberId11)).Title = "trdMemberId";
            ((Xceed.Grid.Column)(coltrdMemberId11)).VisibleIndex = 1;
            ((Xceed.Grid.Column)(coltrdTraderId11)).Title = "trdTraderId";
            ((Xceed.Grid.Column)(coltrdTraderId11)).VisibleIndex = 2;
            ((Xceed.Grid.Column)(coltrdScripName11)).Title = "trdScripName";
            ((Xceed.Grid.Column)(coltrdScripName11)).VisibleIndex = 3;
            ((Xceed.Grid.Column)(coltrdScripCode11)).Title = "trdScripCode";
            ((Xceed.Grid.Column)(coltrdScripCode11)).VisibleIndex = 4;
            ((Xceed.Grid.Column)(coltrdSymbolOrScripId11)).Title = "trdSymbolOrScripId";
            ((Xceed.Grid.Column)(coltrdSymbolOrScripId11)).VisibleIndex = 5;
            ((Xceed.Grid.Column)(coltrdGroup11)).Title = "trdGroup";
            ((Xceed.Grid.Column)(coltrdGroup11)).VisibleIndex = 6;
            ((Xceed.Grid.Column)(coltrdBuyOrSell11)).Title = "trdBuyOrSell";
            ((Xceed.Grid.Column)(coltrdBuyOrSell11)).VisibleIndex = 7;
            ((Xceed.Grid.Column)(coltrdQuantity11)).Title = "trdQuantity";
            ((Xceed.Grid.Column)(coltrdQuantity11)).VisibleIndex = 8;
            ((Xceed.Grid.Column)(coltrdPrice11)).Title = "trdPrice";
            ((Xceed.Grid.Column)(coltrdPrice11)).VisibleIndex = 9;
            ((Xceed.Grid.Column)(coltrdProOrCli11)).Title = "trdProOrCli";
            ((Xceed.Grid.Column)(coltrdProOrCli11)).VisibleIndex = 10;
            ((Xceed.Grid.Column)(coltrdClientCode11)).Title = "trdClientCode";
            ((Xceed.Grid.Column)(coltrdClientCode11)).VisibleIndex = 11;
            ((Xceed.Grid.Column)(coltrdOrderNo11)).Title = "trdOrderNo";
            ((Xceed.Grid.Column)(coltrdOrderNo11)).VisibleIndex = 12;
            ((Xceed.Grid.Column)(coltrdTradeNo11)).Title = "trdTradeNo";
            ((Xceed.Grid.Column)(coltrdTradeNo11)).VisibleIndex = 13;
            ((Xceed.Grid.Column)(coltrdTradeTime11)).Title = "trdTradeTime";
            ((Xceed.Grid.Column)(coltrdTradeTime11)).VisibleIndex = 14;
            ((Xceed.Grid.Column)(coltrdOrderType11)).Title = "trdOrderType";
            ((Xceed.Grid.Column)(coltrdOrderType11)).VisibleIndex = 15;
            ((Xceed.Grid.Column)(coltrdOrderTime11)).Title = "trdOrderTime";
            ((Xceed.Grid.Column)(coltrdOrderTime11)).VisibleIndex = 16;
            ((Xceed.Grid.Column)(coltrdLoginId11)).Title = "trdLoginId";
            ((Xceed.Grid.Column)(coltrdLoginId11)).VisibleIndex = 17;
            ((Xceed.Grid.Column)(coltrdTradeType11)).Title = "trdTradeType";
            ((Xceed.Grid.Column)(coltrdTradeType11)).VisibleIndex = 18;
            ((Xceed.Grid.Column)(coltrdExhangeCode10)).Title = "trdExhangeCode";
            ((Xceed.Grid.Column)(coltrdExhangeCode10)).VisibleIndex = 0;
            ((Xceed.Grid.Column)(coltrdMemberId10)).Title = "trdMemberId";
            ((Xceed.Grid.Column)(coltrdMemberId10)).VisibleIndex = 1;
            ((Xceed.Grid.Column)(coltrdTraderId10)).Title = "trdTraderId";
            ((Xceed.Grid.Column)(coltrdTraderId10)).VisibleIndex = 2;
            ((Xceed.Grid.Column)(coltrdScripName10)).Title = "trdScripName";
            ((Xceed.Grid.Column)(coltrdScripName10)).VisibleIndex = 3;
            ((Xceed.Grid.Column)(coltrdScripCode10)).Title = "trdScripCode";
            ((Xceed.Grid.Column)(coltrdScripCode10)).VisibleIndex = 4;
            ((Xceed.Grid.Column)(coltrdSymbolOrScripId10)).Title = "trdSymbolOrScripId";
            ((Xceed.Grid.Column)(coltrdSymbolOrScripId10)).VisibleIndex = 5;
            ((Xceed.Grid.Column)(coltrdGroup10)).Title = "trdGroup";
            ((Xceed.Grid.Column)(coltrdGroup10)).VisibleIndex = 6;
            ((Xceed.Grid.Column)(coltrdBuyOrSell10)).Title = "trdBuyOrSell";
            ((Xceed.Grid.Column)(coltrdBuyOrSell10)).VisibleIndex = 7;
            ((Xceed.Grid.Column)(coltrdQuantity10)).Title = "trdQuantity";
            ((Xceed.Grid.Column)(coltrdQuantity10)).VisibleIndex = 8;
            ((Xceed.Grid.Column)(coltrdPrice10)).Title = "trdPrice";
            ((Xceed.Grid.Column)(coltrdPrice10)).VisibleIndex = 9;
            ((Xceed.Grid.Column)(coltrdProOrCli10)).Title = "trdProOrCli";
            ((Xceed.Grid.Column)(coltrdProOrCli10)).VisibleIndex = 10;
            ((Xceed.Grid.Column)(coltrdClientCode10)).Title = "trdClientCode";
            ((Xceed.Grid.Column)(coltrdClientCode10)).VisibleIndex = 11;
            ((Xceed.Grid.Column)(coltrdOrderNo10)).Title = "trdOrderNo";
            ((Xceed.Grid.Column)(coltrdOrderNo10)).VisibleIndex = 12;
            ((Xceed.Grid.Column)(coltrdTradeNo10)).Title = "trdTradeNo";
            ((Xceed.Grid.Column)(coltrdTradeNo10)).VisibleIndex = 13;
            ((Xceed.Grid.Column)(coltrdTradeTime10)).Title = "trdTradeTime";
            ((Xceed.Grid.Column)(coltrdTradeTime10)).VisibleIndex = 14;
            ((Xceed.Grid.Column)(coltrdOrderType10)).Title = "trdOrderType";
            ((Xceed.Grid.Column)(coltrdOrderType10)).VisibleIndex = 15;
            ((Xceed.Grid.Column)(coltrdOrderTime10)).Title = "trdOrderTime";
            ((Xceed.Grid.Column)(coltrdOrderTime10)).VisibleIndex = 16;
            ((Xceed.Grid.Column)(coltrdLoginId10)).Title = "trdLoginId";
            ((Xceed.Grid.Column)(coltrdLoginId10)).VisibleIndex = 17;
            ((Xceed.Grid.Column)(coltrdTradeType10)).Title = "trdTradeType";
            ((Xceed.Grid.Column)(coltrdTradeType10)).VisibleIndex = 18;
            ((Xceed.Grid.Column)(coltrdExhangeCode9)).Title = "trdExhangeCode";
            ((Xceed.Grid.Column)(coltrdExhangeCode9)).VisibleIndex = 0;
            ((Xceed.Grid.Column)(coltrdMemberId9)).Title = "trdMemberId";
            ((Xceed.Grid.Column)(coltrdMemberId9)).VisibleIndex = 1;
            ((Xceed.Grid.Column)(coltrdTraderId9)).Title = "trdTraderId";
            ((Xceed.Grid.Column)(coltrdTraderId9)).VisibleIndex = 2;
            ((Xceed.Grid.Column)(coltrdScripName9)).Title = "trdScripName";
            ((Xceed.Grid.Column)(coltrdScripName9)).VisibleIndex = 3;
            ((Xceed.Grid.Column)(coltrdScripCode9)).Title = "trdScripCode";
            ((Xceed.Grid.Column)(coltrdScripCode9)).VisibleIndex = 4;
            ((Xceed.Grid.Column)(coltrdSymbolOrScripId9)).Title = "trdSymbolOrScripId";
            ((Xceed.Grid.Column)(coltrdSymbolOrScripId9)).VisibleIndex = 5;
            ((Xceed.Grid.Column)(coltrdGroup9)).Title = "trdGroup";
            ((Xceed.Grid.Column)(coltrdGroup9)).VisibleIndex = 6;
            ((Xceed.Grid.Column)(coltrdBuyOrSell9)).Title = "trdBuyOrSell";
            ((Xceed.Grid.Column)(coltrdBuyOrSell9)).VisibleIndex = 7;
            ((Xceed.Grid.Column)(coltrdQuantity9)).Title = "trdQuantity";
            ((Xceed.Grid.Column)(coltrdQuantity9)).VisibleIndex = 8;
            ((Xceed.Grid.Column)(coltrdPrice9)).Title = "trdPrice";
            ((Xceed.Grid.Column)(coltrdPrice9)).VisibleIndex = 9;
            ((Xceed.Grid.Column)(coltrdProOrCli9)).Title = "trdProOrCli";
            ((Xceed.Grid.Column)(coltrdProOrCli9)).VisibleIndex = 10;
            ((Xceed.Grid.Column)(coltrdClientCode9)).Title = "trdClientCode";
            ((Xceed.Grid.Column)(coltrdClientCode9)).VisibleIndex = 11;
            ((Xceed.Grid.Column)(coltrdOrderNo9)).Title = "trdOrderNo";
            ((Xceed.Grid.Column)(coltrdOrderNo9)).VisibleIndex = 12;
            ((Xceed.Grid.Column)(coltrdTradeNo9)).Title = "trdTradeNo";
            ((Xceed.Grid.Column)(coltrdTradeNo9)).VisibleIndex = 13;
            ((Xceed.Grid.Column)(coltrdTradeTime9)).Title = "trdTradeTime";
            ((Xceed.Grid.Column)(coltrdTradeTime9)).VisibleIndex = 14;
            ((Xceed.Grid.Column)(coltrdOrderType9)).Title = "trdOrderType";
            ((Xceed.Grid.Column)(coltrdOrderType9)).VisibleIndex = 15;
            ((Xceed.Grid.Column)(coltrdOrderTime9)).Title = "trdOrderTime";
            ((Xceed.Grid.Column)(coltrdOrderTime9)).VisibleIndex = 16;
            ((Xceed.Grid.Column)(coltrdLoginId9)).Title = "trdLoginId";
            ((Xceed.Grid.Column)(coltrdLoginId9)).VisibleIndex = 17;
            ((Xceed.Grid.Column)(coltrdTradeType9)).Title = "trdTradeType";
            ((Xceed.Grid.Column)(coltrdTradeType9)).VisibleIndex = 18;
            ((Xceed.Grid.Column)(coltrdExhangeCode8)).Title = "trdExhangeCode";
            ((Xceed.Grid.Column)(coltrdExhangeCode8)).VisibleIndex = 0;
            ((Xceed.Grid.Column)(coltrdMemberId8)).Title = "trdMemberId";
            ((Xceed.Grid.Column)(coltrdMemberId8)).VisibleIndex = 1;
            ((Xceed.Grid.Column)(coltrdTraderId8)).Title = "trdTraderId";
            ((Xceed.Grid.Column)(coltrdTraderId8)).VisibleIndex = 2;
            ((Xceed.Grid.Column)(coltrdScripName8)).Title = "trdScripName";
            ((Xceed.Grid.Column)(coltrdScripName8)).VisibleIndex = 3;
            ((Xceed.Grid.Column)(coltrdScripCode8)).Title = "trdScripCode";
            ((Xceed.Grid.Column)(coltrdScripCode8)).VisibleIndex = 4;
            ((Xceed.Grid.Column)(coltrdSymbolOrScripId8)).Title = "trdSymbolOrScripId";
            ((Xceed.Grid.Column)(coltrdSymbolOrScripId8)).VisibleIndex = 5;
            ((Xceed.Grid.Column)(coltrdGroup8)).Title = "trdGroup";
            ((Xceed.Grid.Column)(coltrdGroup8)).VisibleIndex = 6;
            ((Xceed.Grid.Column)(coltrdBuyOrSell8)).Title = "trdBuyOrSell";
            ((Xceed.Grid.Column)(coltrdBuyOrSell8)).VisibleIndex = 7;
            ((Xceed.Grid.Column)(coltrdQuantity8)).Title = "trdQuantity";
            ((Xceed.Grid.Column)(coltrdQuantity8)).VisibleIndex = 8;
            ((Xceed.Grid.Column)(coltrdPrice8)).Title = "trdPrice";
            ((Xceed.Grid.Column)(coltrdPrice8)).VisibleIndex = 9;
            ((Xceed.Grid.Column)(coltrdProOrCli8)).Title = "trdProOrCli";
            ((Xceed.Grid.Column)(coltrdProOrCli8)).VisibleIndex = 10;
            ((Xceed.Grid.Column)(coltrdClientCode8)).Title = "trdClientCode";
            ((Xceed.Grid.Column)(coltrdClientCode8)).VisibleIndex = 11;
            ((Xceed.Grid.Column)(coltrdOrderNo8)).Title = "trdOrderNo";
            ((Xceed.Grid.Column)(coltrdOrderNo8)).VisibleIndex = 12;
            ((Xceed.Grid.Column)(coltrdTradeNo8)).Title = "trdTradeNo";
            ((Xceed.Grid.Column)(coltrdTradeNo8)).VisibleIndex = 13;
            ((Xceed.Grid.Column)(coltrdTradeTime8)).Title = "trdTradeTime";
            ((Xceed.Grid.Column)(coltrdTradeTime8)).VisibleIndex = 14;
            ((Xceed.Grid.Column)(coltrdOrderType8)).Title = "trdOrderType";
            ((Xceed.Grid.Column)(coltrdOrderType8)).VisibleIndex = 15;
            ((Xceed.Grid.Column)(coltrdOrderTime8)).Title = "trdOrderTime";
            ((Xceed.Grid.Column)(coltrdOrderTime8)).VisibleIndex = 16;
            ((Xceed.Grid.Column)(coltrdLoginId8)).Title = "trdLoginId";
            ((Xceed.Grid.Column)(coltrdLoginId8)).VisibleIndex = 17;
            ((Xceed.Grid.Column)(coltrdTradeType8)).Title = "trdTradeType";
            ((Xceed.Grid.Column)(coltrdTradeType8)).VisibleIndex = 18;
            ((Xceed.Grid.Column)(coltrdExhangeCode7)).Title = "trdExhangeCode";
            ((Xceed.Grid.Column)(coltrdExhangeCode7)).VisibleIndex = 0;
            ((Xceed.Grid.Column)(coltrdMemberId7)).Title = "trdMemberId";
            ((Xceed.Grid.Column)(coltrdMemberId7)).VisibleIndex = 1;
            ((Xceed.Grid.Column)(coltrdTraderId7)).Title = "trdTraderId";
            ((Xceed.Grid.Column)(coltrdTraderId7)).VisibleIndex = 2;
            ((Xceed.Grid.Column)(coltrdScripName7)).Title = "trdScripName";
            ((Xceed.Grid.Column)(coltrdScripName7)).VisibleIndex = 3;
            ((Xceed.Grid.Column)(coltrdScripCode7)).Title = "trdScripCode";
            ((Xceed.Grid.Column)(coltrdScripCode7)).VisibleIndex = 4;
            ((Xceed.Grid.Column)(coltrdSymbolOrScripId7)).Title = "trdSymbolOrScripId";
            ((Xceed.Grid.Column)(coltrdSymbolOrScripId7)).VisibleIndex = 5;
            ((Xceed.Grid.Column)(coltrdGroup7)).Title = "trdGroup";
            ((Xceed.Grid.Column)(coltrdGroup7)).VisibleIndex = 6;
            ((Xceed.Grid.Column)(coltrdBuyOrSell7)).Title = "trdBuyOrSell";
            ((Xceed.Grid.Column)(coltrdBuyOrSell7)).VisibleIndex = 7;
            ((Xceed.Grid.Column)(coltrdQuantity7)).Title = "trdQuantity";
            ((Xceed.Grid.Column)(coltrdQuantity7)).VisibleIndex = 8;
            ((Xceed.Grid.Column)(coltrdPrice7)).Title = "trdPrice";
            ((Xceed.Grid.Column)(coltrdPrice7)).VisibleIndex = 9;
            ((Xceed.Grid.Column)(coltrdProOrCli7)).Title = "trdProOrCli";
            ((Xceed.Grid.Column)(coltrdProOrCli7)).VisibleIndex = 10;
            ((Xceed.Grid.Column)(coltrdClientCode7)).Title = "trdClientCode";
            ((Xceed.Grid.Column)(coltrdClientCode7)).VisibleIndex = 11;
            ((Xceed.Grid.Column)(coltrdOrderNo7)).Title = "trdOrderNo";
            ((Xceed.Grid.Column)(coltrdOrderNo7)).VisibleIndex = 12;
            ((Xceed.Grid.Column)(coltrdTradeNo7)).Title = "trdTradeNo";
            ((Xceed.Grid.Column)(coltrdTradeNo7)).VisibleIndex = 13;
            ((Xceed.Grid.Column)(coltrdTradeTime7)).Title = "trdTradeTime";
            ((Xceed.Grid.Column)(coltrdTradeTime7)).VisibleIndex = 14;
            ((Xceed.Grid.Column)(coltrdOrderType7)).Title = "trdOrderType";
            ((Xceed.Grid.Column)(coltrdOrderType7)).VisibleIndex = 15;
            ((Xceed.Grid.Column)(coltrdOrderTime7)).Title = "trdOrderTime";
            ((Xceed.Grid.Column)(coltrdOrderTime7)).VisibleIndex = 16;
            ((Xceed.Grid.Column)(coltrdLoginId7)).Title = "trdLoginId";
            ((Xceed.Grid.Column)(coltrdLoginId7)).VisibleIndex = 17;
            ((Xceed.Grid.Column)(coltrdTradeType7)).Title = "trdTradeType";
            ((Xceed.Grid.Column)(coltrdTradeType7)).VisibleIndex = 18;
            ((Xceed.Grid.Column)(coltrdExhangeCode6)).Title = "trdExhangeCode";
            ((Xceed.Grid.Column)(coltrdExhangeCode6)).VisibleIndex = 0;
            ((Xceed.Grid.Column)(coltrdMemberId6)).Title = "trdMemberId";
            ((Xceed.Grid.Column)(coltrdMemberId6)).VisibleIndex = 1;
            ((Xceed.Grid.Column)(coltrdTraderId6)).Title = "trdTraderId";
            ((Xceed.Grid.Column)(coltrdTraderId6)).VisibleIndex = 2;
            ((Xceed.Grid.Column)(coltrdScripName6)).Title = "trdScripName";
            ((Xceed.Grid.Column)(coltrdScripName6)).VisibleIndex = 3;
            ((Xceed.Grid.Column)(coltrdScripCode6)).Title = "trdScripCode";
            ((Xceed.Grid.Column)(coltrdScripCode6)).VisibleIndex = 4;
            ((Xceed.Grid.Column)(coltrdSymbolOrScripId6)).Title = "trdSymbolOrScripId";
            ((Xceed.Grid.Column)(coltrdSymbolOrScripId6)).VisibleIndex = 5;
            ((Xceed.Grid.Column)(coltrdGroup6)).Title = "trdGroup";
            ((Xceed.Grid.Column)(coltrdGroup6)).VisibleIndex = 6;
            ((Xceed.Grid.Column)(coltrdBuyOrSell6)).Title = "trdBuyOrSell";
            ((Xceed.Grid.Column)(coltrdBuyOrSell6)).VisibleIndex = 7;
            ((Xceed.Grid.Column)(coltrdQuantity6)).Title = "trdQuantity";
            ((Xceed.Grid.Column)(coltrdQuantity6)).VisibleIndex = 8;
            ((Xceed.Grid.Column)(coltrdPrice6)).Title = "trdPrice";
            ((Xceed.Grid.Column)(coltrdPrice6)).VisibleIndex = 9;
            ((Xceed.Grid.Column)(coltrdProOrCli6)).Title = "trdProOrCli";
            ((Xceed.Grid.Column)(coltrdProOrCli6)).VisibleIndex = 10;
            ((Xceed.Grid.Column)(coltrdClientCode6)).Title = "trdClientCode";
            ((Xceed.Grid.Column)(coltrdClientCode6)).VisibleIndex = 11;
            ((Xceed.Grid.Column)(coltrdOrderNo6)).Title = "trdOrderNo";
            ((Xceed.Grid.Column)(coltrdOrderNo6)).VisibleIndex = 12;
            ((Xceed.Grid.Column)(coltrdTradeNo6)).Title = "trdTradeNo";
            ((Xceed.Grid.Column)(coltrdTradeNo6)).VisibleIndex = 13;
            ((Xceed.Grid.Column)(coltrdTradeTime6)).Title = "trdTradeTime";
            ((Xceed.Grid.Column)(coltrdTradeTime6)).VisibleIndex = 14;
            ((Xceed.Grid.Column)(coltrdOrderType6)).Title = "trdOrderType";
            ((Xceed.Grid.Column)(coltrdOrderType6)).VisibleIndex = 15;
            ((Xceed.Grid.Column)(coltrdOrderTime6)).Title = "trdOrderTime";
            ((Xceed.Grid.Column)(coltrdOrderTime6)).VisibleIndex = 16;
            ((Xceed.Grid.Column)(coltrdLoginId6)).Title = "trdLoginId";
            ((Xceed.Grid.Column)(coltrdLoginId6)).VisibleIndex = 17;
            ((Xceed.Grid.Column)(coltrdTradeType6)).Title = "trdTradeType";
            ((Xceed.Grid.Column)(coltrdTradeType6)).VisibleIndex = 18;
            ((Xceed.Grid.Column)(coltrdExhangeCode5)).Title = "trdExhangeCode";
            ((Xceed.Grid.Column)(coltrdExhangeCode5)).VisibleIndex = 0;
            ((Xceed.Grid.Column)(coltrdMemberId5)).Title = "trdMemberId";
            ((Xceed.Grid.Column)(coltrdMemberId5)).VisibleIndex = 1;
            ((Xceed.Grid.Column)(coltrdTraderId5)).Title = "trdTraderId";
            ((Xceed.Grid.Column)(coltrdTraderId5)).VisibleIndex = 2;
            ((Xceed.Grid.Column)(coltrdScripName5)).Title = "trdScripName";
            ((Xceed.Grid.Column)(coltrdScripName5)).VisibleIndex = 3;
            ((Xceed.Grid.Column)(coltrdScripCode5)).Title = "trdScripCode";
            ((Xceed.Grid.Column)(coltrdScripCode5)).VisibleIndex = 4;
            ((Xceed.Grid.Column)(coltrdSymbolOrScripId5)).Title = "trdSymbolOrScripId";
            ((Xceed.Grid.Column)(coltrdSymbolOrScripId5)).VisibleIndex = 5;
            ((Xceed.Grid.Column)(coltrdGroup5)).Title = "trdGroup";
            ((Xceed.Grid.Column)(coltrdGroup5)).VisibleIndex = 6;
            ((Xceed.Grid.Column)(coltrdBuyOrSell5)).Title = "trdBuyOrSell";
            ((Xceed.Grid.Column)(coltrdBuyOrSell5)).VisibleIndex = 7;
            ((Xceed.Grid.Column)(coltrdQuantity5)).Title = "trdQuantity";
            ((Xceed.Grid.Column)(coltrdQuantity5)).VisibleIndex = 8;
            ((Xceed.Grid.Column)(coltrdPrice5)).Title = "trdPrice";
            ((Xceed.Grid.Column)(coltrdPrice5)).VisibleIndex = 9;
            ((Xceed.Grid.Column)(coltrdProOrCli5)).Title = "trdProOrCli";
            ((Xceed.Grid.Column)(coltrdProOrCli5)).VisibleIndex = 10;
            ((Xceed.Grid.Column)(coltrdClientCode5)).Title = "trdClientCode";
            ((Xceed.Grid.Column)(coltrdClientCode5)).VisibleIndex = 11;
            ((Xceed.Grid.Column)(coltrdOrderNo5)).Title = "trdOrderNo";
            ((Xceed.Grid.Column)(coltrdOrderNo5)).VisibleIndex = 12;
            ((Xceed.Grid.Column)(coltrdTradeNo5)).Title = "trdTradeNo";
            ((Xceed.Grid.Column)(coltrdTradeNo5)).VisibleIndex = 13;
            ((Xceed.Grid.Column)(coltrdTradeTime5)).Title = "trdTradeTime";
            ((Xceed.Grid.Column)(coltrdTradeTime5)).VisibleIndex = 14;
            ((Xceed.Grid.Column)(coltrdOrderType5)).Title = "trdOrderType";
            ((Xceed.Grid.Column)(coltrdOrderType5)).VisibleIndex = 15;
            ((Xceed.Grid.Column)(coltrdOrderTime5)).Title = "trdOrderTime";
            ((Xceed.Grid.Column)(coltrdOrderTime5)).VisibleIndex = 16;
            ((Xceed.Grid.Column)(coltrdLoginId5)).Title = "trdLoginId";
            ((Xceed.Grid.Column)(coltrdLoginId5)).VisibleIndex = 17;
            ((Xceed.Grid.Column)(coltrdTradeType5)).Title = "trdTradeType";
            ((Xceed.Grid.Column)(coltrdTradeType5)).VisibleIndex = 18;
            ((Xceed.Grid.Column)(coltrdExhangeCode4)).Title = "trdExhangeCode";
            ((Xceed.Grid.Column)(coltrdExhangeCode4)).VisibleIndex = 0;
            ((Xceed.Grid.Column)(coltrdMemberId4)).Title = "trdMemberId";
            ((Xceed.Grid.Column)(coltrdMemberId4)).VisibleIndex = 1;
            ((Xceed.Grid.Column)(coltrdTraderId4)).Title = "trdTraderId";
            ((Xceed.Grid.Column)(coltrdTraderId4)).VisibleIndex = 2;
            ((Xceed.Grid.Column)(coltrdScripName4)).Title = "trdScripName";
            ((Xceed.Grid.Column)(coltrdScripName4)).VisibleIndex = 3;
            ((Xceed.Grid.Column)(coltrdScripCode4)).Title = "trdScripCode";
            ((Xceed.Grid.Column)(coltrdScripCode4)).VisibleIndex = 4;
            ((Xceed.Grid.Column)(coltrdSymbolOrScripId4)).Title = "trdSymbolOrScripId";
            ((Xceed.Grid.Column)(coltrdSymbolOrScripId4)).VisibleIndex = 5;
            ((Xceed.Grid.Column)(coltrdGroup4)).Title = "trdGroup";
            ((Xceed.Grid.Column)(coltrdGroup4)).VisibleIndex = 6;
            ((Xceed.Grid.Column)(coltrdBuyOrSell4)).Title = "trdBuyOrSell";
            ((Xceed.Grid.Column)(coltrdBuyOrSell4)).VisibleIndex = 7;
            ((Xceed.Grid.Column)(coltrdQuantity4)).Title = "trdQuantity";
            ((Xceed.Grid.Column)(coltrdQuantity4)).VisibleIndex = 8;
            ((Xceed.Grid.Column)(coltrdPrice4)).Title = "trdPrice";
            ((Xceed.Grid.Column)(coltrdPrice4)).VisibleIndex = 9;
            ((Xceed.Grid.Column)(coltrdProOrCli4)).Title = "trdProOrCli";
            ((Xceed.Grid.Column)(coltrdProOrCli4)).VisibleIndex = 10;
            ((Xceed.Grid.Column)(coltrdClientCode4)).Title = "trdClientCode";
            ((Xceed.Grid.Column)(coltrdClientCode4)).VisibleIndex = 11;
            ((Xceed.Grid.Column)(coltrdOrderNo4)).Title = "trdOrderNo";
            ((Xceed.Grid.Column)(coltrdOrderNo4)).VisibleIndex = 12;
            ((Xceed.Grid.Column)(coltrdTradeNo4)).Title = "trdTradeNo";
            ((Xceed.Grid.Column)(coltrdTradeNo4)).VisibleIndex = 13;
            ((Xceed.Grid.Column)(coltrdTradeTime4)).Title = "trdTradeTime";
            ((Xceed.Grid.Column)(coltrdTradeTime4)).VisibleIndex = 14;
            ((Xceed.Grid.Column)(coltrdOrderType4)).Title = "trdOrderType";
            ((Xceed.Grid.Column)(coltrdOrderType4)).VisibleIndex = 15;
            ((Xceed.Grid.Column)(coltrdOrderTime4)).Title = "trdOrderTime";
            ((Xceed.Grid.Column)(coltrdOrderTime4)).VisibleIndex = 16;
            ((Xceed.Grid.Column)(coltrdLoginId4)).Title = "trdLoginId";
            ((Xceed.Grid.Column)(coltrdLoginId4)).VisibleIndex = 17;
            ((Xceed.Grid.Column)(coltrdTradeType4)).Title = "trdTradeType";
            ((Xceed.Grid.Column)(coltrdTradeType4)).VisibleIndex = 18;
            ((Xceed.Grid.Column)(coltrdExhangeCode3)).Title = "trdExhangeCode";
            ((Xceed.Grid.Column)(coltrdExhangeCode3)).VisibleIndex = 0;
            ((Xceed.Grid.Column)(coltrdMemberId3)).Title = "trdMemberId";
            ((Xceed.Grid.Column)(coltrdMemberId3)).VisibleIndex = 1;
            ((Xceed.Grid.Column)(coltrdTraderId3)).Title = "trdTraderId";
            ((Xceed.Grid.Column)(coltrdTraderId3)).VisibleIndex = 2;
            ((Xceed.Grid.Column)(coltrdScripName3)).Title = "trdScripName";
            ((Xceed.Grid.Column)(coltrdScripName3)).VisibleIndex = 3;
            ((Xceed.Grid.Column)(coltrdScripCode3)).Title = "trdScripCode";
            ((Xceed.Grid.Column)(coltrdScripCode3)).VisibleIndex = 4;
            ((Xceed.Grid.Column)(coltrdSymbolOrScripId3)).Title = "trdSymbolOrScripId";
            ((Xceed.Grid.Column)(coltrdSymbolOrScripId3)).VisibleIndex = 5;
            ((Xceed.Grid.Column)(coltrdGroup3)).Title = "trdGroup";
            ((Xceed.Grid.Column)(coltrdGroup3)).VisibleIndex = 6;
            ((Xceed.Grid.Column)(coltrdBuyOrSell3)).Title = "trdBuyOrSell";
            ((Xceed.Grid.Column)(coltrdBuyOrSell3)).VisibleIndex = 7;
            ((Xceed.Grid.Column)(coltrdQuantity3)).Title = "trdQuantity";
            ((Xceed.Grid.Column)(coltrdQuantity3)).VisibleIndex = 8;
            ((Xceed.Grid.Column)(coltrdPrice3)).Title = "trdPrice";
            ((Xceed.Grid.Column)(coltrdPrice3)).VisibleIndex = 9;
            ((Xceed.Grid.Column)(coltrdProOrCli3)).Title = "trdProOrCli";
            ((Xceed.Grid.Column)(coltrdProOrCli3)).VisibleIndex = 10;
            ((Xceed.Grid.Column)(coltrdClientCode3)).Title = "trdClientCode";
            ((Xceed.Grid.Column)(coltrdClientCode3)).VisibleIndex = 11;
            ((Xceed.Grid.Column)(coltrdOrderNo3)).Title = "trdOrderNo";
            ((Xceed.Grid.Column)(coltrdOrderNo3)).VisibleIndex = 12;
            ((Xceed.Grid.Column)(coltrdTradeNo3)).Title = "trdTradeNo";
            ((Xceed.Grid.Column)(coltrdTradeNo3)).VisibleIndex = 13;
            ((Xceed.Grid.Column)(coltrdTradeTime3)).Title = "trdTradeTime";
            ((Xceed.Grid.Column)(coltrdTradeTime3)).VisibleIndex = 14;
            ((Xceed.Grid.Column)(coltrdOrderType3)).Title = "trdOrderType";
            ((Xceed.Grid.Column)(coltrdOrderType3)).VisibleIndex = 15;
            ((Xceed.Grid.Column)(coltrdOrderTime3)).Title = "trdOrderTime";
            ((Xceed.Grid.Column)(coltrdOrderTime3)).VisibleIndex = 16;
            ((Xceed.Grid.Column)(coltrdLoginId3)).Title = "trdLoginId";
            ((Xceed.Grid.Column)(coltrdLoginId3)).VisibleIndex = 17;
            ((Xceed.Grid.Column)(coltrdTradeType3)).Title = "trdTradeType";
            ((Xceed.Grid.Column)(coltrdTradeType3)).VisibleIndex = 18;
            ((Xceed.Grid.Column)(coltrdExhangeCode2)).Title = "trdExhangeCode";
            ((Xceed.Grid.Column)(coltrdExhangeCode2)).VisibleIndex = 0;
            ((Xceed.Grid.Column)(coltrdMemberId2)).SortDirection = Xceed.Grid.SortDirection.Ascending;
            ((Xceed.Grid.Column)(coltrdMemberId2)).Title = "trdMemberId";
            ((Xceed.Grid.Column)(coltrdMemberId2)).VisibleIndex = 1;
            ((Xceed.Grid.Column)(coltrdTraderId2)).Title = "trdTraderId";
            ((Xceed.Grid.Column)(coltrdTraderId2)).VisibleIndex = 2;
            ((Xceed.Grid.Column)(coltrdScripName2)).Title = "trdScripName";
            ((Xceed.Grid.Column)(coltrdScripName2)).VisibleIndex = 3;
            ((Xceed.Grid.Column)(coltrdScripCode2)).Title = "trdScripCode";
            ((Xceed.Grid.Column)(coltrdScripCode2)).VisibleIndex = 4;
            ((Xceed.Grid.Column)(coltrdSymbolOrScripId2)).Title = "trdSymbolOrScripId";
            ((Xceed.Grid.Column)(coltrdSymbolOrScripId2)).VisibleIndex = 5;
            ((Xceed.Grid.Column)(coltrdGroup2)).Title = "trdGroup";
            ((Xceed.Grid.Column)(coltrdGroup2)).VisibleIndex = 6;
            ((Xceed.Grid.Column)(coltrdBuyOrSell2)).Title = "trdBuyOrSell";
            ((Xceed.Grid.Column)(coltrdBuyOrSell2)).VisibleIndex = 7;
            ((Xceed.Grid.Column)(coltrdQuantity2)).Title = "trdQuantity";
            ((Xceed.Grid.Column)(coltrdQuantity2)).VisibleIndex = 8;
            ((Xceed.Grid.Column)(coltrdPrice2)).Title = "trdPrice";
            ((Xceed.Grid.Column)(coltrdPrice2)).VisibleIndex = 9;
            ((Xceed.Grid.Column)(coltrdProOrCli2)).Title = "trdProOrCli";
            ((Xceed.Grid.Column)(coltrdProOrCli2)).VisibleIndex = 10;
            ((Xceed.Grid.Column)(coltrdClientCode2)).Title = "trdClientCode";
            ((Xceed.Grid.Column)(coltrdClientCode2)).VisibleIndex = 11;
            ((Xceed.Grid.Column)(coltrdOrderNo2)).Title = "trdOrderNo";
            ((Xceed.Grid.Column)(coltrdOrderNo2)).VisibleIndex = 12;
            ((Xceed.Grid.Column)(coltrdTradeNo2)).Title = "trdTradeNo";
            ((Xceed.Grid.Column)(coltrdTradeNo2)).VisibleIndex = 13;
            ((Xceed.Grid.Column)(coltrdTradeTime2)).Title = "trdTradeTime";
            ((Xceed.Grid.Column)(coltrdTradeTime2)).VisibleIndex = 14;
            ((Xceed.Grid.Column)(coltrdOrderType2)).Title = "trdOrderType";
            ((Xceed.Grid.Column)(coltrdOrderType2)).VisibleIndex = 15;
            ((Xceed.Grid.Column)(coltrdOrderTime2)).Title = "trdOrderTime";
            ((Xceed.Grid.Column)(coltrdOrderTime2)).VisibleIndex = 16;
            ((Xceed.Grid.Column)(coltrdLoginId2)).Title = "trdLoginId";
            ((Xceed.Grid.Column)(coltrdLoginId2)).VisibleIndex = 17;
            ((Xceed.Grid.Column)(coltrdTradeType2)).Title = "trdTradeType";
            ((Xceed.Grid.Column)(coltrdTradeType2)).VisibleIndex = 18;
            ((Xceed.Grid.Column)(coltrdExhangeCode1)).Title = "trdExhangeCode";
            ((Xceed.Grid.Column)(coltrdExhangeCode1)).VisibleIndex = 0;
            ((Xceed.Grid.Column)(coltrdMemberId1)).Title = "trdMemberId";
            ((Xceed.Grid.Column)(coltrdMemberId1)).VisibleIndex = 1;
            ((Xceed.Grid.Column)(coltrdTraderId1)).Title = "trdTraderId";
            ((Xceed.Grid.Column)(coltrdTraderId1)).VisibleIndex = 2;
            ((Xceed.Grid.Column)(coltrdScripName1)).Title = "trdScripName";
            ((Xceed.Grid.Column)(coltrdScripName1)).VisibleIndex = 3;
            ((Xceed.Grid.Column)(coltrdScripCode1)).Title = "trdScripCode";
            ((Xceed.Grid.Column)(coltrdScripCode1)).VisibleIndex = 4;
            ((Xceed.Grid.Column)(coltrdSymbolOrScripId1)).Title = "trdSymbolOrScripId";
            ((Xceed.Grid.Column)(coltrdSymbolOrScripId1)).VisibleIndex = 5;
            ((Xceed.Grid.Column)(coltrdGroup1)).Title = "trdGroup";
            ((Xceed.Grid.Column)(coltrdGroup1)).VisibleIndex = 6;
            ((Xceed.Grid.Column)(coltrdBuyOrSell1)).Title = "trdBuyOrSell";
            ((Xceed.Grid.Column)(coltrdBuyOrSell1)).VisibleIndex = 7;
            ((Xceed.Grid.Column)(coltrdQuantity1)).Title = "trdQuantity";
            ((Xceed.Grid.Column)(coltrdQuantity1)).VisibleIndex = 8;
            ((Xceed.Grid.Column)(coltrdPrice1)).Title = "trdPrice";
            ((Xceed.Grid.Column)(coltrdPrice1)).VisibleIndex = 9;
            ((Xceed.Grid.Column)(coltrdProOrCli1)).Title = "trdProOrCli";
            ((Xceed.Grid.Column)(coltrdProOrCli1)).VisibleIndex = 10;
            ((Xceed.Grid.Column)(coltrdClientCode1)).Title = "trdClientCode";
            ((Xceed.Grid.Column)(coltrdClientCode1)).VisibleIndex = 11;
            ((Xceed.Grid.Column)(coltrdOrderNo1)).Title = "trdOrderNo";
            ((Xceed.Grid.Column)(coltrdOrderNo1)).VisibleIndex = 12;
            ((Xceed.Grid.Column)(coltrdTradeNo1)).Title = "trdTradeNo";
            ((Xceed.Grid.Column)(coltrdTradeNo1)).VisibleIndex = 13;
            ((Xceed.Grid.Column)(coltrdTradeTime1)).Title = "trdTradeTime";
            ((Xceed.Grid.Column)(coltrdTradeTime1)).VisibleIndex = 14;
            ((Xceed.Grid.Column)(coltrdOrderType1)).Title = "trdOrderType";
            ((Xceed.Grid.Column)(coltrdOrderType1)).VisibleIndex = 15;
            ((Xceed.Grid.Column)(coltrdOrderTime1)).Title = "trdOrderTime";
            ((Xceed.Grid.Column)(coltrdOrderTime1)).VisibleIndex = 16;
            ((Xceed.Grid.Column)(coltrdLoginId1)).Title = "trdLoginId";
            ((Xceed.Grid.Column)(coltrdLoginId1)).VisibleIndex = 17;
            ((Xceed.Grid.Column)(coltrdTradeType1)).Title = "trdTradeType";
            ((Xceed.Grid.Column)(coltrdTradeType1)).VisibleIndex = 18;
            ((Xceed.Grid.Column)(coltrdExhangeCode)).SortDirection = Xceed.Grid.SortDirection.None;
            ((Xceed.Grid.Column)(coltrdExhangeCode)).Title = "ExhangeCode";
            ((Xceed.Grid.Column)(coltrdExhangeCode)).VisibleIndex = 0;
            ((Xceed.Grid.Column)(coltrdMemberId)).SortDirection = Xceed.Grid.SortDirection.None;
            ((Xceed.Grid.Column)(coltrdMemberId)).Title = "MemberId";
            ((Xceed.Grid.Column)(coltrdMemberId)).VisibleIndex = 1;
            ((Xceed.Grid.Column)(coltrdTraderId)).SortDirection = Xceed.Grid.SortDirection.None;
            ((Xceed.Grid.Column)(coltrdTraderId)).Title = "TraderId";
            ((Xceed.Grid.Column)(coltrdTraderId)).VisibleIndex = 2;
            ((Xceed.Grid.Column)(coltrdScripName)).SortDirection = Xceed.Grid.SortDirection.None;
            ((Xceed.Grid.Column)(coltrdScripName)).Title = "ScripName";
            ((Xceed.Grid.Column)(coltrdScripName)).VisibleIndex = 3;
            ((Xceed.Grid.Column)(coltrdScripCode)).SortDirection = Xceed.Grid.SortDirection.None;
            ((Xceed.Grid.Column)(coltrdScripCode)).Title = "ScripCode";
            ((Xceed.Grid.Column)(coltrdScripCode)).VisibleIndex = 4;
            ((Xceed.Grid.Column)(coltrdScripCode)).SortDirectionChanged += new System.EventHandler(coltrdScripCode_SortDirectionChanged);
            ((Xceed.Grid.Column)(coltrdSymbolOrScripId)).SortDirection = Xceed.Grid.SortDirection.None;
            ((Xceed.Grid.Column)(coltrdSymbolOrScripId)).Title = "SymbolOrScripId";
            ((Xceed.Grid.Column)(coltrdSymbolOrScripId)).VisibleIndex = 5;
            ((Xceed.Grid.Column)(coltrdGroup)).SortDirection = Xceed.Grid.SortDirection.None;
            ((Xceed.Grid.Column)(coltrdGroup)).Title = "Group";
            ((Xceed.Grid.Column)(coltrdGroup)).VisibleIndex = 6;
            ((Xceed.Grid.Column)(coltrdBuyOrSell)).SortDirection = Xceed.Grid.SortDirection.None;
            ((Xceed.Grid.Column)(coltrdBuyOrSell)).Title = "BuyOrSell";
            ((Xceed.Grid.Column)(coltrdBuyOrSell)).VisibleIndex = 7;
            ((Xceed.Grid.Column)(coltrdQuantity)).SortDirection = Xceed.Grid.SortDirection.None;
            ((Xceed.Grid.Column)(coltrdQuantity)).Title = "Quantity";
            ((Xceed.Grid.Column)(coltrdQuantity)).VisibleIndex = 8;
            ((Xceed.Grid.Column)(coltrdPrice)).SortDirection = Xceed.Grid.SortDirection.None;
            ((Xceed.Grid.Column)(coltrdPrice)).Title = "Price";
            ((Xceed.Grid.Column)(coltrdPrice)).VisibleIndex = 9;
            ((Xceed.Grid.Column)(coltrdProOrCli)).SortDirection = Xceed.Grid.SortDirection.None;
            ((Xceed.Grid.Column)(coltrdProOrCli)).Title = "ProOrCli";
            ((Xceed.Grid.Column)(coltrdProOrCli)).VisibleIndex = 10;
            ((Xceed.Grid.Column)(coltrdClientCode)).SortDirection = Xceed.Grid.SortDirection.None;
            ((Xceed.Grid.Column)(coltrdClientCode)).Title = "ClientCode";
            ((Xceed.Grid.Column)(coltrdClientCode)).VisibleIndex = 11;
            ((Xceed.Grid.Column)(coltrdOrderNo)).SortDirection = Xceed.Grid.SortDirection.None;
            ((Xceed.Grid.Column)(coltrdOrderNo)).Title = "OrderNo";
            ((Xceed.Grid.Column)(coltrdOrderNo)).VisibleIndex = 12;
            ((Xceed.Grid.Column)(coltrdTradeNo)).SortDirection = Xceed.Grid.SortDirection.None;
            ((Xceed.Grid.Column)(coltrdTradeNo)).Title = "TradeNo";
            ((Xceed.Grid.Column)(coltrdTradeNo)).VisibleIndex = 13;
            ((Xceed.Grid.Column)(coltrdTradeTime)).SortDirection = Xceed.Grid.SortDirection.None;
            ((Xceed.Grid.Column)(coltrdTradeTime)).Title = "TradeTime";
            ((Xceed.Grid.Column)(coltrdTradeTime)).VisibleIndex = 14;
            ((Xceed.Grid.Column)(coltrdOrderType)).SortDirection = Xceed.Grid.SortDirection.None;
            ((Xceed.Grid.Column)(coltrdOrderType)).Title = "OrderType";
            ((Xceed.Grid.Column)(coltrdOrderType)).VisibleIndex = 15;
            ((Xceed.Grid.Column)(coltrdOrderTime)).SortDirection = Xceed.Grid.SortDirection.None;
            ((Xceed.Grid.Column)(coltrdOrderTime)).Title = "OrderTime";
            ((Xceed.Grid.Column)(coltrdOrderTime)).VisibleIndex = 16;
            ((Xceed.Grid.Column)(coltrdLoginId)).SortDirection = Xceed.Grid.SortDirection.None;
            ((Xceed.Grid.Column)(coltrdLoginId)).Title = "LoginId";
            ((Xceed.Grid.Column)(coltrdLoginId)).VisibleIndex = 17;
            ((Xceed.Grid.Column)(coltrdTradeType)).Title = "trdTradeType";
            ((Xceed.Grid.Column)(coltrdTradeType)).VisibleIndex = 18;
            // 
            // grdTrades
            // 
            ((System.Windows.Forms.Control)(this.grdTrades)).BackColor = WindowsApplication.Properties.Settings.Default.TradesBackColor;
            this.grdTrades.CellEditorDisplayConditions = Xceed.Grid.CellEditorDisplayConditions.None;
            this.grdTrades.ClipPartialLine = true;
            this.grdTrades.Columns.Add(coltrdExhangeCode26);
            this.grdTrades.Columns.Add(coltrdMemberId26);
            this.grdTrades.Columns.Add(coltrdTraderId26);
            this.grdTrades.Columns.Add(coltrdScripName26);
            this.grdTrades.Columns.Add(coltrdScripCode26);
            this.grdTrades.Columns.Add(coltrdSymbolOrScripId26);
            this.grdTrades.Columns.Add(coltrdGroup26);
            this.grdTrades.Columns.Add(coltrdBuyOrSell26);
            this.grdTrades.Columns.Add(coltrdQuantity26);
            this.grdTrades.Columns.Add(coltrdPrice26);
            this.grdTrades.Columns.Add(coltrdProOrCli26);
            this.grdTrades.Columns.Add(coltrdClientCode26);
            this.grdTrades.Columns.Add(coltrdOrderNo26);
            this.grdTrades.Columns.Add(coltrdTradeNo26);
            this.grdTrades.Columns.Add(coltrdTradeTime26);
            this.grdTrades.Columns.Add(coltrdOrderType26);
            this.grdTrades.Columns.Add(coltrdOrderTime26);
            this.grdTrades.Columns.Add(coltrdLoginId26);
            this.grdTrades.Columns.Add(coltrdTradeType26);
            this.grdTrades.Columns.Add(coltrdVoucherNo4);
            this.grdTrades.Columns.Add(coltrdId4);
            ((System.Windows.Forms.Control)(this.grdTrades)).ContextMenuStrip = this.ctxmsTrades;
            ((System.Windows.Forms.Control)(this.grdTrades)).DataBindings.Add(new System.Windows.Forms.Binding("Font", global::WindowsApplication.Properties.Settings.Default, "TradesFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            ((System.Windows.Forms.Control)(this.grdTrades)).DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::WindowsApplication.Properties.Settings.Default, "TradesColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            ((System.Windows.Forms.Control)(this.grdTrades)).DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::WindowsApplication.Properties.Settings.Default, "TradesBackColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdTrades.DataRowTemplate = dataRowTemplate1;
            this.grdTrades.DataSource = this.tblTradesBindingSource;
            ((System.Windows.Forms.Control)(this.grdTrades)).Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdTrades.FixedHeaderRows.Add(columnManagerRow1);
            ((System.Windows.Forms.Control)(this.grdTrades)).Font = WindowsApplication.Properties.Settings.Default.TradesFont;
            ((System.Windows.Forms.Control)(this.grdTrades)).ForeColor = WindowsApplication.Properties.Settings.Default.TradesColor;
            this.grdTrades.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Left;
            ((System.Windows.Forms.Control)(this.grdTrades)).Location = new System.Drawing.Point(0, 50);
            ((System.Windows.Forms.Control)(this.grdTrades)).Name = "grdTrades";
            ((Xceed.Grid.GridElement)(this.grdTrades.RowSelectorPane)).Visible = false;
            ((System.Windows.Forms.Control)(this.grdTrades)).Size = new System.Drawing.Size(792, 184);
            ((System.Windows.Forms.Control)(this.grdTrades)).TabIndex = 11;
            this.grdTrades.Title = "";
            this.grdTrades.TreeLineColor = System.Drawing.Color.Gray;
            this.grdTrades.WordWrap = true;
            this.grdTrades.AddingDataRow += new Xceed.Grid.AddingDataRowEventHandler(this.grdTrades_AddingDataRow);
            // 
            // coltrdExhangeCode25
            // 
            ((Xceed.Grid.Column)(coltrdExhangeCode25)).Title = "trdExhangeCode";
            ((Xceed.Grid.Column)(coltrdExhangeCode25)).VisibleIndex = 0;
            // 
            // coltrdMemberId25
            // 
            ((Xceed.Grid.Column)(coltrdMemberId25)).Title = "trdMemberId";
            ((Xceed.Grid.Column)(coltrdMemberId25)).VisibleIndex = 1;
            // 
            // coltrdTraderId25
            // 
            ((Xceed.Grid.Column)(coltrdTraderId25)).Title = "trdTraderId";
            ((Xceed.Grid.Column)(coltrdTraderId25)).VisibleIndex = 2;
            // 
            // coltrdScripName25
            // 
            ((Xceed.Grid.Column)(coltrdScripName25)).Title = "trdScripName";
            ((Xceed.Grid.Column)(coltrdScripName25)).VisibleIndex = 3;
            // 
            // coltrdScripCode25
            // 
            ((Xceed.Grid.Column)(coltrdScripCode25)).Title = "trdScripCode";
            ((Xceed.Grid.Column)(coltrdScripCode25)).VisibleIndex = 4;
            // 
            // coltrdSymbolOrScripId25
            // 
            ((Xceed.Grid.Column)(coltrdSymbolOrScripId25)).Title = "trdSymbolOrScripId";
            ((Xceed.Grid.Column)(coltrdSymbolOrScripId25)).VisibleIndex = 5;
            // 
            // coltrdGroup25
            // 
            ((Xceed.Grid.Column)(coltrdGroup25)).Title = "trdGroup";
            ((Xceed.Grid.Column)(coltrdGroup25)).VisibleIndex = 6;
            // 
            // coltrdBuyOrSell25
            // 
            ((Xceed.Grid.Column)(coltrdBuyOrSell25)).Title = "trdBuyOrSell";
            ((Xceed.Grid.Column)(coltrdBuyOrSell25)).VisibleIndex = 7;
            // 
            // coltrdQuantity25
            // 
            ((Xceed.Grid.Column)(coltrdQuantity25)).Title = "trdQuantity";
            ((Xceed.Grid.Column)(coltrdQuantity25)).VisibleIndex = 8;
            // 
            // coltrdPrice25
            // 
            ((Xceed.Grid.Column)(coltrdPrice25)).Title = "trdPrice";
            ((Xceed.Grid.Column)(coltrdPrice25)).VisibleIndex = 9;
            // 
            // coltrdProOrCli25
            // 
            ((Xceed.Grid.Column)(coltrdProOrCli25)).Title = "trdProOrCli";
            ((Xceed.Grid.Column)(coltrdProOrCli25)).VisibleIndex = 10;
            // 
            // coltrdClientCode25
            // 
            ((Xceed.Grid.Column)(coltrdClientCode25)).Title = "trdClientCode";
            ((Xceed.Grid.Column)(coltrdClientCode25)).VisibleIndex = 11;
            // 
            // coltrdOrderNo25
            // 
            ((Xceed.Grid.Column)(coltrdOrderNo25)).Title = "trdOrderNo";
            ((Xceed.Grid.Column)(coltrdOrderNo25)).VisibleIndex = 12;
            // 
            // coltrdTradeNo25
            // 
            ((Xceed.Grid.Column)(coltrdTradeNo25)).Title = "trdTradeNo";
            ((Xceed.Grid.Column)(coltrdTradeNo25)).VisibleIndex = 13;
            // 
            // coltrdTradeTime25
            // 
            ((Xceed.Grid.Column)(coltrdTradeTime25)).Title = "trdTradeTime";
            ((Xceed.Grid.Column)(coltrdTradeTime25)).VisibleIndex = 14;
            // 
            // coltrdOrderType25
            // 
            ((Xceed.Grid.Column)(coltrdOrderType25)).Title = "trdOrderType";
            ((Xceed.Grid.Column)(coltrdOrderType25)).VisibleIndex = 15;
            // 
            // coltrdOrderTime25
            // 
            ((Xceed.Grid.Column)(coltrdOrderTime25)).Title = "trdOrderTime";
            ((Xceed.Grid.Column)(coltrdOrderTime25)).VisibleIndex = 16;
            // 
            // coltrdLoginId25
            // 
            ((Xceed.Grid.Column)(coltrdLoginId25)).Title = "trdLoginId";
            ((Xceed.Grid.Column)(coltrdLoginId25)).VisibleIndex = 17;
            // 
            // coltrdTradeType25
            // 
            ((Xceed.Grid.Column)(coltrdTradeType25)).Title = "trdTradeType";
            ((Xceed.Grid.Column)(coltrdTradeType25)).VisibleIndex = 18;
            // 
            // coltrdVoucherNo3
            // 
            ((Xceed.Grid.Column)(coltrdVoucherNo3)).Title = "trdVoucherNo";
            ((Xceed.Grid.Column)(coltrdVoucherNo3)).VisibleIndex = 19;
            // 
            // coltrdId3
            // 
            ((Xceed.Grid.Column)(coltrdId3)).Title = "trdId";
            ((Xceed.Grid.Column)(coltrdId3)).VisibleIndex = 20;
            // 
            // dataRowTemplate1
            // 
            ((Xceed.Grid.CellRow)(dataRowTemplate1)).AllowCellNavigation = false;
            ((Xceed.Grid.CellRow)(dataRowTemplate1)).Cells.Add(celldataRowTemplate1trdExhangeCode26);
            ((Xceed.Grid.CellRow)(dataRowTemplate1)).Cells.Add(celldataRowTemplate1trdMemberId26);
            ((Xceed.Grid.CellRow)(dataRowTemplate1)).Cells.Add(celldataRowTemplate1trdTraderId26);
            ((Xceed.Grid.CellRow)(dataRowTemplate1)).Cells.Add(celldataRowTemplate1trdScripName26);
            ((Xceed.Grid.CellRow)(dataRowTemplate1)).Cells.Add(celldataRowTemplate1trdScripCode26);
            ((Xceed.Grid.CellRow)(dataRowTemplate1)).Cells.Add(celldataRowTemplate1trdSymbolOrScripId26);
            ((Xceed.Grid.CellRow)(dataRowTemplate1)).Cells.Add(celldataRowTemplate1trdGroup26);
            ((Xceed.Grid.CellRow)(dataRowTemplate1)).Cells.Add(celldataRowTemplate1trdBuyOrSell26);
            ((Xceed.Grid.CellRow)(dataRowTemplate1)).Cells.Add(celldataRowTemplate1trdQuantity26);
            ((Xceed.Grid.CellRow)(dataRowTemplate1)).Cells.Add(celldataRowTemplate1trdPrice26);
            ((Xceed.Grid.CellRow)(dataRowTemplate1)).Cells.Add(celldataRowTemplate1trdProOrCli26);
            ((Xceed.Grid.CellRow)(dataRowTemplate1)).Cells.Add(celldataRowTemplate1trdClientCode26);
            ((Xceed.Grid.CellRow)(dataRowTemplate1)).Cells.Add(celldataRowTemplate1trdOrderNo26);
            ((Xceed.Grid.CellRow)(dataRowTemplate1)).Cells.Add(celldataRowTemplate1trdTradeNo26);
            ((Xceed.Grid.CellRow)(dataRowTemplate1)).Cells.Add(celldataRowTemplate1trdTradeTime26);
            ((Xceed.Grid.CellRow)(dataRowTemplate1)).Cells.Add(celldataRowTemplate1trdOrderType26);
            ((Xceed.Grid.CellRow)(dataRowTemplate1)).Cells.Add(celldataRowTemplate1trdOrderTime26);
            ((Xceed.Grid.CellRow)(dataRowTemplate1)).Cells.Add(celldataRowTemplate1trdLoginId26);
            ((Xceed.Grid.CellRow)(dataRowTemplate1)).Cells.Add(celldataRowTemplate1trdTradeType26);
            ((Xceed.Grid.CellRow)(dataRowTemplate1)).Cells.Add(celldataRowTemplate1trdVoucherNo4);
            ((Xceed.Grid.CellRow)(dataRowTemplate1)).Cells.Add(celldataRowTemplate1trdId4);
            // 
            // columnManagerRow1
            // 
            ((Xceed.Grid.GridElement)(columnManagerRow1)).BackColor = System.Drawing.Color.White;
            ((Xceed.Grid.CellRow)(columnManagerRow1)).CellEditorDisplayConditions = Xceed.Grid.CellEditorDisplayConditions.RowIsCurrent;
            ((Xceed.Grid.CellRow)(columnManagerRow1)).Cells.Add(cellcolumnManagerRow1trdExhangeCode26);
            ((Xceed.Grid.CellRow)(columnManagerRow1)).Cells.Add(cellcolumnManagerRow1trdMemberId26);
            ((Xceed.Grid.CellRow)(columnManagerRow1)).Cells.Add(cellcolumnManagerRow1trdTraderId26);
            ((Xceed.Grid.CellRow)(columnManagerRow1)).Cells.Add(cellcolumnManagerRow1trdScripName26);
            ((Xceed.Grid.CellRow)(columnManagerRow1)).Cells.Add(cellcolumnManagerRow1trdScripCode26);
            ((Xceed.Grid.CellRow)(columnManagerRow1)).Cells.Add(cellcolumnManagerRow1trdSymbolOrScripId26);
            ((Xceed.Grid.CellRow)(columnManagerRow1)).Cells.Add(cellcolumnManagerRow1trdGroup26);
            ((Xceed.Grid.CellRow)(columnManagerRow1)).Cells.Add(cellcolumnManagerRow1trdBuyOrSell26);
            ((Xceed.Grid.CellRow)(columnManagerRow1)).Cells.Add(cellcolumnManagerRow1trdQuantity26);
            ((Xceed.Grid.CellRow)(columnManagerRow1)).Cells.Add(cellcolumnManagerRow1trdPrice26);
            ((Xceed.Grid.CellRow)(columnManagerRow1)).Cells.Add(cellcolumnManagerRow1trdProOrCli26);
            ((Xceed.Grid.CellRow)(columnManagerRow1)).Cells.Add(cellcolumnManagerRow1trdClientCode26);
            ((Xceed.Grid.CellRow)(columnManagerRow1)).Cells.Add(cellcolumnManagerRow1trdOrderNo26);
            ((Xceed.Grid.CellRow)(columnManagerRow1)).Cells.Add(cellcolumnManagerRow1trdTradeNo26);
            ((Xceed.Grid.CellRow)(columnManagerRow1)).Cells.Add(cellcolumnManagerRow1trdTradeTime26);
            ((Xceed.Grid.CellRow)(columnManagerRow1)).Cells.Add(cellcolumnManagerRow1trdOrderType26);
            ((Xceed.Grid.CellRow)(columnManagerRow1)).Cells.Add(cellcolumnManagerRow1trdOrderTime26);
            ((Xceed.Grid.CellRow)(columnManagerRow1)).Cells.Add(cellcolumnManagerRow1trdLoginId26);
            ((Xceed.Grid.CellRow)(columnManagerRow1)).Cells.Add(cellcolumnManagerRow1trdTradeType26);
            ((Xceed.Grid.CellRow)(columnManagerRow1)).Cells.Add(cellcolumnManagerRow1trdVoucherNo4);
            ((Xceed.Grid.CellRow)(columnManagerRow1)).Cells.Add(cellcolumnManagerRow1trdId4);
            // 
            // coltrdExhangeCode24
            // 
            ((Xceed.Grid.Column)(coltrdExhangeCode24)).Title = "trdExhangeCode";
            ((Xceed.Grid.Column)(coltrdExhangeCode24)).VisibleIndex = 0;
            // 
            // coltrdMemberId24
            // 
            ((Xceed.Grid.Column)(coltrdMemberId24)).Title = "trdMemberId";
            ((Xceed.Grid.Column)(coltrdMemberId24)).VisibleIndex = 1;
            // 
            // coltrdTraderId24
            // 
            ((Xceed.Grid.Column)(coltrdTraderId24)).Title = "trdTraderId";
            ((Xceed.Grid.Column)(coltrdTraderId24)).VisibleIndex = 2;
            // 
            // coltrdScripName24
            // 
            ((Xceed.Grid.Column)(coltrdScripName24)).Title = "trdScripName";
            ((Xceed.Grid.Column)(coltrdScripName24)).VisibleIndex = 3;
            // 
            // coltrdScripCode24
            // 
            ((Xceed.Grid.Column)(coltrdScripCode24)).Title = "trdScripCode";
            ((Xceed.Grid.Column)(coltrdScripCode24)).VisibleIndex = 4;
            // 
            // coltrdSymbolOrScripId24
            // 
            ((Xceed.Grid.Column)(coltrdSymbolOrScripId24)).Title = "trdSymbolOrScripId";
            ((Xceed.Grid.Column)(coltrdSymbolOrScripId24)).VisibleIndex = 5;
            // 
            // coltrdGroup24
            // 
            ((Xceed.Grid.Column)(coltrdGroup24)).Title = "trdGroup";
            ((Xceed.Grid.Column)(coltrdGroup24)).VisibleIndex = 6;
            // 
            // coltrdBuyOrSell24
            // 
            ((Xceed.Grid.Column)(coltrdBuyOrSell24)).Title = "trdBuyOrSell";
            ((Xceed.Grid.Column)(coltrdBuyOrSell24)).VisibleIndex = 7;
            // 
            // coltrdQuantity24
            // 
            ((Xceed.Grid.Column)(coltrdQuantity24)).Title = "trdQuantity";
            ((Xceed.Grid.Column)(coltrdQuantity24)).VisibleIndex = 8;
            // 
            // coltrdPrice24
            // 
            ((Xceed.Grid.Column)(coltrdPrice24)).Title = "trdPrice";
            ((Xceed.Grid.Column)(coltrdPrice24)).VisibleIndex = 9;
            // 
            // coltrdProOrCli24
            // 
            ((Xceed.Grid.Column)(coltrdProOrCli24)).Title = "trdProOrCli";
            ((Xceed.Grid.Column)(coltrdProOrCli24)).VisibleIndex = 10;
            // 
            // coltrdClientCode24
            // 
            ((Xceed.Grid.Column)(coltrdClientCode24)).Title = "trdClientCode";
            ((Xceed.Grid.Column)(coltrdClientCode24)).VisibleIndex = 11;
            // 
            // coltrdOrderNo24
            // 
            ((Xceed.Grid.Column)(coltrdOrderNo24)).Title = "trdOrderNo";
            ((Xceed.Grid.Column)(coltrdOrderNo24)).VisibleIndex = 12;
            // 
            // coltrdTradeNo24
            // 
            ((Xceed.Grid.Column)(coltrdTradeNo24)).Title = "trdTradeNo";
            ((Xceed.Grid.Column)(coltrdTradeNo24)).VisibleIndex = 13;
            // 
            // coltrdTradeTime24
            // 
            ((Xceed.Grid.Column)(coltrdTradeTime24)).Title = "trdTradeTime";
            ((Xceed.Grid.Column)(coltrdTradeTime24)).VisibleIndex = 14;
            // 
            // coltrdOrderType24
            // 
            ((Xceed.Grid.Column)(coltrdOrderType24)).Title = "trdOrderType";
            ((Xceed.Grid.Column)(coltrdOrderType24)).VisibleIndex = 15;
            // 
            // coltrdOrderTime24
            // 
            ((Xceed.Grid.Column)(coltrdOrderTime24)).Title = "trdOrderTime";
            ((Xceed.Grid.Column)(coltrdOrderTime24)).VisibleIndex = 16;
            // 
            // coltrdLoginId24
            // 
            ((Xceed.Grid.Column)(coltrdLoginId24)).Title = "trdLoginId";
            ((Xceed.Grid.Column)(coltrdLoginId24)).VisibleIndex = 17;
            // 
            // coltrdTradeType24
            // 
            ((Xceed.Grid.Column)(coltrdTradeType24)).Title = "trdTradeType";
            ((Xceed.Grid.Column)(coltrdTradeType24)).VisibleIndex = 18;
            // 
            // coltrdVoucherNo2
            // 
            ((Xceed.Grid.Column)(coltrdVoucherNo2)).Title = "trdVoucherNo";
            ((Xceed.Grid.Column)(coltrdVoucherNo2)).VisibleIndex = 19;
            // 
            // coltrdId2
            // 
            ((Xceed.Grid.Column)(coltrdId2)).Title = "trdId";
            ((Xceed.Grid.Column)(coltrdId2)).VisibleIndex = 20;
            // 
            // coltrdExhangeCode23
            // 
            ((Xceed.Grid.Column)(coltrdExhangeCode23)).Title = "trdExhangeCode";
            ((Xceed.Grid.Column)(coltrdExhangeCode23)).VisibleIndex = 0;
            // 
            // coltrdMemberId23
            // 
            ((Xceed.Grid.Column)(coltrdMemberId23)).Title = "trdMemberId";
            ((Xceed.Grid.Column)(coltrdMemberId23)).VisibleIndex = 1;
            // 
            // coltrdTraderId23
            // 
            ((Xceed.Grid.Column)(coltrdTraderId23)).Title = "trdTraderId";
            ((Xceed.Grid.Column)(coltrdTraderId23)).VisibleIndex = 2;
            // 
            // coltrdScripName23
            // 
            ((Xceed.Grid.Column)(coltrdScripName23)).Title = "trdScripName";
            ((Xceed.Grid.Column)(coltrdScripName23)).VisibleIndex = 3;
            // 
            // coltrdScripCode23
            // 
            ((Xceed.Grid.Column)(coltrdScripCode23)).Title = "trdScripCode";
            ((Xceed.Grid.Column)(coltrdScripCode23)).VisibleIndex = 4;
            // 
            // coltrdSymbolOrScripId23
            // 
            ((Xceed.Grid.Column)(coltrdSymbolOrScripId23)).Title = "trdSymbolOrScripId";
            ((Xceed.Grid.Column)(coltrdSymbolOrScripId23)).VisibleIndex = 5;
            // 
            // coltrdGroup23
            // 
            ((Xceed.Grid.Column)(coltrdGroup23)).Title = "trdGroup";
            ((Xceed.Grid.Column)(coltrdGroup23)).VisibleIndex = 6;
            // 
            // coltrdBuyOrSell23
            // 
            ((Xceed.Grid.Column)(coltrdBuyOrSell23)).Title = "trdBuyOrSell";
            ((Xceed.Grid.Column)(coltrdBuyOrSell23)).VisibleIndex = 7;
            // 
            // coltrdQuantity23
            // 
            ((Xceed.Grid.Column)(coltrdQuantity23)).Title = "trdQuantity";
            ((Xceed.Grid.Column)(coltrdQuantity23)).VisibleIndex = 8;
            // 
            // coltrdPrice23
            // 
            ((Xceed.Grid.Column)(coltrdPrice23)).Title = "trdPrice";
            ((Xceed.Grid.Column)(coltrdPrice23)).VisibleIndex = 9;
            // 
            // coltrdProOrCli23
            // 
            ((Xceed.Grid.Column)(coltrdProOrCli23)).Title = "trdProOrCli";
            ((Xceed.Grid.Column)(coltrdProOrCli23)).VisibleIndex = 10;
            // 
            // coltrdClientCode23
            // 
            ((Xceed.Grid.Column)(coltrdClientCode23)).Title = "trdClientCode";
            ((Xceed.Grid.Column)(coltrdClientCode23)).VisibleIndex = 11;
            // 
            // coltrdOrderNo23
            // 
            ((Xceed.Grid.Column)(coltrdOrderNo23)).Title = "trdOrderNo";
            ((Xceed.Grid.Column)(coltrdOrderNo23)).VisibleIndex = 12;
            // 
            // coltrdTradeNo23
            // 
            ((Xceed.Grid.Column)(coltrdTradeNo23)).Title = "trdTradeNo";
            ((Xceed.Grid.Column)(coltrdTradeNo23)).VisibleIndex = 13;
            // 
            // coltrdTradeTime23
            // 
            ((Xceed.Grid.Column)(coltrdTradeTime23)).Title = "trdTradeTime";
            ((Xceed.Grid.Column)(coltrdTradeTime23)).VisibleIndex = 14;
            // 
            // coltrdOrderType23
            // 
            ((Xceed.Grid.Column)(coltrdOrderType23)).Title = "trdOrderType";
            ((Xceed.Grid.Column)(coltrdOrderType23)).VisibleIndex = 15;
            // 
            // coltrdOrderTime23
            // 
            ((Xceed.Grid.Column)(coltrdOrderTime23)).Title = "trdOrderTime";
            ((Xceed.Grid.Column)(coltrdOrderTime23)).VisibleIndex = 16;
            // 
            // coltrdLoginId23
            // 
            ((Xceed.Grid.Column)(coltrdLoginId23)).Title = "trdLoginId";
            ((Xceed.Grid.Column)(coltrdLoginId23)).VisibleIndex = 17;
            // 
            // coltrdTradeType23
            // 
            ((Xceed.Grid.Column)(coltrdTradeType23)).Title = "trdTradeType";
            ((Xceed.Grid.Column)(coltrdTradeType23)).VisibleIndex = 18;
            // 
            // coltrdVoucherNo1
            // 
            ((Xceed.Grid.Column)(coltrdVoucherNo1)).Title = "trdVoucherNo";
            ((Xceed.Grid.Column)(coltrdVoucherNo1)).VisibleIndex = 19;
            // 
            // coltrdId1
            // 
            ((Xceed.Grid.Column)(coltrdId1)).Title = "trdId";
            ((Xceed.Grid.Column)(coltrdId1)).VisibleIndex = 20;
            // 
            // coltrdExhangeCode22
            // 
            ((Xceed.Grid.Column)(coltrdExhangeCode22)).Title = "trdExhangeCode";
            ((Xceed.Grid.Column)(coltrdExhangeCode22)).VisibleIndex = 0;
            // 
            // coltrdMemberId22
            // 
            ((Xceed.Grid.Column)(coltrdMemberId22)).Title = "trdMemberId";
            ((Xceed.Grid.Column)(coltrdMemberId22)).VisibleIndex = 1;
            // 
            // coltrdTraderId22
            // 
            ((Xceed.Grid.Column)(coltrdTraderId22)).Title = "trdTraderId";
        }
    }
}
