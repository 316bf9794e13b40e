/*
 * Shows live quotes and the five best buy and sell levels for one scrip in an MDI child window. On
 * load it reads the current scrip code from the main window and registers three callbacks under
 * that code in shared lookup tables on clsMarketwatch. It then asks the broadcast service for a
 * best-five snapshot. Each callback re-posts itself onto the form's thread before writing labels
 * or list boxes. On closing, the form removes only those table entries that still hold its own
 * delegate instances, so registration must happen in Load before any removal can match.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WindowsApplication.Classes;

namespace WindowsApplication.Forms.Market
{
    public partial class frmMarketPicture : Form
    {
        /// <summary>
        /// The three delegate instances are kept in fields so that FormClosing can compare the
        /// tables' entries by reference against the exact objects this window added.
        /// </summary>
        clsMarketwatch.updateBestFivePriceDelegate currDelegate;
        clsMarketwatch.updateBestFiveLastTradePriceDelegate currLastTradePriceDelegate;
        clsMarketwatch.updateBestFiveupdateBestFivePriceDelegate currUpdateBestFivePriceDelegate;
        
        public frmMarketPicture()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens a new, non-modal frmCustomize on each click; the window it opens is not tracked
        /// here.
        /// </summary>
        private void customiseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmCustomize objFrmCustomize = new frmCustomize();
            objFrmCustomize.Show();
        }

        /// <summary>
        /// Closing raises FormClosing, which unregisters the callbacks; since btnCancel is also the
        /// form's CancelButton, pressing Escape takes the same path.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// CheckOnClick flips Checked before Click is raised, so this reads the new state. With
        /// ControlBox false and an empty Text, WinForms draws no title bar; restoring both brings
        /// it back.
        /// </summary>
        private void titleBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (titleBarToolStripMenuItem.Checked == true)
            {
                this.ControlBox = true;
                this.Text = "Best Buyer And Best Seller";
            }
            else
            {
                this.ControlBox = false;
                this.Text = string.Empty;
            }
        }

        /// <summary>
        /// FormClosing is subscribed here rather than in the designer, so the cleanup handler
        /// exists only once Load has run.
        /// </summary>
        private void frmMarketPicture_Load(object sender, EventArgs e)
        {
            this.FormClosing += new FormClosingEventHandler(frmMarketPicture_FormClosing);
            // The cast requires the form to be shown as an MDI child of frmVOTSClientver; with no
            // MdiParent the cast yields null and the next line throws.
            frmVOTSClientver objMain = (frmVOTSClientver)this.MdiParent;
            txtScripCode.Text = objMain.getCurrentScripCode();
            txtScripName.Text = clsMarketwatch.currScripName;

            // With an empty code nothing is registered and no snapshot is requested, so the window
            // stays blank until closed.
            if (txtScripCode.Text != "")
            {
                // Any earlier entry for this code, such as another market-picture window on the
                // same scrip, is dropped so the Add calls below find the key free; the newest
                // window therefore takes over that scrip's updates.
                if (clsMarketwatch.bestFiveList.ContainsKey(txtScripCode.Text))
                {
                    clsMarketwatch.bestFiveList.Remove(txtScripCode.Text);
                }

                if (clsMarketwatch.bestFiveLastTradedPriceList.ContainsKey(txtScripCode.Text))
                {
                    clsMarketwatch.bestFiveLastTradedPriceList.Remove(txtScripCode.Text);
                }

                if (clsMarketwatch.bestFiveupdateBestFivePriceList.ContainsKey(txtScripCode.Text))
                {
                    clsMarketwatch.bestFiveupdateBestFivePriceList.Remove(txtScripCode.Text);
                }

                currDelegate = new clsMarketwatch.updateBestFivePriceDelegate(updatePrice);
                clsMarketwatch.bestFiveList.Add(txtScripCode.Text, currDelegate);

                currLastTradePriceDelegate = new clsMarketwatch.updateBestFiveLastTradePriceDelegate(updateLastTradedPrice);
                clsMarketwatch.bestFiveLastTradedPriceList.Add(txtScripCode.Text, currLastTradePriceDelegate);

                currUpdateBestFivePriceDelegate = new clsMarketwatch.updateBestFiveupdateBestFivePriceDelegate(updateBestFivePrice);
                clsMarketwatch.bestFiveupdateBestFivePriceList.Add(txtScripCode.Text, currUpdateBestFivePriceDelegate);
                // The request is sent only after all three callbacks are in the tables, so the
                // reply already has a handler to reach.
                clsMarketwatch.votsBroadcast.getBestFivePrice(txtScripCode.Text);
            }
        }

        /// <summary>
        /// Entries are removed by the text in txtScripCode at closing time; the same key must be
        /// used as in Load. An entry is removed only while it is still this window's own, so a
        /// second window on the same scrip that took over the updates keeps them.
        /// </summary>
        private void frmMarketPicture_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (object.ReferenceEquals(clsMarketwatch.bestFiveList[txtScripCode.Text], currDelegate))
                clsMarketwatch.bestFiveList.Remove(txtScripCode.Text);
            if (object.ReferenceEquals(clsMarketwatch.bestFiveLastTradedPriceList[txtScripCode.Text], currLastTradePriceDelegate))
                clsMarketwatch.bestFiveLastTradedPriceList.Remove(txtScripCode.Text);
            if (object.ReferenceEquals(clsMarketwatch.bestFiveupdateBestFivePriceList[txtScripCode.Text], currUpdateBestFivePriceDelegate))
                clsMarketwatch.bestFiveupdateBestFivePriceList.Remove(txtScripCode.Text);
        }

        public void updatePrice(string scripCode, long buyQty, decimal buyPrice, decimal sellPrice, long sellQty,
            decimal high, decimal low, decimal open, decimal close,
            decimal avgTradedPrice, decimal lastTradedPrice, DateTime lastTradedTime,
            decimal volume, decimal value, decimal change, DateTime lastUpdateTime, long lastTradedQuantity)
        {
            // Quotes arrive on the broadcast callback thread; the form is updated on its UI thread.
            if (this.InvokeRequired)
            {
                // BeginInvoke queues the call and returns at once; the arguments go in an object
                // array whose order must match the delegate's parameter list exactly, or the call
                // fails when it runs on the form's thread.
                this.BeginInvoke(new clsMarketwatch.updateBestFivePriceDelegate(updatePrice), scripCode, buyQty, buyPrice, sellPrice, sellQty, high, low, open, close, avgTradedPrice, lastTradedPrice, lastTradedTime, volume, value, change, lastUpdateTime, lastTradedQuantity);
                return;
            }
            // ToString with no format uses the current culture, so separators and the date form of
            // LTT follow the machine's settings.
            lblLTQValue.Text = lastTradedQuantity.ToString() + "@" + Math.Round(lastTradedPrice, 2).ToString();
            lblLTTValue.Text = lastTradedTime.ToString();
            lblVolumeValue.Text = Math.Round(volume, 2).ToString();
            lblValueVal.Text = Math.Round(value, 2).ToString();
            lblATPValue.Text = Math.Round(avgTradedPrice, 2).ToString();
            lblChangeValue.Text = Math.Round(change, 2).ToString();
            lblOpenValue.Text = Math.Round(open, 2).ToString();
            lblHighValue.Text = Math.Round(high, 2).ToString();
            lblLowValue.Text = Math.Round(low, 2).ToString();
            lblCloseValue.Text = Math.Round(close, 2).ToString();
        }

        /// <summary>
        /// Writes the same ten quote labels as updatePrice from a message that carries no bid or
        /// ask data.
        /// </summary>
        public void updateLastTradedPrice(string scripCode,
            decimal high, decimal low, decimal open, decimal close,
            decimal avgTradedPrice, decimal lastTradedPrice, DateTime lastTradedTime,
            decimal volume, decimal value, decimal change, DateTime lastUpdateTime, long lastTradedQuantity)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new clsMarketwatch.updateBestFiveLastTradePriceDelegate(updateLastTradedPrice), scripCode, high, low, open, close, avgTradedPrice, lastTradedPrice, lastTradedTime, volume, value, change, lastUpdateTime, lastTradedQuantity);
                return;
            }
            lblHighValue.Text = Math.Round(high, 2).ToString();
            lblLowValue.Text = Math.Round(low, 2).ToString();
            lblOpenValue.Text = Math.Round(open, 2).ToString();
            lblCloseValue.Text = Math.Round(close, 2).ToString();
            lblATPValue.Text = Math.Round(avgTradedPrice, 2).ToString();
            lblLTQValue.Text = lastTradedQuantity.ToString() + "@" + Math.Round(lastTradedPrice, 2).ToString();
            lblLTTValue.Text = lastTradedTime.ToString();
            lblVolumeValue.Text = Math.Round(volume, 2).ToString();
            lblValueVal.Text = Math.Round(value, 2).ToString();
            lblChangeValue.Text = Math.Round(change, 2).ToString();
        }

        /// <summary>
        /// Handles a full snapshot: rebuilds both price ladders and sets every value label,
        /// including the 52-week, DPR and total-quantity labels that only this callback writes.
        /// </summary>
        public void updateBestFivePrice(string scripCode, long buyQty1, long buyQty2, long buyQty3, long buyQty4, long buyQty5,
            decimal buyPrice1, decimal buyPrice2, decimal buyPrice3, decimal buyPrice4, decimal buyPrice5,
            decimal sellPrice1, decimal sellPrice2, decimal sellPrice3, decimal sellPrice4, decimal sellPrice5,
            long sellQty1, long sellQty2, long sellQty3, long sellQty4, long sellQty5,
            long LTQ, decimal LTP, DateTime LTT, decimal volume, decimal value, decimal ATP, decimal change, decimal High,
            decimal Low, decimal Open, decimal Close, decimal wkHigh, decimal wkLow, decimal DPR, long totalBuyQty, long totalSellQty)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new clsMarketwatch.updateBestFiveupdateBestFivePriceDelegate(updateBestFivePrice), scripCode, buyQty1, buyQty2, buyQty3, buyQty4, buyQty5, buyPrice1, buyPrice2, buyPrice3, buyPrice4, buyPrice5, sellPrice1, sellPrice2, sellPrice3, sellPrice4, sellPrice5, sellQty1, sellQty2, sellQty3, sellQty4, sellQty5, LTQ, LTP, LTT, volume, value, ATP, change, High, Low, Open, Close, wkHigh, wkLow, DPR, totalBuyQty, totalSellQty);
                return;
            }
            // These settings override the designer's MultiColumn and horizontal-scrollbar values
            // on every update, so each level shows as its own row.
            lbBuyPrice.FormattingEnabled = true;
            lbBuyPrice.HorizontalScrollbar = false;
            lbBuyPrice.ScrollAlwaysVisible = false;
            lbBuyPrice.HorizontalExtent = 0;
            lbBuyPrice.MultiColumn = false;
            // Clearing first keeps the list at exactly five rows. Example: price 1234.567 rounds
            // to 1234.57, formats under an English culture as "1,234.57", and is padded to 21
            // characters; quantity 500 becomes 18 spaces plus "500", for a 42-character row.
            lbBuyPrice.Items.Clear();
            // Each row is an N2 price followed by a quantity, each right-aligned in 21 characters.
            lbBuyPrice.Items.AddRange(new object[]{
            Math.Round(buyPrice1,2).ToString("N2").PadLeft(21) + buyQty1.ToString().PadLeft(21),
            Math.Round(buyPrice2,2).ToString("N2").PadLeft(21) + buyQty2.ToString().PadLeft(21),
            Math.Round(buyPrice3,2).ToString("N2").PadLeft(21) + buyQty3.ToString().PadLeft(21),
            Math.Round(buyPrice4,2).ToString("N2").PadLeft(21) + buyQty4.ToString().PadLeft(21),
            Math.Round(buyPrice5,2).ToString("N2").PadLeft(21) + buyQty5.ToString().PadLeft(21)});


            // The sell list is cleared before its settings are reset, unlike the buy list, but it
            // ends in the same state.
            lbSellPrice.Items.Clear();
            lbSellPrice.FormattingEnabled = true;
            lbSellPrice.HorizontalScrollbar = false;
            lbSellPrice.ScrollAlwaysVisible = false;
            lbSellPrice.HorizontalExtent = 0;
            lbSellPrice.MultiColumn = false;
            lbSellPrice.Items.AddRange(new object[]{
            Math.Round(sellPrice1,2).ToString("N2").PadLeft(21) + sellQty1.ToString().PadLeft(21),
            Math.Round(sellPrice2,2).ToString("N2").PadLeft(21) + sellQty2.ToString().PadLeft(21),
            Math.Round(sellPrice3,2).ToString("N2").PadLeft(21) + sellQty3.ToString().PadLeft(21),
            Math.Round(sellPrice4,2).ToString("N2").PadLeft(21) + sellQty4.ToString().PadLeft(21),
            Math.Round(sellPrice5,2).ToString("N2").PadLeft(21) + sellQty5.ToString().PadLeft(21)});


            lblHighValue.Text = Math.Round(High, 2).ToString();
            lblLowValue.Text = Math.Round(Low, 2).ToString();
            lblOpenValue.Text = Math.Round(Open, 2).ToString();
            lblCloseValue.Text = Math.Round(Close, 2).ToString();
            lblATPValue.Text = Math.Round(ATP, 2).ToString();
            lblLTQValue.Text = LTQ.ToString() + "@" + Math.Round(LTP, 2).ToString();
            lblLTTValue.Text = LTT.ToString();
            lblVolumeValue.Text = Math.Round(volume, 2).ToString();
            lblValueVal.Text = Math.Round(value, 2).ToString();
            lblChangeValue.Text = Math.Round(change, 2).ToString();
            // The 52-week and DPR values appear only after a full snapshot; the other two
            // callbacks never change them.
            lblwkHighValue.Text = Math.Round(wkHigh, 2).ToString();
            lblwkLowValue.Text = Math.Round(wkLow, 2).ToString();
            lblDPRValue.Text = Math.Round(DPR, 2).ToString();
            lblTotalBuyQty.Text = totalBuyQty.ToString();
            lblTotalSellQty.Text = totalSellQty.ToString();
        }

        /// <summary>
        /// The request uses whatever txtScripCode now holds, while the callbacks stay registered
        /// under the code read at Load; the reply reaches this form only through those registered
        /// entries.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            clsMarketwatch.votsBroadcast.getBestFivePrice(txtScripCode.Text);
        }
    }
}
