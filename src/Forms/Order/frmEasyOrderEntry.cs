using System;
using System.ServiceModel;
using System.Windows.Forms;
using WindowsApplication.Classes;
using Telerik.WinControls;

namespace WindowsApplication.Forms.Order
{
    /// <summary>
    /// Order entry opened by a double-click on a market-watch row. It shows the scrip with its
    /// live best buy and sell price (fed through clsMarketwatch.orderEasyList) and the order and
    /// trade messages (clsMarketwatch.orderEasyMessageList), and sends a buy or a sell at the
    /// quantity and price entered.
    /// </summary>
    public partial class frmEasyOrderEntry : Form
    {
        string scripCode;
        string scripName;
        string exchange;
        clsMarketwatch.updatePriceInOrderDelegate currPriceDelegate;
        clsMarketwatch.updateTradeConfirmationDelegate currMessageDelegate;

        /// <summary>
        /// The last argument is the opening window's handle. The form is shown on its own and
        /// does not use it.
        /// </summary>
        public frmEasyOrderEntry(string scripCode, string scripName, string exchange, decimal buyPrice, decimal sellPrice, IntPtr parentHandle)
        {
            InitializeComponent();
            this.scripCode = scripCode;
            this.scripName = scripName;
            this.exchange = exchange;
            lblScrip.Text = exchange + "  " + scripCode + "  " + scripName;
            lblBuyPrice.Text = buyPrice.ToString();
            lblSellPrice.Text = sellPrice.ToString();
            // A buy starts at the sell price, as in the buy order window.
            txtPrice.Text = sellPrice.ToString();
        }

        private void frmEasyOrderEntry_Load(object sender, EventArgs e)
        {
            try
            {
                currPriceDelegate = new clsMarketwatch.updatePriceInOrderDelegate(this.updatePrice);
                clsMarketwatch.orderEasyList.Add(currPriceDelegate);
                currMessageDelegate = new clsMarketwatch.updateTradeConfirmationDelegate(this.updateMessage);
                clsMarketwatch.orderEasyMessageList.Add(currMessageDelegate);
            }
            catch (Exception exc)
            {
                clsLogFile.toLog(exc.ToString());
            }
        }

        private void frmEasyOrderEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            clsMarketwatch.orderEasyList.Remove(currPriceDelegate);
            clsMarketwatch.orderEasyMessageList.Remove(currMessageDelegate);
        }

        /// <summary>
        /// Called on the broadcast thread with every scrip's best bid and ask; only this form's
        /// scrip is shown.
        /// </summary>
        public void updatePrice(string scripCode, decimal buyPrice, decimal sellPrice)
        {
            if (scripCode != this.scripCode)
                return;
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new clsMarketwatch.updatePriceInOrderDelegate(updatePrice), scripCode, buyPrice, sellPrice);
                return;
            }
            lblBuyPrice.Text = buyPrice.ToString();
            lblSellPrice.Text = sellPrice.ToString();
        }

        /// <summary>
        /// Order confirmations, rejections and trades, called from the order server's callbacks.
        /// </summary>
        public void updateMessage(string message)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new clsMarketwatch.updateTradeConfirmationDelegate(updateMessage), message);
                return;
            }
            lblMessage.Text = message;
        }

        private void btnBuy_Click(object sender, EventArgs e)
        {
            sendOrder("B");
        }

        private void btnSell_Click(object sender, EventArgs e)
        {
            sendOrder("S");
        }

        private void sendOrder(string buyOrSell)
        {
            long qty;
            decimal price;
            if (long.TryParse(txtQty.Text, out qty) == false || qty <= 0)
            {
                RadMessageBox.Show("Please Enter Proper Quantity");
                return;
            }
            if (decimal.TryParse(txtPrice.Text, out price) == false || price <= 0)
            {
                RadMessageBox.Show("Please Enter Proper Price");
                return;
            }
            try
            {
                clsMarketwatch.vots.placeOrder(exchange, "REG", scripCode, scripName, qty, qty, price, clsMarketwatch.currUsername, "EOSESS", buyOrSell);
                clsMarketwatch.parentForm.setMessage("Order Submitted", buyOrSell == "B" ? clsConst.statusColors.buy : clsConst.statusColors.sell, false);
            }
            catch (CommunicationObjectFaultedException CommExce)
            {
                RadMessageBox.Show("Connection corrupted , please quit and restart appication");
                clsMarketwatch.parentForm.disableAllMenus();
                clsLogFile.toLog(CommExce.ToString());
            }
            catch (EndpointNotFoundException EndExce)
            {
                RadMessageBox.Show("Could not contact VOTS Server, please relogin again!");
                clsMarketwatch.parentForm.disableAllMenus();
                clsLogFile.toLog(EndExce.ToString());
            }
            catch (Exception except)
            {
                RadMessageBox.Show(except.ToString());
                clsLogFile.toLog(except.ToString());
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
