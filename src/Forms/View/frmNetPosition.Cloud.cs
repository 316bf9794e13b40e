// Second ("cloud") version of frmNetPosition, moved unchanged out of frmNetPosition.cs (its lines 180-486).
// It stays out of the build: it repeats the constructor of frmNetPosition.Handlers.cs and needs Classes.clsCommon,
// CloudDB and GetLastPrice, which exist nowhere, and names grid columns neither dataset nor grid has.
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
        /// Builds the grid and subscribes updateGrid to clsCommon.tradeEvent, so each trade row
        /// raised there is merged into the net position. The delegate is kept in objTradeRefresh
        /// because removing it later with -= needs that same delegate instance.
        /// </summary>
        public frmNetPosition()
        {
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
            // Any exception from the fetch or from the grid rebuild ends the refresh here without
            // a message or a log entry.
            try
            {
                // Trades are fetched for the range between the two date pickers. A null or empty
                // table skips the whole block, so the grid keeps what it showed before.
                DataSet1.tblTradeDataTable dtTrades = Classes.clsCommon.CloudDB.getTrades(this.DateTimePickerFrom.Value, this.DateTimePickerTo.Value);
                if (dtTrades != null && dtTrades.Rows.Count > 0)
                {
                    // BeginUpdate and EndUpdate bracket all the row changes, so the grid repaints
                    // once at the end rather than once per cell.
                    this.GridControl1.BeginUpdate();
                    // The order is copy, clear, rebuild. copyTradeToNPFromCloud merges the groups
                    // into the rows already shown. Clear then drops those rows, and
                    // UpdateGridWithData adds them again from the same table.
                    copyTradeToNPFromCloud(dtTrades);
                    this.GridControl1.DataRows.Clear();
                    UpdateGridWithData(ref dtTrades);
                    // After the rebuild, rows are shown in ascending ScripCode order.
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
            // "" == "" is always true, so every trade passes the filter. Groups are keyed by
            // ClientCode, ScripName and ScripGroup, but they come out as ScripCode = ScripName and
            // ScripName = ScripGroup. Example: buys of 10 at 20000 and 30 at 24000 give BuyAvg
            // 920000 / 40 / 100 = 230. Adding sells of 20 at 25000 gives NetPrice 230 - 500000 /
            // 40 / 100 = 105, because the sell value is divided by the buy quantity. The query is
            // lazy, so these sums run inside the foreach below.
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
            // Each group becomes one updateNetPosition call. With the numbers above it passes net
            // quantity 40 - 20 = 20 and price 105. The buy and sell quantities are left at their
            // default of 0, so the row's BuyQty and SellQty cells do not change.
            foreach (var dtRow in query)
            {
                string strClient = dtRow.ClientCode;
                string strScripCode = dtRow.ScripCode;
                string strScripName = dtRow.ScripName;
                int intNetQty = 0;
                double dblNetPrice = 0;
                intNetQty = intNetQty + dtRow.BuyQty - dtRow.SellQty;
                dblNetPrice = dblNetPrice + dtRow.NetPrice;
                updateNetPosition(strClient, intNetQty, dblNetPrice, strScripName, strScripCode);
            }
        }

        /// <summary>
        /// utility function to update grid of Net position
        /// </summary>
        private void UpdateGridWithData(ref DataSet1.tblTradeDataTable dt)
        {
            // The query is the same as in copyTradeToNPFromCloud, but here its groups build the
            // grid rows directly.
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
            // This total is read only after the loop, to decide whether the refresh button is
            // toggled.
            int intTotalNetQty = 0;
            foreach (var dtRow in query)
            {
                intTotalNetQty = intTotalNetQty + dtRow.BuyQty - dtRow.SellQty;

                // Rows match on their ClientCode and ScripCode cell text, while groups are keyed
                // on three fields. After the Clear above, a match happens only when two groups
                // share a client and a scrip code but differ in ScripGroup.
                var drFilter = this.GridControl1.DataRows.Cast<Xceed.Grid.DataRow>().Where(dr => dr.Cells["ClientCode"].Value.ToString() == dtRow.ClientCode && dr.Cells["ScripCode"].Value.ToString() == dtRow.ScripCode).ToList();
                if (drFilter.Count > 0)
                {
                    Xceed.Grid.DataRow dr = drFilter.First();
                    int intQty = Convert.ToInt32(dr.Cells["NetQty"].Value);
                    double dblNetPrice = Convert.ToDouble(dr.Cells["NetPrice"].Value);
                    // A zero net quantity is replaced by 1 in both factors, so neither can be zero
                    // when used as a divisor below.
                    int intTotalQty1 = (dtRow.BuyQty - dtRow.SellQty == 0) ? 1 : dtRow.BuyQty - dtRow.SellQty;
                    int intTotalQty2 = (intQty == 0) ? 1 : intQty;
                    double dblPrice1 = dtRow.NetPrice;
                    double dblPrice2 = dblNetPrice;
                    double dblBuyAvg1 = dtRow.BuyAvg;
                    double dblSellAvg1 = dtRow.SellAvg;
                    int intTotalQty = intTotalQty2 + intTotalQty1;
                    // Example: a row holds 20 at 100 and the group nets 10 at 130. The total is
                    // 30, so the result is 30 * (2000 + 1300) / (10 * 20) = 495. That value then
                    // goes into NetPrice, BuyAvg and SellAvg.
                    double dblMonVal = (intTotalQty * ((intQty * dblPrice2) + ((dtRow.BuyQty - dtRow.SellQty) * dblPrice1))) / (intTotalQty1 * intTotalQty2);
                    int qty = (dtRow.BuyQty - dtRow.SellQty == 0) ? 1 : dtRow.BuyQty - dtRow.SellQty;
                    // The MarketPrice cell is overwritten only when GetLastPrice returns a
                    // positive value. Otherwise it keeps its previous value.
                    int x = GetLastPrice(ref this.GridControl1, dr.Cells["ScripCode"].Value.ToString());
                    if (x > 0)
                    {
                        dr.Cells["MarketPrice"].Value = x;
                    }
                    // qty is the value with 1 substituted, so a group whose buys equal its sells
                    // still adds 1 to NetQty.
                    dr.Cells["NetQty"].Value = intQty + qty;
                    // This reads the NetQty just written and the old NetVal. The result is (NetQty
                    // * MarketPrice - old NetVal) / 1000000, rounded to 2 places.
                    dr.Cells["NetVal"].Value = Math.Round((((Convert.ToDouble(dr.Cells["NetQty"].Value) * Convert.ToDouble(dr.Cells["MarketPrice"].Value)) - Convert.ToDouble(dr.Cells["NetVal"].Value)) / 1000000d), 2);
                    dr.Cells["NetPrice"].Value = dblMonVal;
                    // The BuyQty cell receives twice the group's BuyAvg, and BuyAvg receives the
                    // merged value. BuyVal on the next lines is computed from these two cells.
                    dr.Cells["BuyQty"].Value = dblBuyAvg1 + dblBuyAvg1;
                    dr.Cells["BuyAvg"].Value = dblMonVal;
                    dr.Cells["BuyVal"].Value = Math.Round((Convert.ToDouble(dr.Cells["BuyQty"].Value) * Convert.ToDouble(dr.Cells["BuyAvg"].Value) / 1000000d), 2);
                    dr.Cells["SellQty"].Value = dblSellAvg1 + dblSellAvg1;
                    dr.Cells["SellAvg"].Value = dblMonVal;
                    dr.Cells["SellVal"].Value = Math.Round((Convert.ToDouble(dr.Cells["SellQty"].Value) * Convert.ToDouble(dr.Cells["SellAvg"].Value) / 1000000d), 2);
                    // The sort is applied again on every merged row.
                    this.GridControl1.Columns["ScripCode"].SortDirection = Xceed.Grid.SortDirection.Ascending;
                }
                else
                {
                    // A new row starts with its three value cells at 0. They are recomputed below
                    // once the quantities and prices are set, each divided by 1000000 and left
                    // unrounded.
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
                    drSource.Cells["NetVal"].Value = Convert.ToDouble(drSource.Cells["NetQty"].Value) * Convert.ToDouble(drSource.Cells["NetPrice"].Value) / 1000000d;
                    drSource.Cells["BuyVal"].Value = Convert.ToDouble(drSource.Cells["BuyQty"].Value) * Convert.ToDouble(drSource.Cells["BuyAvg"].Value) / 1000000d;
                    drSource.Cells["SellVal"].Value = Convert.ToDouble(drSource.Cells["SellQty"].Value) * Convert.ToDouble(drSource.Cells["SellAvg"].Value) / 1000000d;
                    // MarketPrice is filled only when a last-trade row exists for the scrip.
                    // Otherwise that cell keeps whatever value AddNew gave it.
                    var objLastPriceRow = Classes.clsCommon.GetLastTradePriceRowBySC(dtRow.ScripCode);
                    if (objLastPriceRow != null)
                    {
                        drSource.Cells["MarketPrice"].Value = Convert.ToDouble(objLastPriceRow["TradePrice"]);
                        drSource.Cells["MarketPrice"].Refresh();
                    }

                    // EndEdit commits the new row to the grid.
                    drSource.EndEdit();
                }
            }

            // Setting Enabled to false and then true leaves the button enabled. This happens only
            // when the buys and sells over all groups do not cancel out.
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
            // The fields map as in the grouping queries: the trade's ScripName is used as the
            // scrip code and its ScripGroup as the scrip name.
            string strClientCode = drTradeNP.ClientCode;
            string strScripCode = drTradeNP.ScripName;
            string strScripName = drTradeNP.ScripGroup;
            string strBSFlag = drTradeNP.BuyOrSell;

            // The sign comes from the flag. A buy of 50 gives +50 and any other flag gives -50.
            // Only "S" moves the quantity from buyQty to sellQty.
            int netQty = drTradeNP.TradeQty * (strBSFlag == "B" ? 1 : -1);
            int buyQty = drTradeNP.TradeQty;
            int sellQty = 0;
            // The trade price is divided by 100, the same step the grouping queries take.
            double dblprice = drTradeNP.TradePrice / 100;
            if (strBSFlag == "S")
            {
                buyQty = 0;
                sellQty = drTradeNP.TradeQty;
            }

            // Each live trade goes through the same merge as the grouped cloud rows, but also
            // carries its buy or sell quantity.
            updateNetPosition(strClientCode, netQty, dblprice, strScripName, strScripCode, buyQty, sellQty);
        }

        /// <summary>
        /// utility function to update net position
        /// </summary>
        public void updateNetPosition(string strClientCode, int intNetQty, double dblNetPrice, string strScripName, string strScripCode, int intBuyQty = 0, int intSellQty = 0)
        {
            // Any exception stops the update at the cell being written, keeps the cells already
            // set, and is swallowed.
            try
            {
                // Convert.ToString turns a null cell into an empty string, so empty cells compare
                // instead of throwing.
                var drFilter = this.GridControl1.DataRows.Cast<Xceed.Grid.DataRow>().Where(dr => Convert.ToString(dr.Cells["ClientCode"].Value) == strClientCode && Convert.ToString(dr.Cells["ScripCode"].Value) == strScripCode).ToList();
                if (drFilter.Count > 0)
                {
                    Xceed.Grid.DataRow dr = drFilter.First();
                    int intQty = Convert.ToInt32(dr.Cells["NetQty"].Value);
                    double dblPrice = Convert.ToDouble(dr.Cells["NetPrice"].Value);
                    // Zero quantities become 1 so that their sum cannot be zero as a divisor.
                    int intTotalQty1 = (intNetQty == 0) ? 1 : intNetQty;
                    int intTotalQty2 = (intQty == 0) ? 1 : intQty;
                    double dblPrice1 = dblNetPrice;
                    double dblPrice2 = dblPrice;
                    // Example: a row holds 20 at 100 and the trade adds 10 at 130. The result is
                    // 20 * (1300 + 2000) / (10 + 20) = 2200.
                    double dblMonVal = (intTotalQty2 * ((intNetQty * dblPrice1) + ((intQty) * dblPrice2))) / (intTotalQty1 + intTotalQty2);
                    dr.Cells["NetQty"].Value = intQty + intNetQty;
                    // NetVal uses the row's MarketPrice, not the merged price, and has no scaling.
                    dr.Cells["NetVal"].Value = Convert.ToInt32(dr.Cells["NetQty"].Value) * Convert.ToDouble(dr.Cells["MarketPrice"].Value);
                    // Convert.ToInt32 rounds the merged price to the nearest integer for NetPrice,
                    // while BuyAvg and SellAvg keep the unrounded double.
                    dr.Cells["NetPrice"].Value = Convert.ToInt32(dblMonVal);
                    // BuyQty and SellQty accumulate only the quantities passed in, so calls from
                    // copyTradeToNPFromCloud leave them unchanged.
                    dr.Cells["BuyQty"].Value = Convert.ToInt32(Convert.ToDouble(dr.Cells["BuyQty"].Value) + intBuyQty);
                    dr.Cells["BuyAvg"].Value = dblMonVal;
                    dr.Cells["BuyVal"].Value = Convert.ToDouble(dr.Cells["BuyQty"].Value) * Convert.ToDouble(dr.Cells["BuyAvg"].Value);
                    dr.Cells["SellQty"].Value = Convert.ToInt32(Convert.ToDouble(dr.Cells["SellQty"].Value) + intSellQty);
                    dr.Cells["SellAvg"].Value = dblMonVal;
                    dr.Cells["SellVal"].Value = Convert.ToDouble(dr.Cells["SellQty"].Value) * Convert.ToDouble(dr.Cells["SellAvg"].Value);
                }
                else
                {
                    // An unmatched client and scrip pair starts a new row. Its NetPrice is rounded
                    // to an integer, and both averages take the passed price.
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
                    // EndEdit commits the new row to the grid.
                    drSource.EndEdit();
                }
            }
            catch (Exception ex)
            {
            }
        }
    }
}
