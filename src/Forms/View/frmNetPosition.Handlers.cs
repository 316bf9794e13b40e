/*
 * Builds a net position per client and scrip from the shared trade book and shows it in a grid.
 * Loading restores the saved size, binds the exchange list and registers updateGrid in
 * clsMarketwatch.orderEasyMessageList; closing unregisters it and saves the size. Every trade
 * confirmation is moved onto the window's thread and reruns the refresh handler. Refresh totals
 * buys and sells, merges them into rows found by client and scrip code, prices each row through
 * the owner form, computes mark-to-market, and rebinds the grid. F12 and the menu item fit the
 * column widths.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using WindowsApplication.Dataset;
using Telerik.WinControls.UI.Docking;
using Xceed.Grid;
namespace WindowsApplication.Forms.View
{
    public partial class frmNetPosition : RadForm
    {
        /// <summary>
        /// When true, the Cancel button leaves the form open instead of closing it.
        /// </summary>
        bool isDock = false;
        private System.ComponentModel.IContainer components = null;

        public frmNetPosition()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Same as the default constructor, but sets isDock before the form loads.
        /// </summary>
        public frmNetPosition(bool doDock)
        {
            InitializeComponent();
            isDock = doDock;
        }

        private void frmNetPosition_Load(object sender, EventArgs e)
        {
            this.Focus();
            this.Size = Properties.Settings.Default.NetPositionSize;
            DateTimePickerFrom.Value = DateTime.Now;
            DateTimePickerTo.Value = DateTime.Now;
            tblExchangeMasterBindingSource.DataSource = Classes.clsMarketwatch.dtExchangeMasterBook;
            // Pins the window near the left edge, a quarter of the way down, almost full width; on
            // a 1920x1080 screen that gives Top 270 and Width 1890, so only the height comes from
            // the saved size.
            this.Left = 2;
            this.Top = Screen.PrimaryScreen.Bounds.Height / 4;
            this.Width = Screen.PrimaryScreen.Bounds.Width - 30;
            FormClosing += frmNetPosition_FormClosing;
            KeyDown += frmNetPosition_KeyDown;
            // The delegate is kept in a field so that FormClosing can remove this same instance
            // from the shared list; left there, the list would keep calling into a closed form.
            objTradeRefresh = new Classes.clsMarketwatch.updateTradeConfirmationDelegate(updateGrid);
           Classes.clsMarketwatch.orderEasyMessageList.Add(objTradeRefresh);
        }
        private void frmNetPosition_KeyDown(object sender, KeyEventArgs e)
        {
            // F12 is a keyboard shortcut for the size-to-fit menu command.
            if(e.KeyCode== Keys.F12)
            {
                sizeToFitToolStripMenuItem_Click(sender,e);
            }
        }
        private void updateGrid(string message)
        {
            // Confirmations arrive on the service's callback thread, so the grid is rebuilt on
            // the window's own thread.
            if (this.InvokeRequired)
            {
                // BeginInvoke queues the call and returns at once, so the thread that delivers the
                // message is not held up while the grid rebuilds.
                this.BeginInvoke(new Classes.clsMarketwatch.updateTradeConfirmationDelegate(updateGrid), message);
                return;
            }
            // The message text is not used; any confirmation triggers a full rebuild from the
            // trade book.
            btnRefresh_Click(new object(), new EventArgs());
        }
        private void frmNetPosition_FormClosing(object sender, FormClosingEventArgs e)
        {
            Classes.clsMarketwatch.orderEasyMessageList.Remove(objTradeRefresh);
            Properties.Settings.Default.NetPositionSize = this.Size;
            Properties.Settings.Default.Save();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (isDock == false)
            {
                this.Close();
            }
        }

        private void sizeToFitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Sets each column to the width its current contents need, the same step that ends
            // every refresh.
            foreach (Xceed.Grid.DataBoundColumn dbc in GridControl1.Columns)
            {
                dbc.Width = dbc.GetFittedWidth();
            }
        }

        /// <summary>
        /// Builds a fresh table on every call, so nothing from an earlier refresh carries over; the
        /// trade book is read twice, once per side.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                WindowsApplication.Dataset.DataSetNetPosition.NetPositionDataTable tblNetPosition = new WindowsApplication.Dataset.DataSetNetPosition.NetPositionDataTable();
                WindowsApplication.Dataset.DataSetNetPosition.NetPositionRow dr;

                // Buys are grouped by client code, scrip code and scrip name, and AvgPrice is
                // weighted by quantity: 100 at 10.00 plus 50 at 13.00 gives (1000 + 650) / 150 =
                // 11.00. If a group's quantities sum to zero, the average is not a number, and the
                // decimal conversion below throws into the catch.
                var dtBuyQuery = from trade in Classes.clsMarketwatch.dtTradeBook.AsEnumerable()
                                 where trade.Field<String>("BuyOrSell") == "B"
                                 group trade by new { ClientCode = trade.Field<String>("Client Code"), ScripCode = trade.Field<String>("Scrip Code"), ScripName = trade.Field<String>("Scrip Name") } into buyGroup
                                 select new
                                 {
                                     ClientCode = buyGroup.Key.ClientCode,
                                     ScripCode = buyGroup.Key.ScripCode,
                                     ScripName = buyGroup.Key.ScripName,
                                     NetBuyQty = buyGroup.Sum(trade => trade.Field<Int32>("Quantity")),
                                     AvgPrice = buyGroup.Sum(trade => trade.Field<Double>("Price") * trade.Field<Int32>("Quantity")) / buyGroup.Sum(trade => trade.Field<Int32>("Quantity"))
                                 };

                foreach (var buyTotal in dtBuyQuery)
                {
                    dr = tblNetPosition.NewNetPositionRow();
                    dr.ClientCode = buyTotal.ClientCode;
                    dr.ScripCode = buyTotal.ScripCode;
                    dr.ScripName = buyTotal.ScripName;
                    dr.Buy_Qty = buyTotal.NetBuyQty;
                    // The string round trip rounds the average to two decimals and the value to
                    // whole units; the value uses the unrounded average, so 150 at 11.00 gives
                    // 1650.
                    dr.Buy_Avg = Convert.ToDecimal(buyTotal.AvgPrice.ToString("f2"));
                    dr.Buy_Val = Convert.ToDecimal((buyTotal.NetBuyQty * buyTotal.AvgPrice).ToString("f0"));
                    dr.Net_Qty = dr.Buy_Qty;
                    
                    // Sell and valuation fields start at zero, and Market_Price is filled in by
                    // the pricing loop below.
                    dr.Market_Price = 0;
                    dr.Net_Price = dr.Buy_Avg;
                    dr.Net_Val = 0;
                    dr.Sell_Avg = 0;
                    dr.Sell_Qty = 0;
                    dr.Sell_Val = 0;
                    dr._MTM_Gain_Loss = 0;
                    tblNetPosition.Rows.Add(dr);
                }

                var dtSellQuery = from trade in Classes.clsMarketwatch.dtTradeBook.AsEnumerable()
                                where trade.Field<String>("BuyOrSell") == "S"
                                group trade by new { ClientCode = trade.Field<String>("Client Code"), ScripCode = trade.Field<String>("Scrip Code"), ScripName = trade.Field<String>("Scrip Name") } into sellGroup
                                select new
                                {
                                    ClientCode = sellGroup.Key.ClientCode,
                                    ScripCode = sellGroup.Key.ScripCode,
                                    ScripName = sellGroup.Key.ScripName,
                                    NetSellQty = sellGroup.Sum(trade => trade.Field<Int32>("Quantity")),
                                    AvgPrice = sellGroup.Sum(trade => trade.Field<Double>("Price") * trade.Field<Int32>("Quantity")) / sellGroup.Sum(trade => trade.Field<Int32>("Quantity"))
                                };

                foreach (var sellTotal in dtSellQuery)
                {
                    // Find looks up the table's primary key by client and scrip code, so a sell
                    // group joins the buy row for the same pair even though the scrip name is not
                    // part of the lookup.
                    dr = (WindowsApplication.Dataset.DataSetNetPosition.NetPositionRow) tblNetPosition.Rows.Find(new string[] { sellTotal.ClientCode, sellTotal.ScripCode });
                    if (dr == null)
                    {
                        dr = tblNetPosition.NewNetPositionRow();
                        dr.ClientCode = sellTotal.ClientCode;
                        dr.ScripCode = sellTotal.ScripCode;
                        dr.ScripName = sellTotal.ScripName;
                        dr.Sell_Qty = sellTotal.NetSellQty;
                        dr.Sell_Avg = Convert.ToDecimal(sellTotal.AvgPrice.ToString("f2"));
                        dr.Sell_Val = Convert.ToDecimal((sellTotal.NetSellQty * sellTotal.AvgPrice).ToString("f0"));
                        // A sell-only position has a negative net quantity, and its net price is
                        // the sell average.
                        dr.Net_Qty = -1 * dr.Sell_Qty;
                        dr.Market_Price = 0;
                        dr.Net_Price = dr.Sell_Avg;
                        dr.Net_Val = 0;
                        dr.Buy_Avg = 0;
                        dr.Buy_Qty = 0;
                        dr.Buy_Val = 0;
                        dr._MTM_Gain_Loss = 0;
                        tblNetPosition.Rows.Add(dr);
                    }
                    else
                    {
                        dr.Sell_Qty = sellTotal.NetSellQty;
                        dr.Sell_Avg = Convert.ToDecimal(sellTotal.AvgPrice.ToString("f2"));
                        dr.Sell_Val = Convert.ToDecimal((sellTotal.NetSellQty * sellTotal.AvgPrice).ToString("f0"));
                        // Bought 150 and sold 100 gives Net_Qty 50, so Net_Price takes the buy
                        // average; a flat position shows net price 0.
                        dr.Net_Qty = dr.Buy_Qty - dr.Sell_Qty;
                        if(dr.Net_Qty == 0)
                        {
                            dr.Net_Price = 0;
                        }
                        else if(dr.Net_Qty > 0)
                        {
                            dr.Net_Price = dr.Buy_Avg;
                        }
                        else
                        {
                            dr.Net_Price = dr.Sell_Avg;
                        }
                        // This value is recomputed after the multiplier is applied in the pricing
                        // loop.
                        dr.Net_Val = dr.Sell_Val - dr.Buy_Val;
                    }
                }

                foreach (WindowsApplication.Dataset.DataSetNetPosition.NetPositionRow dr1 in tblNetPosition.Rows)
                {
                    // The form must have been opened with a frmVOTSClientver as its owner;
                    // otherwise the cast or the call throws, and the exception is only logged,
                    // leaving the grid on its previous data.
                    frmVOTSClientver frm = (frmVOTSClientver)this.Owner;
                    // From how the result is used, element 0 is the market price and element 1 is
                    // the multiplier that scales values and gains.
                    decimal[] getPrices = frm.getScripPrice(dr1.ScripCode);
                    decimal scripPrice = getPrices[0];
                    decimal scripMultiplier = getPrices[1];
                    dr1.Market_Price = scripPrice;
                    // Values are scaled by the multiplier and rounded to whole units, so Net_Val
                    // is positive when more was received from sells than paid for buys.
                    dr1.Buy_Val = Convert.ToDecimal((dr1.Buy_Val * scripMultiplier).ToString("f0"));
                    dr1.Sell_Val = Convert.ToDecimal((dr1.Sell_Val * scripMultiplier).ToString("f0"));
                    dr1.Net_Val = dr1.Sell_Val - dr1.Buy_Val;
                    // A flat position has only realised gain on the sold quantity; a one-sided
                    // position is marked against the market price; a mixed one splits into a
                    // realised part on the matched quantity and a marked part on the rest.
                    if (dr1.Net_Qty == 0)
                    {
                        dr1._MTM_Gain_Loss = dr1.Sell_Qty * (dr1.Sell_Avg - dr1.Buy_Avg);
                    }
                    else if (dr1.Net_Qty > 0 && dr1.Sell_Qty == 0)
                    {
                        dr1._MTM_Gain_Loss = dr1.Buy_Qty * (dr1.Market_Price - dr1.Buy_Avg);
                    }
                    else if (dr1.Net_Qty < 0 && dr1.Buy_Qty == 0)
                    {
                        dr1._MTM_Gain_Loss = dr1.Sell_Qty * (dr1.Sell_Avg - dr1.Market_Price);
                    }
                    else if(dr1.Net_Qty>0 && dr1.Sell_Qty != 0)
                    {
                        // Bought 150 at 11, sold 100 at 12, market 13: sellGain = 100 * (12 - 11)
                        // = 100, buyGain = 50 * (13 - 11) = 100, total 200 before the multiplier.
                        decimal sellGain = 0, buyGain = 0;
                        sellGain = dr1.Sell_Qty* (dr1.Sell_Avg - dr1.Buy_Avg);
                        buyGain = (dr1.Buy_Qty-dr1.Sell_Qty) * (dr1.Market_Price - dr1.Buy_Avg);
                        dr1._MTM_Gain_Loss = sellGain + buyGain;
                    }
                    else  if (dr1.Net_Qty < 0 && dr1.Buy_Qty != 0)
                    {
                        decimal sellGain = 0, buyGain = 0;
                        // Matched quantity is the buy side here, and the extra short quantity is
                        // marked as sell average minus market price.
                        buyGain = dr1.Buy_Qty * (dr1.Sell_Avg - dr1.Buy_Avg);
                        sellGain = (dr1.Sell_Qty - dr1.Buy_Qty) * (dr1.Sell_Avg - dr1.Market_Price);
                        dr1._MTM_Gain_Loss = buyGain+sellGain;
                    }
                    // Scales the gain by the multiplier and rounds it to whole units; with
                    // multiplier 2, the example's 200 becomes 400.
                    dr1._MTM_Gain_Loss = Convert.ToDecimal((scripMultiplier * dr1._MTM_Gain_Loss).ToString("f0"));
                }

                // Rebinding replaces the previous table, so the grid shows only this refresh's
                // rows.
                dataSetNetPositionBindingSource.DataSource = tblNetPosition;
                // Market price and MTM are computed on every row but hidden; the columns are found
                // by their captions.
                GridControl1.Columns["Market Price"].Visible = false;
                GridControl1.Columns["MTM Gain/Loss"].Visible = false;
                foreach (Xceed.Grid.DataBoundColumn dbc in GridControl1.Columns)
                {
                    dbc.Width = dbc.GetFittedWidth();
                }
            }
            catch (Exception ex)
            {
                // Any failure is only logged, and the grid keeps whatever data source it had
                // before.
                Classes.clsLogFile.toLog(ex.ToString());
            }
        }

        private void Label6_Click(object sender, EventArgs e)
        {

        }

        private void Label5_Click(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // components is only disposed when disposing explicitly and when designer components
            // exist.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
