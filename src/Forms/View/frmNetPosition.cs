using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using WindowsApplication.Dataset;

namespace WindowsApplication.Forms.View
{
    public partial class frmNetPosition : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Holds the updateGrid handler given to clsCommon.tradeEvent. Removing a handler from the
        /// event needs an equal delegate, and this field keeps one.
        /// </summary>
        private WindowsApplication.Classes.clsMarketwatch.updateTradeConfirmationDelegate objTradeRefresh;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.Label Label6;
        internal Xceed.Grid.DataRow dataRowTemplate1;
        private System.Windows.Forms.BindingSource dataSetNetPositionBindingSource;
        private WindowsApplication.Dataset.DataSetNetPosition dataSetNetPosition;
        internal Xceed.Grid.ColumnManagerRow ColumnManagerRow1;
        internal Xceed.Grid.SummaryRow SummaryRow1;
        private Xceed.Grid.DataBoundColumn colClientCode, colScripCode, colScripName, colMTMGainLoss, colNetQty, colNetPrice, colNetVal, colBuyQty, colBuyVal, colBuyAvg, colSellQty, colSellVal, colSellAvg, colMarketPrice;
        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode, celldataRowTemplate1ScripCode, celldataRowTemplate1ScripName, celldataRowTemplate1MTMGainLoss, celldataRowTemplate1NetQty, celldataRowTemplate1NetPrice, celldataRowTemplate1NetVal, celldataRowTemplate1BuyQty, celldataRowTemplate1BuyVal, celldataRowTemplate1BuyAvg, celldataRowTemplate1SellQty, celldataRowTemplate1SellVal, celldataRowTemplate1SellAvg, celldataRowTemplate1MarketPrice;
        private Xceed.Grid.ColumnManagerCell cellColumnManagerRow1ClientCode, cellColumnManagerRow1ScripCode, cellColumnManagerRow1ScripName, cellColumnManagerRow1MTMGainLoss, cellColumnManagerRow1NetQty, cellColumnManagerRow1NetPrice, cellColumnManagerRow1NetVal, cellColumnManagerRow1BuyQty, cellColumnManagerRow1BuyVal, cellColumnManagerRow1BuyAvg, cellColumnManagerRow1SellQty, cellColumnManagerRow1SellVal, cellColumnManagerRow1SellAvg, cellColumnManagerRow1MarketPrice;
        private Xceed.Grid.SummaryCell cellSummaryRow1ClientCode, cellSummaryRow1ScripCode, cellSummaryRow1ScripName, cellSummaryRow1MTMGainLoss, cellSummaryRow1NetQty, cellSummaryRow1NetPrice, cellSummaryRow1NetVal, cellSummaryRow1BuyQty, cellSummaryRow1BuyVal, cellSummaryRow1BuyAvg, cellSummaryRow1SellQty, cellSummaryRow1SellVal, cellSummaryRow1SellAvg, cellSummaryRow1MarketPrice;
        private Xceed.Grid.Group group1;
        private Xceed.Grid.GroupManagerRow groupManagerRow2;
        internal Xceed.Grid.DataCell dataCell1;
        internal Xceed.Grid.SummaryCell summaryCell1;
        internal Xceed.Grid.SummaryCell cellSummaryRow2ClientCode;
        internal Xceed.Grid.ColumnManagerCell columnManagerCell1;
        internal Xceed.Grid.DataCell dataCell2;
        internal Xceed.Grid.SummaryCell summaryCell2;
        internal Xceed.Grid.SummaryCell cellSummaryRow2ScripCode;
        internal Xceed.Grid.ColumnManagerCell columnManagerCell2;
        internal Xceed.Grid.DataBoundColumn dataBoundColumn2;
        private System.Windows.Forms.Button btnCancel;
        private WindowsApplication.Dataset.ScripMasterDataset dataSetExchangeMaster;
        private System.Windows.Forms.BindingSource tblExchangeMasterBindingSource;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem sizeToFitToolStripMenuItem;
        internal Telerik.WinControls.UI.RadDateTimePicker DateTimePickerTo;
        private Telerik.WinControls.UI.RadDateTimePicker DateTimePickerFrom;
        internal Telerik.WinControls.UI.RadButton btnRefresh;
        /// <summary>
        /// Cells are read by column name throughout: ClientCode, ScripCode, ScripName, NetQty,
        /// NetPrice, NetVal, BuyQty, BuyAvg, BuyVal, SellQty, SellAvg, SellVal and MarketPrice.
        /// Renaming a grid column breaks these lookups.
        /// </summary>
        private Xceed.Grid.GridControl GridControl1;
        private Xceed.Grid.ColumnManagerCell cellColumnManagerRow1ClientCode1;
        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode1;
        private Xceed.Grid.SummaryCell cellSummaryRow1ClientCode1;
        private Xceed.Grid.ColumnManagerCell cellColumnManagerRow1ScripCode1;
        private Xceed.Grid.DataCell celldataRowTemplate1ScripCode1;
        private Xceed.Grid.SummaryCell cellSummaryRow1ScripCode1;
        private Xceed.Grid.ColumnManagerCell cellColumnManagerRow1ScripName1;
        private Xceed.Grid.DataCell celldataRowTemplate1ScripName1;
        private Xceed.Grid.SummaryCell cellSummaryRow1ScripName1;
        private Xceed.Grid.ColumnManagerCell cellColumnManagerRow1MTMGainLoss1;
        private Xceed.Grid.DataCell celldataRowTemplate1MTMGainLoss1;
        private Xceed.Grid.SummaryCell cellSummaryRow1MTMGainLoss1;
        private Xceed.Grid.ColumnManagerCell cellColumnManagerRow1NetQty1;
        private Xceed.Grid.DataCell celldataRowTemplate1NetQty1;
        private Xceed.Grid.SummaryCell cellSummaryRow1NetQty1;
        private Xceed.Grid.ColumnManagerCell cellColumnManagerRow1NetPrice1;
        private Xceed.Grid.DataCell celldataRowTemplate1NetPrice1;
        private Xceed.Grid.SummaryCell cellSummaryRow1NetPrice1;
        private Xceed.Grid.ColumnManagerCell cellColumnManagerRow1NetVal1;
        private Xceed.Grid.DataCell celldataRowTemplate1NetVal1;
        private Xceed.Grid.SummaryCell cellSummaryRow1NetVal1;
        private Xceed.Grid.ColumnManagerCell cellColumnManagerRow1BuyQty1;
        private Xceed.Grid.DataCell celldataRowTemplate1BuyQty1;
        private Xceed.Grid.SummaryCell cellSummaryRow1BuyQty1;
        private Xceed.Grid.ColumnManagerCell cellColumnManagerRow1BuyVal1;
        private Xceed.Grid.DataCell celldataRowTemplate1BuyVal1;
        private Xceed.Grid.SummaryCell cellSummaryRow1BuyVal1;
        private Xceed.Grid.ColumnManagerCell cellColumnManagerRow1BuyAvg1;
        private Xceed.Grid.DataCell celldataRowTemplate1BuyAvg1;
        private Xceed.Grid.SummaryCell cellSummaryRow1BuyAvg1;
        private Xceed.Grid.ColumnManagerCell cellColumnManagerRow1SellQty1;
        private Xceed.Grid.DataCell celldataRowTemplate1SellQty1;
        private Xceed.Grid.SummaryCell cellSummaryRow1SellQty1;
        private Xceed.Grid.ColumnManagerCell cellColumnManagerRow1SellVal1;
        private Xceed.Grid.DataCell celldataRowTemplate1SellVal1;
        private Xceed.Grid.SummaryCell cellSummaryRow1SellVal1;
        private Xceed.Grid.ColumnManagerCell cellColumnManagerRow1SellAvg1;
        private Xceed.Grid.DataCell celldataRowTemplate1SellAvg1;
        private Xceed.Grid.SummaryCell cellSummaryRow1SellAvg1;
        private Xceed.Grid.ColumnManagerCell cellColumnManagerRow1MarketPrice1;
        private Xceed.Grid.DataCell celldataRowTemplate1MarketPrice1;
        private Xceed.Grid.SummaryCell cellSummaryRow1MarketPrice1;
        private Xceed.Grid.DataBoundColumn colClientCode1, colScripCode1, colScripName1, colMTMGainLoss1, colNetQty1, colNetPrice1, colNetVal1, colBuyQty1, colBuyVal1, colBuyAvg1, colSellQty1, colSellVal1, colSellAvg1, colMarketPrice1;
        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode2, celldataRowTemplate1ScripCode2, celldataRowTemplate1ScripName2, celldataRowTemplate1MTMGainLoss2, celldataRowTemplate1NetQty2, celldataRowTemplate1NetPrice2, celldataRowTemplate1NetVal2, celldataRowTemplate1BuyQty2, celldataRowTemplate1BuyVal2, celldataRowTemplate1BuyAvg2, celldataRowTemplate1SellQty2, celldataRowTemplate1SellVal2, celldataRowTemplate1SellAvg2, celldataRowTemplate1MarketPrice2;
        private Xceed.Grid.ColumnManagerCell cellColumnManagerRow1ClientCode2, cellColumnManagerRow1ScripCode2, cellColumnManagerRow1ScripName2, cellColumnManagerRow1MTMGainLoss2, cellColumnManagerRow1NetQty2, cellColumnManagerRow1NetPrice2, cellColumnManagerRow1NetVal2, cellColumnManagerRow1BuyQty2, cellColumnManagerRow1BuyVal2, cellColumnManagerRow1BuyAvg2, cellColumnManagerRow1SellQty2, cellColumnManagerRow1SellVal2, cellColumnManagerRow1SellAvg2, cellColumnManagerRow1MarketPrice2;
        private Xceed.Grid.SummaryCell cellSummaryRow1ClientCode2, cellSummaryRow1ScripCode2, cellSummaryRow1ScripName2, cellSummaryRow1MTMGainLoss2, cellSummaryRow1NetQty2, cellSummaryRow1NetPrice2, cellSummaryRow1NetVal2, cellSummaryRow1BuyQty2, cellSummaryRow1BuyVal2, cellSummaryRow1BuyAvg2, cellSummaryRow1SellQty2, cellSummaryRow1SellVal2, cellSummaryRow1SellAvg2, cellSummaryRow1MarketPrice2;
        private Xceed.Grid.DataBoundColumn colClientCode2, colScripCode2, colScripName2, colMTMGainLoss2, colNetQty2, colNetPrice2, colNetVal2, colBuyQty2, colBuyVal2, colBuyAvg2, colSellQty2, colSellVal2, colSellAvg2, colMarketPrice2;
        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode3, celldataRowTemplate1ScripCode3, celldataRowTemplate1ScripName3, celldataRowTemplate1MTMGainLoss3, celldataRowTemplate1NetQty3, celldataRowTemplate1NetPrice3, celldataRowTemplate1NetVal3, celldataRowTemplate1BuyQty3, celldataRowTemplate1BuyVal3, celldataRowTemplate1BuyAvg3, celldataRowTemplate1SellQty3, celldataRowTemplate1SellVal3, celldataRowTemplate1SellAvg3, celldataRowTemplate1MarketPrice3;
        private Xceed.Grid.ColumnManagerCell cellColumnManagerRow1ClientCode3, cellColumnManagerRow1ScripCode3, cellColumnManagerRow1ScripName3, cellColumnManagerRow1MTMGainLoss3, cellColumnManagerRow1NetQty3, cellColumnManagerRow1NetPrice3, cellColumnManagerRow1NetVal3, cellColumnManagerRow1BuyQty3, cellColumnManagerRow1BuyVal3, cellColumnManagerRow1BuyAvg3, cellColumnManagerRow1SellQty3, cellColumnManagerRow1SellVal3, cellColumnManagerRow1SellAvg3, cellColumnManagerRow1MarketPrice3;
        private Xceed.Grid.SummaryCell cellSummaryRow1ClientCode3, cellSummaryRow1ScripCode3, cellSummaryRow1ScripName3, cellSummaryRow1MTMGainLoss3, cellSummaryRow1NetQty3, cellSummaryRow1NetPrice3, cellSummaryRow1NetVal3, cellSummaryRow1BuyQty3, cellSummaryRow1BuyVal3, cellSummaryRow1BuyAvg3, cellSummaryRow1SellQty3, cellSummaryRow1SellVal3, cellSummaryRow1SellAvg3, cellSummaryRow1MarketPrice3;
        private Xceed.Grid.DataBoundColumn colClientCode3, colScripCode3, colScripName3, colMTMGainLoss3, colNetQty3, colNetPrice3, colNetVal3, colBuyQty3, colBuyVal3, colBuyAvg3, colSellQty3, colSellVal3, colSellAvg3, colMarketPrice3;
        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode4, celldataRowTemplate1ScripCode4, celldataRowTemplate1ScripName4, celldataRowTemplate1MTMGainLoss4, celldataRowTemplate1NetQty4, celldataRowTemplate1NetPrice4, celldataRowTemplate1NetVal4, celldataRowTemplate1BuyQty4, celldataRowTemplate1BuyVal4, celldataRowTemplate1BuyAvg4, celldataRowTemplate1SellQty4, celldataRowTemplate1SellVal4, celldataRowTemplate1SellAvg4, celldataRowTemplate1MarketPrice4;
        private Xceed.Grid.ColumnManagerCell cellColumnManagerRow1ClientCode4, cellColumnManagerRow1ScripCode4, cellColumnManagerRow1ScripName4, cellColumnManagerRow1MTMGainLoss4, cellColumnManagerRow1NetQty4, cellColumnManagerRow1NetPrice4, cellColumnManagerRow1NetVal4, cellColumnManagerRow1BuyQty4, cellColumnManagerRow1BuyVal4, cellColumnManagerRow1BuyAvg4, cellColumnManagerRow1SellQty4, cellColumnManagerRow1SellVal4, cellColumnManagerRow1SellAvg4, cellColumnManagerRow1MarketPrice4;
        private Xceed.Grid.SummaryCell cellSummaryRow1ClientCode4, cellSummaryRow1ScripCode4, cellSummaryRow1ScripName4, cellSummaryRow1MTMGainLoss4, cellSummaryRow1NetQty4, cellSummaryRow1NetPrice4, cellSummaryRow1NetVal4, cellSummaryRow1BuyQty4, cellSummaryRow1BuyVal4, cellSummaryRow1BuyAvg4, cellSummaryRow1SellQty4, cellSummaryRow1SellVal4, cellSummaryRow1SellAvg4, cellSummaryRow1MarketPrice4;
        private Xceed.Grid.DataBoundColumn colClientCode4, colScripCode4, colScripName4, colMTMGainLoss4, colNetQty4, colNetPrice4, colNetVal4, colBuyQty4, colBuyVal4, colBuyAvg4, colSellQty4, colSellVal4, colSellAvg4, colMarketPrice4;
        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode5, celldataRowTemplate1ScripCode5, celldataRowTemplate1ScripName5, celldataRowTemplate1MTMGainLoss5, celldataRowTemplate1NetQty5, celldataRowTemplate1NetPrice5, celldataRowTemplate1NetVal5, celldataRowTemplate1BuyQty5, celldataRowTemplate1BuyVal5, celldataRowTemplate1BuyAvg5, celldataRowTemplate1SellQty5, celldataRowTemplate1SellVal5, celldataRowTemplate1SellAvg5, celldataRowTemplate1MarketPrice5;
        private Xceed.Grid.ColumnManagerCell cellColumnManagerRow1ClientCode5, cellColumnManagerRow1ScripCode5, cellColumnManagerRow1ScripName5, cellColumnManagerRow1MTMGainLoss5, cellColumnManagerRow1NetQty5, cellColumnManagerRow1NetPrice5, cellColumnManagerRow1NetVal5, cellColumnManagerRow1BuyQty5, cellColumnManagerRow1BuyVal5, cellColumnManagerRow1BuyAvg5, cellColumnManagerRow1SellQty5, cellColumnManagerRow1SellVal5, cellColumnManagerRow1SellAvg5, cellColumnManagerRow1MarketPrice5;
        private Xceed.Grid.SummaryCell cellSummaryRow1ClientCode5, cellSummaryRow1ScripCode5, cellSummaryRow1ScripName5, cellSummaryRow1MTMGainLoss5, cellSummaryRow1NetQty5, cellSummaryRow1NetPrice5, cellSummaryRow1NetVal5, cellSummaryRow1BuyQty5, cellSummaryRow1BuyVal5, cellSummaryRow1BuyAvg5, cellSummaryRow1SellQty5, cellSummaryRow1SellVal5, cellSummaryRow1SellAvg5, cellSummaryRow1MarketPrice5;
        private Xceed.Grid.DataBoundColumn colClientCode5, colScripCode5, colScripName5, colMTMGainLoss5, colNetQty5, colNetPrice5, colNetVal5, colBuyQty5, colBuyVal5, colBuyAvg5, colSellQty5, colSellVal5, colSellAvg5, colMarketPrice5;
        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode6, celldataRowTemplate1ScripCode6, celldataRowTemplate1ScripName6, celldataRowTemplate1MTMGainLoss6, celldataRowTemplate1NetQty6, celldataRowTemplate1NetPrice6, celldataRowTemplate1NetVal6, celldataRowTemplate1BuyQty6, celldataRowTemplate1BuyVal6, celldataRowTemplate1BuyAvg6, celldataRowTemplate1SellQty6, celldataRowTemplate1SellVal6, celldataRowTemplate1SellAvg6, celldataRowTemplate1MarketPrice6;
        private Xceed.Grid.ColumnManagerCell cellColumnManagerRow1ClientCode6, cellColumnManagerRow1ScripCode6, cellColumnManagerRow1ScripName6, cellColumnManagerRow1MTMGainLoss6, cellColumnManagerRow1NetQty6, cellColumnManagerRow1NetPrice6, cellColumnManagerRow1NetVal6, cellColumnManagerRow1BuyQty6, cellColumnManagerRow1BuyVal6, cellColumnManagerRow1BuyAvg6, cellColumnManagerRow1SellQty6, cellColumnManagerRow1SellVal6, cellColumnManagerRow1SellAvg6, cellColumnManagerRow1MarketPrice6;
        private Xceed.Grid.SummaryCell cellSummaryRow1ClientCode6, cellSummaryRow1ScripCode6, cellSummaryRow1ScripName6, cellSummaryRow1MTMGainLoss6, cellSummaryRow1NetQty6, cellSummaryRow1NetPrice6, cellSummaryRow1NetVal6, cellSummaryRow1BuyQty6, cellSummaryRow1BuyVal6, cellSummaryRow1BuyAvg6, cellSummaryRow1SellQty6, cellSummaryRow1SellVal6, cellSummaryRow1SellAvg6, cellSummaryRow1MarketPrice6;
        private Xceed.Grid.DataBoundColumn colClientCode6, colScripCode6, colScripName6, colMTMGainLoss6, colNetQty6, colNetPrice6, colNetVal6, colBuyQty6, colBuyVal6, colBuyAvg6, colSellQty6, colSellVal6, colSellAvg6, colMarketPrice6;
        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode7, celldataRowTemplate1ScripCode7, celldataRowTemplate1ScripName7, celldataRowTemplate1MTMGainLoss7, celldataRowTemplate1NetQty7, celldataRowTemplate1NetPrice7, celldataRowTemplate1NetVal7, celldataRowTemplate1BuyQty7, celldataRowTemplate1BuyVal7, celldataRowTemplate1BuyAvg7, celldataRowTemplate1SellQty7, celldataRowTemplate1SellVal7, celldataRowTemplate1SellAvg7, celldataRowTemplate1MarketPrice7;
        private Xceed.Grid.ColumnManagerCell cellColumnManagerRow1ClientCode7, cellColumnManagerRow1ScripCode7, cellColumnManagerRow1ScripName7, cellColumnManagerRow1MTMGainLoss7, cellColumnManagerRow1NetQty7, cellColumnManagerRow1NetPrice7, cellColumnManagerRow1NetVal7, cellColumnManagerRow1BuyQty7, cellColumnManagerRow1BuyVal7, cellColumnManagerRow1BuyAvg7, cellColumnManagerRow1SellQty7, cellColumnManagerRow1SellVal7, cellColumnManagerRow1SellAvg7, cellColumnManagerRow1MarketPrice7;
        private Xceed.Grid.SummaryCell cellSummaryRow1ClientCode7, cellSummaryRow1ScripCode7, cellSummaryRow1ScripName7, cellSummaryRow1MTMGainLoss7, cellSummaryRow1NetQty7, cellSummaryRow1NetPrice7, cellSummaryRow1NetVal7, cellSummaryRow1BuyQty7, cellSummaryRow1BuyVal7, cellSummaryRow1BuyAvg7, cellSummaryRow1SellQty7, cellSummaryRow1SellVal7, cellSummaryRow1SellAvg7, cellSummaryRow1MarketPrice7;
        private Xceed.Grid.DataBoundColumn colClientCode7, colScripCode7, colScripName7, colMTMGainLoss7, colNetQty7, colNetPrice7, colNetVal7, colBuyQty7, colBuyVal7, colBuyAvg7, colSellQty7, colSellVal7, colSellAvg7, colMarketPrice7;
        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode8, celldataRowTemplate1ScripCode8, celldataRowTemplate1ScripName8, celldataRowTemplate1MTMGainLoss8, celldataRowTemplate1NetQty8, celldataRowTemplate1NetPrice8, celldataRowTemplate1NetVal8, celldataRowTemplate1BuyQty8, celldataRowTemplate1BuyVal8, celldataRowTemplate1BuyAvg8, celldataRowTemplate1SellQty8, celldataRowTemplate1SellVal8, celldataRowTemplate1SellAvg8, celldataRowTemplate1MarketPrice8;
        private Xceed.Grid.ColumnManagerCell cellColumnManagerRow1ClientCode8, cellColumnManagerRow1ScripCode8, cellColumnManagerRow1ScripName8, cellColumnManagerRow1MTMGainLoss8, cellColumnManagerRow1NetQty8, cellColumnManagerRow1NetPrice8, cellColumnManagerRow1NetVal8, cellColumnManagerRow1BuyQty8, cellColumnManagerRow1BuyVal8, cellColumnManagerRow1BuyAvg8, cellColumnManagerRow1SellQty8, cellColumnManagerRow1SellVal8, cellColumnManagerRow1SellAvg8, cellColumnManagerRow1MarketPrice8;
        private Xceed.Grid.SummaryCell cellSummaryRow1ClientCode8, cellSummaryRow1ScripCode8, cellSummaryRow1ScripName8, cellSummaryRow1MTMGainLoss8, cellSummaryRow1NetQty8, cellSummaryRow1NetPrice8, cellSummaryRow1NetVal8, cellSummaryRow1BuyQty8, cellSummaryRow1BuyVal8, cellSummaryRow1BuyAvg8, cellSummaryRow1SellQty8, cellSummaryRow1SellVal8, cellSummaryRow1SellAvg8, cellSummaryRow1MarketPrice8;
        private Xceed.Grid.DataBoundColumn colClientCode8, colScripCode8, colScripName8, colMTMGainLoss8, colNetQty8, colNetPrice8, colNetVal8, colBuyQty8, colBuyVal8, colBuyAvg8, colSellQty8, colSellVal8, colSellAvg8, colMarketPrice8;
        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode9, celldataRowTemplate1ScripCode9, celldataRowTemplate1ScripName9, celldataRowTemplate1MTMGainLoss9, celldataRowTemplate1NetQty9, celldataRowTemplate1NetPrice9, celldataRowTemplate1NetVal9, celldataRowTemplate1BuyQty9, celldataRowTemplate1BuyVal9, celldataRowTemplate1BuyAvg9, celldataRowTemplate1SellQty9, celldataRowTemplate1SellVal9, celldataRowTemplate1SellAvg9, celldataRowTemplate1MarketPrice9;
        private Xceed.Grid.ColumnManagerCell cellColumnManagerRow1ClientCode9, cellColumnManagerRow1ScripCode9, cellColumnManagerRow1ScripName9, cellColumnManagerRow1MTMGainLoss9, cellColumnManagerRow1NetQty9, cellColumnManagerRow1NetPrice9, cellColumnManagerRow1NetVal9, cellColumnManagerRow1BuyQty9, cellColumnManagerRow1BuyVal9, cellColumnManagerRow1BuyAvg9, cellColumnManagerRow1SellQty9, cellColumnManagerRow1SellVal9, cellColumnManagerRow1SellAvg9, cellColumnManagerRow1MarketPrice9;
        private Xceed.Grid.SummaryCell cellSummaryRow1ClientCode9, cellSummaryRow1ScripCode9, cellSummaryRow1ScripName9, cellSummaryRow1MTMGainLoss9, cellSummaryRow1NetQty9, cellSummaryRow1NetPrice9, cellSummaryRow1NetVal9, cellSummaryRow1BuyQty9, cellSummaryRow1BuyVal9, cellSummaryRow1BuyAvg9, cellSummaryRow1SellQty9, cellSummaryRow1SellVal9, cellSummaryRow1SellAvg9, cellSummaryRow1MarketPrice9;
        private Xceed.Grid.DataBoundColumn colClientCode9, colScripCode9, colScripName9, colMTMGainLoss9, colNetQty9, colNetPrice9, colNetVal9, colBuyQty9, colBuyVal9, colBuyAvg9, colSellQty9, colSellVal9, colSellAvg9, colMarketPrice9;
        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode10, celldataRowTemplate1ScripCode10, celldataRowTemplate1ScripName10, celldataRowTemplate1MTMGainLoss10, celldataRowTemplate1NetQty10, celldataRowTemplate1NetPrice10, celldataRowTemplate1NetVal10, celldataRowTemplate1BuyQty10, celldataRowTemplate1BuyVal10, celldataRowTemplate1BuyAvg10, celldataRowTemplate1SellQty10, celldataRowTemplate1SellVal10, celldataRowTemplate1SellAvg10, celldataRowTemplate1MarketPrice10;
        private Xceed.Grid.ColumnManagerCell cellColumnManagerRow1ClientCode10, cellColumnManagerRow1ScripCode10, cellColumnManagerRow1ScripName10, cellColumnManagerRow1MTMGainLoss10, cellColumnManagerRow1NetQty10, cellColumnManagerRow1NetPrice10, cellColumnManagerRow1NetVal10, cellColumnManagerRow1BuyQty10, cellColumnManagerRow1BuyVal10, cellColumnManagerRow1BuyAvg10, cellColumnManagerRow1SellQty10, cellColumnManagerRow1SellVal10, cellColumnManagerRow1SellAvg10, cellColumnManagerRow1MarketPrice10;
        private Xceed.Grid.SummaryCell cellSummaryRow1ClientCode10, cellSummaryRow1ScripCode10, cellSummaryRow1ScripName10, cellSummaryRow1MTMGainLoss10, cellSummaryRow1NetQty10, cellSummaryRow1NetPrice10, cellSummaryRow1NetVal10, cellSummaryRow1BuyQty10, cellSummaryRow1BuyVal10, cellSummaryRow1BuyAvg10, cellSummaryRow1SellQty10, cellSummaryRow1SellVal10, cellSummaryRow1SellAvg10, cellSummaryRow1MarketPrice10;
        private Xceed.Grid.DataBoundColumn colClientCode10, colScripCode10, colScripName10, colMTMGainLoss10, colNetQty10, colNetPrice10, colNetVal10, colBuyQty10, colBuyVal10, colBuyAvg10, colSellQty10, colSellVal10, colSellAvg10, colMarketPrice10;
        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode11, celldataRowTemplate1ScripCode11, celldataRowTemplate1ScripName11, celldataRowTemplate1MTMGainLoss11, celldataRowTemplate1NetQty11, celldataRowTemplate1NetPrice11, celldataRowTemplate1NetVal11, celldataRowTemplate1BuyQty11, celldataRowTemplate1BuyVal11, celldataRowTemplate1BuyAvg11, celldataRowTemplate1SellQty11, celldataRowTemplate1SellVal11, celldataRowTemplate1SellAvg11, celldataRowTemplate1MarketPrice11;
        private Xceed.Grid.ColumnManagerCell cellColumnManagerRow1ClientCode11, cellColumnManagerRow1ScripCode11, cellColumnManagerRow1ScripName11, cellColumnManagerRow1MTMGainLoss11, cellColumnManagerRow1NetQty11, cellColumnManagerRow1NetPrice11, cellColumnManagerRow1NetVal11, cellColumnManagerRow1BuyQty11, cellColumnManagerRow1BuyVal11, cellColumnManagerRow1BuyAvg11, cellColumnManagerRow1SellQty11, cellColumnManagerRow1SellVal11, cellColumnManagerRow1SellAvg11, cellColumnManagerRow1MarketPrice11;
        private Xceed.Grid.SummaryCell cellSummaryRow1ClientCode11, cellSummaryRow1ScripCode11, cellSummaryRow1ScripName11, cellSummaryRow1MTMGainLoss11, cellSummaryRow1NetQty11, cellSummaryRow1NetPrice11, cellSummaryRow1NetVal11, cellSummaryRow1BuyQty11, cellSummaryRow1BuyVal11, cellSummaryRow1BuyAvg11, cellSummaryRow1SellQty11, cellSummaryRow1SellVal11, cellSummaryRow1SellAvg11, cellSummaryRow1MarketPrice11;
        private Xceed.Grid.DataBoundColumn colClientCode11, colScripCode11, colScripName11, colMTMGainLoss11, colNetQty11, colNetPrice11, colNetVal11, colBuyQty11, colBuyVal11, colBuyAvg11, colSellQty11, colSellVal11, colSellAvg11, colMarketPrice11;
        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode12, celldataRowTemplate1ScripCode12, celldataRowTemplate1ScripName12, celldataRowTemplate1MTMGainLoss12, celldataRowTemplate1NetQty12, celldataRowTemplate1NetPrice12, celldataRowTemplate1NetVal12, celldataRowTemplate1BuyQty12, celldataRowTemplate1BuyVal12, celldataRowTemplate1BuyAvg12, celldataRowTemplate1SellQty12, celldataRowTemplate1SellVal12, celldataRowTemplate1SellAvg12, celldataRowTemplate1MarketPrice12;
        private Xceed.Grid.ColumnManagerCell cellColumnManagerRow1ClientCode12, cellColumnManagerRow1ScripCode12, cellColumnManagerRow1ScripName12, cellColumnManagerRow1MTMGainLoss12, cellColumnManagerRow1NetQty12, cellColumnManagerRow1NetPrice12, cellColumnManagerRow1NetVal12, cellColumnManagerRow1BuyQty12, cellColumnManagerRow1BuyVal12, cellColumnManagerRow1BuyAvg12, cellColumnManagerRow1SellQty12, cellColumnManagerRow1SellVal12, cellColumnManagerRow1SellAvg12, cellColumnManagerRow1MarketPrice12;
        private Xceed.Grid.SummaryCell cellSummaryRow1ClientCode12, cellSummaryRow1ScripCode12, cellSummaryRow1ScripName12, cellSummaryRow1MTMGainLoss12, cellSummaryRow1NetQty12, cellSummaryRow1NetPrice12, cellSummaryRow1NetVal12, cellSummaryRow1BuyQty12, cellSummaryRow1BuyVal12, cellSummaryRow1BuyAvg12, cellSummaryRow1SellQty12, cellSummaryRow1SellVal12, cellSummaryRow1SellAvg12, cellSummaryRow1MarketPrice12;
        private Xceed.Grid.DataBoundColumn colClientCode12, colScripCode12, colScripName12, colMTMGainLoss12, colNetQty12, colNetPrice12, colNetVal12, colBuyQty12, colBuyVal12, colBuyAvg12, colSellQty12, colSellVal12, colSellAvg12, colMarketPrice12;
        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode13, celldataRowTemplate1ScripCode13, celldataRowTemplate1ScripName13, celldataRowTemplate1MTMGainLoss13, celldataRowTemplate1NetQty13, celldataRowTemplate1NetPrice13, celldataRowTemplate1NetVal13, celldataRowTemplate1BuyQty13, celldataRowTemplate1BuyVal13, celldataRowTemplate1BuyAvg13, celldataRowTemplate1SellQty13, celldataRowTemplate1SellVal13, celldataRowTemplate1SellAvg13, celldataRowTemplate1MarketPrice13;
        private Xceed.Grid.ColumnManagerCell cellColumnManagerRow1ClientCode13, cellColumnManagerRow1ScripCode13, cellColumnManagerRow1ScripName13, cellColumnManagerRow1MTMGainLoss13, cellColumnManagerRow1NetQty13, cellColumnManagerRow1NetPrice13, cellColumnManagerRow1NetVal13, cellColumnManagerRow1BuyQty13, cellColumnManagerRow1BuyVal13, cellColumnManagerRow1BuyAvg13, cellColumnManagerRow1SellQty13, cellColumnManagerRow1SellVal13, cellColumnManagerRow1SellAvg13, cellColumnManagerRow1MarketPrice13;
        private Xceed.Grid.SummaryCell cellSummaryRow1ClientCode13, cellSummaryRow1ScripCode13, cellSummaryRow1ScripName13, cellSummaryRow1MTMGainLoss13, cellSummaryRow1NetQty13, cellSummaryRow1NetPrice13, cellSummaryRow1NetVal13, cellSummaryRow1BuyQty13, cellSummaryRow1BuyVal13, cellSummaryRow1BuyAvg13, cellSummaryRow1SellQty13, cellSummaryRow1SellVal13, cellSummaryRow1SellAvg13, cellSummaryRow1MarketPrice13;
        private Xceed.Grid.DataBoundColumn colClientCode13, colScripCode13, colScripName13, colMTMGainLoss13, colNetQty13, colNetPrice13, colNetVal13, colBuyQty13, colBuyVal13, colBuyAvg13, colSellQty13, colSellVal13, colSellAvg13, colMarketPrice13;
        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode14, celldataRowTemplate1ScripCode14, celldataRowTemplate1ScripName14, celldataRowTemplate1MTMGainLoss14, celldataRowTemplate1NetQty14, celldataRowTemplate1NetPrice14, celldataRowTemplate1NetVal14, celldataRowTemplate1BuyQty14, celldataRowTemplate1BuyVal14, celldataRowTemplate1BuyAvg14, celldataRowTemplate1SellQty14, celldataRowTemplate1SellVal14, celldataRowTemplate1SellAvg14, celldataRowTemplate1MarketPrice14;
        private Xceed.Grid.ColumnManagerCell cellColumnManagerRow1ClientCode14, cellColumnManagerRow1ScripCode14, cellColumnManagerRow1ScripName14, cellColumnManagerRow1MTMGainLoss14, cellColumnManagerRow1NetQty14, cellColumnManagerRow1NetPrice14, cellColumnManagerRow1NetVal14, cellColumnManagerRow1BuyQty14, cellColumnManagerRow1BuyVal14, cellColumnManagerRow1BuyAvg14, cellColumnManagerRow1SellQty14, cellColumnManagerRow1SellVal14, cellColumnManagerRow1SellAvg14, cellColumnManagerRow1MarketPrice14;
        private Xceed.Grid.SummaryCell cellSummaryRow1ClientCode14, cellSummaryRow1ScripCode14, cellSummaryRow1ScripName14, cellSummaryRow1MTMGainLoss14, cellSummaryRow1NetQty14, cellSummaryRow1NetPrice14, cellSummaryRow1NetVal14, cellSummaryRow1BuyQty14, cellSummaryRow1BuyVal14, cellSummaryRow1BuyAvg14, cellSummaryRow1SellQty14, cellSummaryRow1SellVal14, cellSummaryRow1SellAvg14, cellSummaryRow1MarketPrice14;
        private Xceed.Grid.DataBoundColumn colClientCode14, colScripCode14, colScripName14, colMTMGainLoss14, colNetQty14, colNetPrice14, colNetVal14, colBuyQty14, colBuyVal14, colBuyAvg14, colSellQty14, colSellVal14, colSellAvg14, colMarketPrice14;
        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode15, celldataRowTemplate1ScripCode15, celldataRowTemplate1ScripName15, celldataRowTemplate1MTMGainLoss15, celldataRowTemplate1NetQty15, celldataRowTemplate1NetPrice15, celldataRowTemplate1NetVal15, celldataRowTemplate1BuyQty15, celldataRowTemplate1BuyVal15, celldataRowTemplate1BuyAvg15, celldataRowTemplate1SellQty15, celldataRowTemplate1SellVal15, celldataRowTemplate1SellAvg15, celldataRowTemplate1MarketPrice15;
        private Xceed.Grid.ColumnManagerCell cellColumnManagerRow1ClientCode15, cellColumnManagerRow1ScripCode15, cellColumnManagerRow1ScripName15, cellColumnManagerRow1MTMGainLoss15, cellColumnManagerRow1NetQty15, cellColumnManagerRow1NetPrice15, cellColumnManagerRow1NetVal15, cellColumnManagerRow1BuyQty15, cellColumnManagerRow1BuyVal15, cellColumnManagerRow1BuyAvg15, cellColumnManagerRow1SellQty15, cellColumnManagerRow1SellVal15, cellColumnManagerRow1SellAvg15, cellColumnManagerRow1MarketPrice15;
        private Xceed.Grid.SummaryCell cellSummaryRow1ClientCode15, cellSummaryRow1ScripCode15, cellSummaryRow1ScripName15, cellSummaryRow1MTMGainLoss15, cellSummaryRow1NetQty15, cellSummaryRow1NetPrice15, cellSummaryRow1NetVal15, cellSummaryRow1BuyQty15, cellSummaryRow1BuyVal15, cellSummaryRow1BuyAvg15, cellSummaryRow1SellQty15, cellSummaryRow1SellVal15, cellSummaryRow1SellAvg15, cellSummaryRow1MarketPrice15;
        private Xceed.Grid.DataBoundColumn colClientCode15, colScripCode15, colScripName15, colMTMGainLoss15, colNetQty15, colNetPrice15, colNetVal15, colBuyQty15, colBuyVal15, colBuyAvg15, colSellQty15, colSellVal15, colSellAvg15, colMarketPrice15;
        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode16, celldataRowTemplate1ScripCode16, celldataRowTemplate1ScripName16, celldataRowTemplate1MTMGainLoss16, celldataRowTemplate1NetQty16, celldataRowTemplate1NetPrice16, celldataRowTemplate1NetVal16, celldataRowTemplate1BuyQty16, celldataRowTemplate1BuyVal16, celldataRowTemplate1BuyAvg16, celldataRowTemplate1SellQty16, celldataRowTemplate1SellVal16, celldataRowTemplate1SellAvg16, celldataRowTemplate1MarketPrice16;
        private Xceed.Grid.ColumnManagerCell cellColumnManagerRow1ClientCode16, cellColumnManagerRow1ScripCode16, cellColumnManagerRow1ScripName16, cellColumnManagerRow1MTMGainLoss16, cellColumnManagerRow1NetQty16, cellColumnManagerRow1NetPrice16, cellColumnManagerRow1NetVal16, cellColumnManagerRow1BuyQty16, cellColumnManagerRow1BuyVal16, cellColumnManagerRow1BuyAvg16, cellColumnManagerRow1SellQty16, cellColumnManagerRow1SellVal16, cellColumnManagerRow1SellAvg16, cellColumnManagerRow1MarketPrice16;
        private Xceed.Grid.SummaryCell cellSummaryRow1ClientCode16, cellSummaryRow1ScripCode16, cellSummaryRow1ScripName16, cellSummaryRow1MTMGainLoss16, cellSummaryRow1NetQty16, cellSummaryRow1NetPrice16, cellSummaryRow1NetVal16, cellSummaryRow1BuyQty16, cellSummaryRow1BuyVal16, cellSummaryRow1BuyAvg16, cellSummaryRow1SellQty16, cellSummaryRow1SellVal16, cellSummaryRow1SellAvg16, cellSummaryRow1MarketPrice16;
        private Xceed.Grid.DataBoundColumn colClientCode16, colScripCode16, colScripName16, colMTMGainLoss16, colNetQty16, colNetPrice16, colNetVal16, colBuyQty16, colBuyVal16, colBuyAvg16, colSellQty16, colSellVal16, colSellAvg16, colMarketPrice16;
        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode17, celldataRowTemplate1ScripCode17, celldataRowTemplate1ScripName17, celldataRowTemplate1MTMGainLoss17, celldataRowTemplate1NetQty17, celldataRowTemplate1NetPrice17, celldataRowTemplate1NetVal17, celldataRowTemplate1BuyQty17, celldataRowTemplate1BuyVal17, celldataRowTemplate1BuyAvg17, celldataRowTemplate1SellQty17, celldataRowTemplate1SellVal17, celldataRowTemplate1SellAvg17, celldataRowTemplate1MarketPrice17;
        private Xceed.Grid.ColumnManagerCell cellColumnManagerRow1ClientCode17, cellColumnManagerRow1ScripCode17, cellColumnManagerRow1ScripName17, cellColumnManagerRow1MTMGainLoss17, cellColumnManagerRow1NetQty17, cellColumnManagerRow1NetPrice17, cellColumnManagerRow1NetVal17, cellColumnManagerRow1BuyQty17, cellColumnManagerRow1BuyVal17, cellColumnManagerRow1BuyAvg17, cellColumnManagerRow1SellQty17, cellColumnManagerRow1SellVal17, cellColumnManagerRow1SellAvg17, cellColumnManagerRow1MarketPrice17;
        private Xceed.Grid.SummaryCell cellSummaryRow1ClientCode17, cellSummaryRow1ScripCode17, cellSummaryRow1ScripName17, cellSummaryRow1MTMGainLoss17, cellSummaryRow1NetQty17, cellSummaryRow1NetPrice17, cellSummaryRow1NetVal17, cellSummaryRow1BuyQty17, cellSummaryRow1BuyVal17, cellSummaryRow1BuyAvg17, cellSummaryRow1SellQty17, cellSummaryRow1SellVal17, cellSummaryRow1SellAvg17, cellSummaryRow1MarketPrice17;
        private Xceed.Grid.DataBoundColumn colClientCode17, colScripCode17, colScripName17, colMTMGainLoss17, colNetQty17, colNetPrice17, colNetVal17, colBuyQty17, colBuyVal17, colBuyAvg17, colSellQty17, colSellVal17, colSellAvg17, colMarketPrice17;
        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode18, celldataRowTemplate1ScripCode18, celldataRowTemplate1ScripName18, celldataRowTemplate1MTMGainLoss18, celldataRowTemplate1NetQty18, celldataRowTemplate1NetPrice18, celldataRowTemplate1NetVal18, celldataRowTemplate1BuyQty18, celldataRowTemplate1BuyVal18, celldataRowTemplate1BuyAvg18, celldataRowTemplate1SellQty18, celldataRowTemplate1SellVal18, celldataRowTemplate1SellAvg18, celldataRowTemplate1MarketPrice18;
        private Xceed.Grid.ColumnManagerCell cellColumnManagerRow1ClientCode18, cellColumnManagerRow1ScripCode18, cellColumnManagerRow1ScripName18, cellColumnManagerRow1MTMGainLoss18, cellColumnManagerRow1NetQty18, cellColumnManagerRow1NetPrice18, cellColumnManagerRow1NetVal18, cellColumnManagerRow1BuyQty18, cellColumnManagerRow1BuyVal18, cellColumnManagerRow1BuyAvg18, cellColumnManagerRow1SellQty18, cellColumnManagerRow1SellVal18, cellColumnManagerRow1SellAvg18, cellColumnManagerRow1MarketPrice18;
        private Xceed.Grid.SummaryCell cellSummaryRow1ClientCode18, cellSummaryRow1ScripCode18, cellSummaryRow1ScripName18, cellSummaryRow1MTMGainLoss18, cellSummaryRow1NetQty18, cellSummaryRow1NetPrice18, cellSummaryRow1NetVal18, cellSummaryRow1BuyQty18, cellSummaryRow1BuyVal18, cellSummaryRow1BuyAvg18, cellSummaryRow1SellQty18, cellSummaryRow1SellVal18, cellSummaryRow1SellAvg18, cellSummaryRow1MarketPrice18;
        private Xceed.Grid.DataBoundColumn colClientCode18, colScripCode18, colScripName18, colMTMGainLoss18, colNetQty18, colNetPrice18, colNetVal18, colBuyQty18, colBuyVal18, colBuyAvg18, colSellQty18, colSellVal18, colSellAvg18, colMarketPrice18;
        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode19, celldataRowTemplate1ScripCode19, celldataRowTemplate1ScripName19, celldataRowTemplate1MTMGainLoss19, celldataRowTemplate1NetQty19, celldataRowTemplate1NetPrice19, celldataRowTemplate1NetVal19, celldataRowTemplate1BuyQty19, celldataRowTemplate1BuyVal19, celldataRowTemplate1BuyAvg19, celldataRowTemplate1SellQty19, celldataRowTemplate1SellVal19, celldataRowTemplate1SellAvg19, celldataRowTemplate1MarketPrice19;
        private Xceed.Grid.ColumnManagerCell cellColumnManagerRow1ClientCode19, cellColumnManagerRow1ScripCode19, cellColumnManagerRow1ScripName19, cellColumnManagerRow1MTMGainLoss19, cellColumnManagerRow1NetQty19, cellColumnManagerRow1NetPrice19, cellColumnManagerRow1NetVal19, cellColumnManagerRow1BuyQty19, cellColumnManagerRow1BuyVal19, cellColumnManagerRow1BuyAvg19, cellColumnManagerRow1SellQty19, cellColumnManagerRow1SellVal19, cellColumnManagerRow1SellAvg19, cellColumnManagerRow1MarketPrice19;
        private Xceed.Grid.SummaryCell cellSummaryRow1ClientCode19, cellSummaryRow1ScripCode19, cellSummaryRow1ScripName19, cellSummaryRow1MTMGainLoss19, cellSummaryRow1NetQty19, cellSummaryRow1NetPrice19, cellSummaryRow1NetVal19, cellSummaryRow1BuyQty19, cellSummaryRow1BuyVal19, cellSummaryRow1BuyAvg19, cellSummaryRow1SellQty19, cellSummaryRow1SellVal19, cellSummaryRow1SellAvg19, cellSummaryRow1MarketPrice19;
        private Xceed.Grid.DataBoundColumn colClientCode19, colScripCode19, colScripName19, colMTMGainLoss19, colNetQty19, colNetPrice19, colNetVal19, colBuyQty19, colBuyVal19, colBuyAvg19, colSellQty19, colSellVal19, colSellAvg19, colMarketPrice19;
        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode20, celldataRowTemplate1ScripCode20, celldataRowTemplate1ScripName20, celldataRowTemplate1MTMGainLoss20, celldataRowTemplate1NetQty20, celldataRowTemplate1NetPrice20, celldataRowTemplate1NetVal20, celldataRowTemplate1BuyQty20, celldataRowTemplate1BuyVal20, celldataRowTemplate1BuyAvg20, celldataRowTemplate1SellQty20, celldataRowTemplate1SellVal20, celldataRowTemplate1SellAvg20, celldataRowTemplate1MarketPrice20;
        private Xceed.Grid.ColumnManagerCell cellColumnManagerRow1ClientCode20, cellColumnManagerRow1ScripCode20, cellColumnManagerRow1ScripName20, cellColumnManagerRow1MTMGainLoss20, cellColumnManagerRow1NetQty20, cellColumnManagerRow1NetPrice20, cellColumnManagerRow1NetVal20, cellColumnManagerRow1BuyQty20, cellColumnManagerRow1BuyVal20, cellColumnManagerRow1BuyAvg20, cellColumnManagerRow1SellQty20, cellColumnManagerRow1SellVal20, cellColumnManagerRow1SellAvg20, cellColumnManagerRow1MarketPrice20;
        private Xceed.Grid.SummaryCell cellSummaryRow1ClientCode20, cellSummaryRow1ScripCode20, cellSummaryRow1ScripName20, cellSummaryRow1MTMGainLoss20, cellSummaryRow1NetQty20, cellSummaryRow1NetPrice20, cellSummaryRow1NetVal20, cellSummaryRow1BuyQty20, cellSummaryRow1BuyVal20, cellSummaryRow1BuyAvg20, cellSummaryRow1SellQty20, cellSummaryRow1SellVal20, cellSummaryRow1SellAvg20, cellSummaryRow1MarketPrice20;
        private Xceed.Grid.DataBoundColumn colClientCode20, colScripCode20, colScripName20, colMTMGainLoss20, colNetQty20, colNetPrice20, colNetVal20, colBuyQty20, colBuyVal20, colBuyAvg20, colSellQty20, colSellVal20, colSellAvg20, colMarketPrice20;
        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode21, celldataRowTemplate1ScripCode21, celldataRowTemplate1ScripName21, celldataRowTemplate1MTMGainLoss21, celldataRowTemplate1NetQty21, celldataRowTemplate1NetPrice21, celldataRowTemplate1NetVal21, celldataRowTemplate1BuyQty21, celldataRowTemplate1BuyVal21, celldataRowTemplate1BuyAvg21, celldataRowTemplate1SellQty21, celldataRowTemplate1SellVal21, celldataRowTemplate1SellAvg21, celldataRowTemplate1MarketPrice21;
        private Xceed.Grid.ColumnManagerCell cellColumnManagerRow1ClientCode21, cellColumnManagerRow1ScripCode21, cellColumnManagerRow1ScripName21, cellColumnManagerRow1MTMGainLoss21, cellColumnManagerRow1NetQty21, cellColumnManagerRow1NetPrice21, cellColumnManagerRow1NetVal21, cellColumnManagerRow1BuyQty21, cellColumnManagerRow1BuyVal21, cellColumnManagerRow1BuyAvg21, cellColumnManagerRow1SellQty21, cellColumnManagerRow1SellVal21, cellColumnManagerRow1SellAvg21, cellColumnManagerRow1MarketPrice21;
        private Xceed.Grid.SummaryCell cellSummaryRow1ClientCode21, cellSummaryRow1ScripCode21, cellSummaryRow1ScripName21, cellSummaryRow1MTMGainLoss21, cellSummaryRow1NetQty21, cellSummaryRow1NetPrice21, cellSummaryRow1NetVal21, cellSummaryRow1BuyQty21, cellSummaryRow1BuyVal21, cellSummaryRow1BuyAvg21, cellSummaryRow1SellQty21, cellSummaryRow1SellVal21, cellSummaryRow1SellAvg21, cellSummaryRow1MarketPrice21;
        private Xceed.Grid.DataBoundColumn colClientCode21, colScripCode21, colScripName21, colMTMGainLoss21, colNetQty21, colNetPrice21, colNetVal21, colBuyQty21, colBuyVal21, colBuyAvg21, colSellQty21, colSellVal21, colSellAvg21, colMarketPrice21;
        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode22, celldataRowTemplate1ScripCode22, celldataRowTemplate1ScripName22, celldataRowTemplate1MTMGainLoss22, celldataRowTemplate1NetQty22, celldataRowTemplate1NetPrice22, celldataRowTemplate1NetVal22, celldataRowTemplate1BuyQty22, celldataRowTemplate1BuyVal22, celldataRowTemplate1BuyAvg22, celldataRowTemplate1SellQty22, celldataRowTemplate1SellVal22, celldataRowTemplate1SellAvg22, celldataRowTemplate1MarketPrice22;
        private Xceed.Grid.ColumnManagerCell cellColumnManagerRow1ClientCode22, cellColumnManagerRow1ScripCode22, cellColumnManagerRow1ScripName22, cellColumnManagerRow1MTMGainLoss22, cellColumnManagerRow1NetQty22, cellColumnManagerRow1NetPrice22, cellColumnManagerRow1NetVal22, cellColumnManagerRow1BuyQty22, cellColumnManagerRow1BuyVal22, cellColumnManagerRow1BuyAvg22, cellColumnManagerRow1SellQty22, cellColumnManagerRow1SellVal22, cellColumnManagerRow1SellAvg22, cellColumnManagerRow1MarketPrice22;
        private Xceed.Grid.SummaryCell cellSummaryRow1ClientCode22, cellSummaryRow1ScripCode22, cellSummaryRow1ScripName22, cellSummaryRow1MTMGainLoss22, cellSummaryRow1NetQty22, cellSummaryRow1NetPrice22, cellSummaryRow1NetVal22, cellSummaryRow1BuyQty22, cellSummaryRow1BuyVal22, cellSummaryRow1BuyAvg22, cellSummaryRow1SellQty22, cellSummaryRow1SellVal22, cellSummaryRow1SellAvg22, cellSummaryRow1MarketPrice22;

        public frmNetPosition()
        {
            // The grid is built before the handler is added because updateGrid writes straight
            // into GridControl1 as soon as a trade event is raised.
            this.InitializeComponent();
            objTradeRefresh = new WindowsApplication.Classes.clsMarketwatch.updateTradeConfirmationDelegate(updateGrid);

            // Add the delegate to the subject
            WindowsApplication.Classes.clsCommon.tradeEvent += objTradeRefresh;
        }

        /// <summary>
        /// Handles click event to refresh data from cloud
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void RadButtonRefresh_Click(System.Object sender, System.EventArgs e)
        {
            // Loads the trades between the two picker dates from CloudDB and rebuilds the grid
            // from them.
            try
            {
                DataSet1.tblTradeDataTable dtTrades = Classes.clsCommon.CloudDB.getTrades(this.DateTimePickerFrom.Value, this.DateTimePickerTo.Value);
                // A null or empty result leaves the grid and its rows untouched.
                if (dtTrades != null && dtTrades.Rows.Count > 0)
                {
                    // Repainting is held off while rows are cleared and rebuilt and resumes only
                    // at EndUpdate, so the two calls must stay paired on this path.
                    this.GridControl1.BeginUpdate();
                    copyTradeToNPFromCloud(dtTrades);
                    // Rows written by the copy above and by earlier loads are removed here, so
                    // after a reload the grid holds only what UpdateGridWithData adds from
                    // dtTrades.
                    this.GridControl1.DataRows.Clear();
                    UpdateGridWithData(ref dtTrades);
                    // Rows are sorted by ScripCode ascending once all of them are in place.
                    this.GridControl1.Columns["ScripCode"].SortDirection = Xceed.Grid.SortDirection.Ascending;
                    this.GridControl1.EndUpdate();
                    this.GridControl1.Refresh();
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// utility function to copy trades from Cloud into the net position
        /// </summary>
        private void copyTradeToNPFromCloud(DataSet1.tblTradeDataTable dt)
        {
            // Trades are grouped by client, ScripName and ScripGroup. The trade's ScripName
            // becomes the grid's ScripCode and ScripGroup becomes ScripName, the same mapping
            // updateGrid uses, so reloaded rows and live rows meet on one key. The Where test is
            // always true, so every row of dt is grouped.
            var query = dt.Where(tblTradeRow => "" == "" || tblTradeRow.ScripName.Contains(""))
                          .GroupBy(tblTradeRow => new { tblTradeRow.ClientCode, tblTradeRow.ScripName, tblTradeRow.ScripGroup }, (key, grp) => new
                          {
                              ClientCode = key.ClientCode,
                              ScripCode = key.ScripName,
                              ScripName = key.ScripGroup,
                              BuyQty = grp.Where(tblTradeRow => tblTradeRow.BuyOrSell == "B").Sum(tblTradeRow => tblTradeRow.TradeQty),
                              BuyAvg = grp.Where(tblTradeRow => tblTradeRow.BuyOrSell == "B").Sum(tblTradeRow => tblTradeRow.TradeQty * tblTradeRow.TradePrice) / (grp.Where(tblTradeRow => tblTradeRow.BuyOrSell == "B").Sum(tblTradeRow => tblTradeRow.TradeQty)) / 100,
                              SellQty = grp.Where(tblTradeRow => tblTradeRow.BuyOrSell == "S").Sum(tblTradeRow => tblTradeRow.TradeQty),
                              SellAvg = grp.Where(tblTradeRow => tblTradeRow.BuyOrSell == "S").Sum(tblTradeRow => tblTradeRow.TradeQty * tblTradeRow.TradePrice) / (grp.Where(tblTradeRow => tblTradeRow.BuyOrSell == "S").Sum(tblTradeRow => tblTradeRow.TradeQty)) / 100,
                              NetPrice = grp.Where(tblTradeRow => tblTradeRow.BuyOrSell == "B").Sum(tblTradeRow => tblTradeRow.TradeQty * tblTradeRow.TradePrice) / (grp.Where(tblTradeRow => tblTradeRow.BuyOrSell == "B").Sum(tblTradeRow => tblTradeRow.TradeQty)) / 100 - grp.Where(tblTradeRow => tblTradeRow.BuyOrSell == "S").Sum(tblTradeRow => tblTradeRow.TradeQty * tblTradeRow.TradePrice) / (grp.Where(tblTradeRow => tblTradeRow.BuyOrSell == "B").Sum(tblTradeRow => tblTradeRow.TradeQty)) / 100
                          });
            foreach (var dtRow in query)
            {
                string strClient = dtRow.ClientCode;
                string strScripCode = dtRow.ScripCode;
                string strScripName = dtRow.ScripName;
                int intNetQty = 0;
                double dblNetPrice = 0;
                // The net quantity is buys minus sells for the group: 40 bought and 10 sold gives
                // 30.
                intNetQty = intNetQty + dtRow.BuyQty - dtRow.SellQty;
                dblNetPrice = dblNetPrice + dtRow.NetPrice;
                // Buy and sell quantities are not passed, so rows created here start with BuyQty
                // and SellQty at 0. The name goes before the code, matching the parameter order of
                // updateNetPosition.
                updateNetPosition(strClient, intNetQty, dblNetPrice, strScripName, strScripCode);
            }
        }

        /// <summary>
        /// utility function to update grid of Net position
        /// </summary>
        private void UpdateGridWithData(ref DataSet1.tblTradeDataTable dt)
        {
            // This grouping and its averages repeat the query in copyTradeToNPFromCloud, so a
            // change to one has to be made to both or the two passes disagree on keys and prices.
            // BuyAvg is the quantity-weighted buy price divided by 100: buys of 10 at 10050 and 30
            // at 10250 give (100500 + 307500) / 40 = 10200, then 102. SellAvg does the same over
            // "S" rows. NetPrice takes buy value minus sell value, both over the buy quantity,
            // then divides by 100: adding sells of 10 at 10400 gives (408000 − 104000) / 40 / 100
            // = 76.
            var query = dt.Where(tblTradeRow => "" == "" || tblTradeRow.ScripName.Contains(""))
                          .GroupBy(tblTradeRow => new { tblTradeRow.ClientCode, tblTradeRow.ScripName, tblTradeRow.ScripGroup }, (key, grp) => new
                          {
                              ClientCode = key.ClientCode,
                              ScripCode = key.ScripName,
                              ScripName = key.ScripGroup,
                              BuyQty = grp.Where(tblTradeRow => tblTradeRow.BuyOrSell == "B").Sum(tblTradeRow => tblTradeRow.TradeQty),
                              BuyAvg = grp.Where(tblTradeRow => tblTradeRow.BuyOrSell == "B").Sum(tblTradeRow => tblTradeRow.TradeQty * tblTradeRow.TradePrice) / (grp.Where(tblTradeRow => tblTradeRow.BuyOrSell == "B").Sum(tblTradeRow => tblTradeRow.TradeQty)) / 100,
                              SellQty = grp.Where(tblTradeRow => tblTradeRow.BuyOrSell == "S").Sum(tblTradeRow => tblTradeRow.TradeQty),
                              SellAvg = grp.Where(tblTradeRow => tblTradeRow.BuyOrSell == "S").Sum(tblTradeRow => tblTradeRow.TradeQty * tblTradeRow.TradePrice) / (grp.Where(tblTradeRow => tblTradeRow.BuyOrSell == "S").Sum(tblTradeRow => tblTradeRow.TradeQty)) / 100,
                              NetPrice = grp.Where(tblTradeRow => tblTradeRow.BuyOrSell == "B").Sum(tblTradeRow => tblTradeRow.TradeQty * tblTradeRow.TradePrice) / (grp.Where(tblTradeRow => tblTradeRow.BuyOrSell == "B").Sum(tblTradeRow => tblTradeRow.TradeQty)) / 100 - grp.Where(tblTradeRow => tblTradeRow.BuyOrSell == "S").Sum(tblTradeRow => tblTradeRow.TradeQty * tblTradeRow.TradePrice) / (grp.Where(tblTradeRow => tblTradeRow.BuyOrSell == "B").Sum(tblTradeRow => tblTradeRow.TradeQty)) / 100
                          });
            // This is a running net quantity over every group in dt, used only for the button
            // toggle at the end.
            int intTotalNetQty = 0;
            foreach (var dtRow in query)
            {
                intTotalNetQty = intTotalNetQty + dtRow.BuyQty - dtRow.SellQty;

                // This method runs only from the refresh, right after the grid is cleared. A row
                // is therefore found here only when two groups share client and ScripCode but
                // differ in ScripGroup, and the first such row is updated.
                var drFilter = this.GridControl1.DataRows.Cast<Xceed.Grid.DataRow>().Where(dr => dr.Cells["ClientCode"].Value.ToString() == dtRow.ClientCode && dr.Cells["ScripCode"].Value.ToString() == dtRow.ScripCode).ToList();
                if (drFilter.Count > 0)
                {
                    Xceed.Grid.DataRow dr = drFilter.First();
                    int intQty = Convert.ToInt32(dr.Cells["NetQty"].Value);
                    double dblNetPrice = Convert.ToDouble(dr.Cells["NetPrice"].Value);
                    // A zero net quantity is replaced by 1, here and for the existing quantity on
                    // the next line, so the product used as a divisor below is never zero.
                    int intTotalQty1 = (dtRow.BuyQty - dtRow.SellQty == 0) ? 1 : dtRow.BuyQty - dtRow.SellQty;
                    int intTotalQty2 = (intQty == 0) ? 1 : intQty;
                    double dblPrice1 = dtRow.NetPrice;
                    double dblPrice2 = dblNetPrice;
                    double dblBuyAvg1 = dtRow.BuyAvg;
                    double dblSellAvg1 = dtRow.SellAvg;
                    int intTotalQty = intTotalQty2 + intTotalQty1;
                    double dblMonVal = (intTotalQty * ((intQty * dblPrice2) + ((dtRow.BuyQty - dtRow.SellQty) * dblPrice1))) / (intTotalQty1 * intTotalQty2);
                    int qty = (dtRow.BuyQty - dtRow.SellQty == 0) ? 1 : dtRow.BuyQty - dtRow.SellQty;
                    // The result of GetLastPrice replaces MarketPrice only when it is positive.
                    // Otherwise the row keeps the market price it already had.
                    int x = GetLastPrice(ref this.GridControl1, dr.Cells["ScripCode"].Value.ToString());
                    if (x > 0)
                    {
                        dr.Cells["MarketPrice"].Value = x;
                    }
                    dr.Cells["NetQty"].Value = intQty + qty;
                    // NetVal reads the NetQty written on the line above, so these two lines must
                    // stay in this order. The result is in millions, rounded to 2 places: NetQty
                    // 500 at MarketPrice 2000 with a prior NetVal of 250000 gives (1000000 −
                    // 250000) / 1000000 = 0.75.
                    dr.Cells["NetVal"].Value = Math.Round((((Convert.ToDouble(dr.Cells["NetQty"].Value) * Convert.ToDouble(dr.Cells["MarketPrice"].Value)) - Convert.ToDouble(dr.Cells["NetVal"].Value)) / 1000000d), 2);
                    dr.Cells["NetPrice"].Value = dblMonVal;
                    dr.Cells["BuyQty"].Value = dblBuyAvg1 + dblBuyAvg1;
                    dr.Cells["BuyAvg"].Value = dblMonVal;
                    // BuyVal is built from the BuyQty and BuyAvg cells set on the two lines above,
                    // in millions to 2 places. SellVal below depends on the same order.
                    dr.Cells["BuyVal"].Value = Math.Round((Convert.ToDouble(dr.Cells["BuyQty"].Value) * Convert.ToDouble(dr.Cells["BuyAvg"].Value) / 1000000d), 2);
                    dr.Cells["SellQty"].Value = dblSellAvg1 + dblSellAvg1;
                    dr.Cells["SellAvg"].Value = dblMonVal;
                    dr.Cells["SellVal"].Value = Math.Round((Convert.ToDouble(dr.Cells["SellQty"].Value) * Convert.ToDouble(dr.Cells["SellAvg"].Value) / 1000000d), 2);
                    // Sorting is reapplied after each matched row changes, so the grid stays in
                    // ScripCode order.
                    this.GridControl1.Columns["ScripCode"].SortDirection = Xceed.Grid.SortDirection.Ascending;
                }
                else
                {
                    // No row exists yet for this client and scrip code, so a new one is filled
                    // from the group's totals.
                    Xceed.Grid.DataRow drSource = this.GridControl1.DataRows.AddNew();
                    drSource.Cells["ClientCode"].Value = dtRow.ClientCode;
                    drSource.Cells["ScripCode"].Value = dtRow.ScripCode;
                    drSource.Cells["ScripName"].Value = dtRow.ScripName;
                    drSource.Cells["NetQty"].Value = dtRow.BuyQty - dtRow.SellQty;
                    drSource.Cells["NetVal"].Value = 0;
                    drSource.Cells["BuyVal"].Value = 0;
                    drSource.Cells["SellVal"].Value = 0;
                    drSource.Cells["NetPrice"].Value = dtRow.NetPrice;
                    drSource.Cells["BuyQty"].Value = dtRow.BuyQty;
                    drSource.Cells["BuyAvg"].Value = dtRow.BuyAvg;
                    drSource.Cells["SellQty"].Value = dtRow.SellQty;
                    drSource.Cells["SellAvg"].Value = dtRow.SellAvg;
                    // Values in a new row are in millions and are not rounded: NetQty 30 at
                    // NetPrice 76 gives 30 × 76 / 1000000 = 0.00228. The zeros written above are
                    // replaced here.
                    drSource.Cells["NetVal"].Value = Convert.ToDouble(drSource.Cells["NetQty"].Value) * Convert.ToDouble(drSource.Cells["NetPrice"].Value) / 1000000d;
                    drSource.Cells["BuyVal"].Value = Convert.ToDouble(drSource.Cells["BuyQty"].Value) * Convert.ToDouble(drSource.Cells["BuyAvg"].Value) / 1000000d;
                    drSource.Cells["SellVal"].Value = Convert.ToDouble(drSource.Cells["SellQty"].Value) * Convert.ToDouble(drSource.Cells["SellAvg"].Value) / 1000000d;
                    // MarketPrice comes from the last trade price known for this scrip code. When
                    // there is no such row the cell keeps whatever value the grid gives a new row.
                    var objLastPriceRow = Classes.clsCommon.GetLastTradePriceRowBySC(dtRow.ScripCode);
                    if (objLastPriceRow != null)
                    {
                        drSource.Cells["MarketPrice"].Value = Convert.ToDouble(objLastPriceRow["TradePrice"]);
                        drSource.Cells["MarketPrice"].Refresh();
                    }

                    // The row returned by AddNew is committed to the grid only when EndEdit is
                    // called.
                    drSource.EndEdit();
                }
            }

            // Disabling and then re-enabling leaves the button enabled. When the total net
            // quantity across all groups is zero, the button state is not touched.
            if (intTotalNetQty != 0)
            {
                this.btnRefresh.Enabled = false;
                this.btnRefresh.Enabled = true;
            }
        }

        /// <summary>
        /// utility function to update grid of Net position
        /// </summary>
        public void updateGrid(WindowsApplication.Dataset.DataSet1.tblTradeRow drTradeNP)
        {
            // The trade's ScripName is used as the scrip code and ScripGroup as the scrip name.
            // This is the mapping the reload query uses, so live trades find the rows a reload
            // built.
            string strClientCode = drTradeNP.ClientCode;
            string strScripCode = drTradeNP.ScripName;
            string strScripName = drTradeNP.ScripGroup;
            string strBSFlag = drTradeNP.BuyOrSell;

            // "B" makes the quantity positive and any other flag makes it negative: a sale of 25
            // gives −25.
            int netQty = drTradeNP.TradeQty * (strBSFlag == "B" ? 1 : -1);
            int buyQty = drTradeNP.TradeQty;
            int sellQty = 0;
            // TradePrice is held in hundredths, as in the reload averages, so 10200 becomes 102.
            double dblprice = drTradeNP.TradePrice / 100;
            // For a sale the quantity moves from the buy side to the sell side.
            if (strBSFlag == "S")
            {
                buyQty = 0;
                sellQty = drTradeNP.TradeQty;
            }

            // In updateNetPosition's parameters the scrip name comes before the scrip code, the
            // reverse of the local order here.
            updateNetPosition(strClientCode, netQty, dblprice, strScripName, strScripCode, buyQty, sellQty);
        }

        /// <summary>
        /// utility function to update net position
        /// </summary>
        public void updateNetPosition(string strClientCode, int intNetQty, double dblNetPrice, string strScripName, string strScripCode, int intBuyQty = 0, int intSellQty = 0)
        {
            // This runs for each group copied on reload and for each confirmed trade. A row is
            // keyed by client code and scrip code.
            try
            {
                // Convert.ToString turns a null cell into an empty string, so rows with empty keys
                // are compared rather than throwing. The first match is the one updated.
                var drFilter = this.GridControl1.DataRows.Cast<Xceed.Grid.DataRow>().Where(dr => Convert.ToString(dr.Cells["ClientCode"].Value) == strClientCode && Convert.ToString(dr.Cells["ScripCode"].Value) == strScripCode).ToList();
                if (drFilter.Count > 0)
                {
                    Xceed.Grid.DataRow dr = drFilter.First();
                    int intQty = Convert.ToInt32(dr.Cells["NetQty"].Value);
                    double dblPrice = Convert.ToDouble(dr.Cells["NetPrice"].Value);
                    // Zero quantities are replaced by 1 before they enter the divisor below.
                    int intTotalQty1 = (intNetQty == 0) ? 1 : intNetQty;
                    int intTotalQty2 = (intQty == 0) ? 1 : intQty;
                    double dblPrice1 = dblNetPrice;
                    double dblPrice2 = dblPrice;
                    double dblMonVal = (intTotalQty2 * ((intNetQty * dblPrice1) + ((intQty) * dblPrice2))) / (intTotalQty1 + intTotalQty2);
                    dr.Cells["NetQty"].Value = intQty + intNetQty;
                    dr.Cells["NetVal"].Value = Convert.ToInt32(dr.Cells["NetQty"].Value) * Convert.ToDouble(dr.Cells["MarketPrice"].Value);
                    // Convert.ToInt32 rounds to the nearest whole number and sends halves to the
                    // even one: 102.5 becomes 102 and 103.5 becomes 104. BuyAvg and SellAvg keep
                    // the unrounded value.
                    dr.Cells["NetPrice"].Value = Convert.ToInt32(dblMonVal);
                    // The cell may hold an int or a double, since the reload path writes doubles.
                    // It is read as a double, added to, and stored back as an int.
                    dr.Cells["BuyQty"].Value = Convert.ToInt32(Convert.ToDouble(dr.Cells["BuyQty"].Value) + intBuyQty);
                    dr.Cells["BuyAvg"].Value = dblMonVal;
                    // BuyVal uses the BuyQty and BuyAvg written on the two lines above. SellVal
                    // below depends on the same order.
                    dr.Cells["BuyVal"].Value = Convert.ToDouble(dr.Cells["BuyQty"].Value) * Convert.ToDouble(dr.Cells["BuyAvg"].Value);
                    dr.Cells["SellQty"].Value = Convert.ToInt32(Convert.ToDouble(dr.Cells["SellQty"].Value) + intSellQty);
                    dr.Cells["SellAvg"].Value = dblMonVal;
                    dr.Cells["SellVal"].Value = Convert.ToDouble(dr.Cells["SellQty"].Value) * Convert.ToDouble(dr.Cells["SellAvg"].Value);
                }
                else
                {
                    // In a new row both averages take the trade price, and the side with zero
                    // quantity gets a value of 0. A buy of 50 at 102.5 gives BuyVal 5125 and
                    // SellVal 0. NetVal uses the rounded NetPrice of 102 and becomes 50 × 102 =
                    // 5100.
                    Xceed.Grid.DataRow drSource = this.GridControl1.DataRows.AddNew();
                    drSource.Cells["ClientCode"].Value = strClientCode;
                    drSource.Cells["ScripCode"].Value = strScripCode;
                    drSource.Cells["ScripName"].Value = strScripName;
                    drSource.Cells["NetQty"].Value = intNetQty;
                    drSource.Cells["NetPrice"].Value = Convert.ToInt32(dblNetPrice);
                    drSource.Cells["BuyQty"].Value = intBuyQty;
                    drSource.Cells["BuyAvg"].Value = dblNetPrice;
                    drSource.Cells["SellQty"].Value = intSellQty;
                    drSource.Cells["SellAvg"].Value = dblNetPrice;
                    drSource.Cells["NetVal"].Value = Convert.ToDouble(drSource.Cells["NetQty"].Value) * Convert.ToDouble(drSource.Cells["NetPrice"].Value);
                    drSource.Cells["BuyVal"].Value = Convert.ToDouble(drSource.Cells["BuyQty"].Value) * Convert.ToDouble(drSource.Cells["BuyAvg"].Value);
                    drSource.Cells["SellVal"].Value = Convert.ToDouble(drSource.Cells["SellQty"].Value) * Convert.ToDouble(drSource.Cells["SellAvg"].Value);
                    drSource.EndEdit();
                }
            }
            catch (Exception ex)
            {
            }
        }
    }
}
