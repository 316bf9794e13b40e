/*
 * Runs a small order-entry window that sends either a new buy or sell order, or a change to an
 * existing order, through clsMarketwatch.vots. The parameterless constructor opens a new order,
 * which Load then fills from the owner window and from clsMarketwatch's current scrip, price,
 * exchange and user. The long constructor fills the fields from an existing order and sets
 * isModifyOrder. Side, caption, status colour and settings prefix are held in four fields that
 * setSellSide switches from buy to sell, and the context-menu handlers read and save appearance
 * settings under that prefix. btnSubmit_Click checks the fields, asks for confirmation, sends the
 * request and closes the window.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WindowsApplication.Classes;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using System.ServiceModel;

namespace WindowsApplication.Forms.Order
{
    public partial class frmPlaceBuyOrders : RadForm
    {
        /// <summary>
        /// Set to true only by the long constructor. It stops Load from refilling the fields from
        /// the market watch, keeps setSellSide from replacing the "Modify Order" caption, and makes
        /// Submit call modifyOrder instead of placeOrder.
        /// </summary>
        bool isModifyOrder = false;

        /// <summary>
        /// The side this window trades, its caption, status colour and settings names.
        /// frmPlaceSellOrders shares this window's code and changes them in setSellSide.
        /// </summary>
        string buyOrSell = "B";
        string caption = "Buy Orders";
        /// <summary>
        /// Passed to parentForm.setMessage after a request is sent, so the status line shows the
        /// side's colour.
        /// </summary>
        Color statusColor = clsConst.statusColors.buy;
        /// <summary>
        /// Settings key prefix. The handlers append "Font", "Color" or "BackColor" to it, so
        /// "PlaceBuyOrd" + "Font" reads the PlaceBuyOrdFont setting, and after setSellSide the same
        /// code reads PlaceSellOrdFont.
        /// </summary>
        string settingsName = "PlaceBuyOrd";

        public frmPlaceBuyOrders()
        {
            InitializeComponent();
        }
        public frmPlaceBuyOrders(long orderNumber, string scripCode, string scripName, string clientCode, long quantity, long disclosedQuantity, decimal price, string exchange, string orderType, string proCli, string validity)
        {
            // InitializeComponent runs first so that the designer defaults, such as Qty "1" and
            // exchange "NSE", are overwritten by the order's own values below.
            InitializeComponent();
            try
            {
                isModifyOrder = true;
                this.Text = "Modify Order";

                txtClientCode.Text = clientCode;
                txtCode.Text = scripCode;
                txtPrice.Text = price.ToString();
                txtQty.Text = quantity.ToString();
                txtScrip.Text = scripName;
                ddlExch.Text = exchange;
                // The only place currOrderNumber is set. A new order leaves it at 0, and only the
                // modify branch of Submit reads it.
                currOrderNumber = orderNumber;

                // The order's identity (client, scrip, exchange, Pro/Cli) is locked, so only
                // quantity and price can be changed before the modification is sent.
                txtClientCode.Enabled = false;
                txtScrip.Enabled = false;
                txtCode.Enabled = false;
                ddlExch.Enabled = false;
                ddlProCli.Enabled = false;
            }
            catch (Exception ex)
            {
                clsLogFile.toLog(ex.ToString());
            }
        }
        /// <summary>
        /// Called by frmPlaceSellOrders' constructors: the sell side "S", and the panel, place and
        /// size bound to the PlaceSellOrd* settings in place of PlaceBuyOrd*.
        /// </summary>
        protected void setSellSide()
        {
            buyOrSell = "S";
            caption = "Sell Orders";
            statusColor = clsConst.statusColors.sell;
            settingsName = "PlaceSellOrd";
            if (isModifyOrder == false)
            {
                this.Text = caption;
            }
            // The bindings are cleared before new ones are added because a property can hold only
            // one binding. With OnPropertyChanged, later font, colour, move and resize changes are
            // then written back to the PlaceSellOrd* settings instead of the PlaceBuyOrd* ones.
            pnlOrderEntryBuy.DataBindings.Clear();
            pnlOrderEntryBuy.DataBindings.Add(new Binding("BackColor", Properties.Settings.Default, "PlaceSellOrdBackColor", true, DataSourceUpdateMode.OnPropertyChanged));
            pnlOrderEntryBuy.DataBindings.Add(new Binding("Font", Properties.Settings.Default, "PlaceSellOrdFont", true, DataSourceUpdateMode.OnPropertyChanged));
            pnlOrderEntryBuy.DataBindings.Add(new Binding("ForeColor", Properties.Settings.Default, "PlaceSellOrdColor", true, DataSourceUpdateMode.OnPropertyChanged));
            this.DataBindings.Clear();
            this.DataBindings.Add(new Binding("Location", Properties.Settings.Default, "PlaceSellOrdPosition", true, DataSourceUpdateMode.OnPropertyChanged));
            this.DataBindings.Add(new Binding("ClientSize", Properties.Settings.Default, "PlaceSellOrdSize", true, DataSourceUpdateMode.OnPropertyChanged));
        }

        private void customizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens frmCustomize without an owner and without waiting for it to close.
                frmCustomize frm = new frmCustomize();
                frm.Show();
                
            }
            catch (Exception except)
            {
                clsLogFile.toLog(except.ToString());
            }
        }
      
        private void fontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                FontDialog dlg = new FontDialog();
                // The cast expects the stored setting to be a Font. If the key is missing or holds
                // another type, an exception is raised and then logged by the catch below.
                dlg.Font = (Font)Properties.Settings.Default[settingsName + "Font"];
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // The value is stored and saved only when the dialog returns OK. The next line
                    // reapplies the stored font either way, so Cancel leaves the panel as it was.
                    Properties.Settings.Default[settingsName + "Font"] = dlg.Font;
                    Properties.Settings.Default.Save();
                }
                pnlOrderEntryBuy.Font = (Font)Properties.Settings.Default[settingsName + "Font"];
            }
            catch (Exception exc) { clsLogFile.toLog(exc.ToString()); }
        }

        private void foreColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ColorDialog dlg = new ColorDialog();
                // Reads PlaceBuyOrdColor or PlaceSellOrdColor depending on settingsName, and
                // follows the same save-on-OK, reapply-always steps as the font handler.
                dlg.Color = (Color)Properties.Settings.Default[settingsName + "Color"];
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    Properties.Settings.Default[settingsName + "Color"] = dlg.Color;
                    Properties.Settings.Default.Save();
                }
                pnlOrderEntryBuy.ForeColor = (Color)Properties.Settings.Default[settingsName + "Color"];
            }
            catch (Exception exc) { clsLogFile.toLog(exc.ToString()); }
        }

        /// <summary>
        /// Sets the buy window's back colour, which in the buy window is this panel's.
        /// </summary>
        private void buyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ColorDialog dlg = new ColorDialog();
                dlg.Color = Properties.Settings.Default.PlaceBuyOrdBackColor;
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    Properties.Settings.Default.PlaceBuyOrdBackColor = dlg.Color;
                    Properties.Settings.Default.Save();
                }
                pnlOrderEntryBuy.BackColor = (Color)Properties.Settings.Default[settingsName + "BackColor"];
            }
            catch (Exception exc) { clsLogFile.toLog(exc.ToString()); }
        }

        /// <summary>
        /// Only the sell window's setting is stored here. The buy panel's colours do not change;
        /// the sell window's panel follows through its binding.
        /// </summary>
        private void sellToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog dlg = new ColorDialog();
            dlg.Color = Properties.Settings.Default.PlaceSellOrdBackColor;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.PlaceSellOrdBackColor = dlg.Color;
                Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// button1 is the form's CancelButton, so Escape closes the window through this handler
        /// too.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void titleBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // With the title bar unchecked, the control box and caption are removed. Checking
                // it again restores the caption "Buy Orders" ("Sell Orders"), even in modify mode.
                if (this.titleBarToolStripMenuItem.Checked)
                {
                    this.ControlBox = true;
                    this.Text = caption;
                }
                else
                {
                    this.ControlBox = false;
                    this.Text = string.Empty;
                }
            }
            catch (Exception exc) { clsLogFile.toLog(exc.ToString()); }
        }


        /// <summary>
        /// The caller shows the window before calling this, because Focus only works once the
        /// control can receive focus.
        /// </summary>
        public void setFocusOnQty()
        {
            txtQty.Focus();
        }

        private long currOrderNumber;


        private void frmPlaceBuyOrders_Load(object sender, EventArgs e)
        {
            try
            {
                // These handlers are attached in Load rather than in the designer, so they are
                // attached once for each opened window.
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmPlaceBuyOrders_FormClosing);
                if (isModifyOrder == false)
                {
                    // A new order needs an owner of type frmVOTSClientver that is set before Show.
                    // Otherwise the cast or the next call throws, the error is logged, and the
                    // catch closes the window.
                    frmVOTSClientver owner = (frmVOTSClientver)this.Owner;
                    txtCode.Text = owner.getCurrentScripCode();
                    if (clsMarketwatch.currIsAllowTrade == false)
                    {
                        RadMessageBox.Show("Scrip is not allowed to trade");
                        // Close does not exit this method, so the fields below are still filled
                        // while the form is closing.
                        this.Close();
                    }
                    txtScrip.Text = clsMarketwatch.currScripName;
                    // A buy order starts at the current sell price from the market watch, a sell
                    // order at the current buy price.
                    txtPrice.Text = (buyOrSell == "B" ? clsMarketwatch.currSellPrice : clsMarketwatch.currBuyPrice).ToString();
                    ddlExch.Text = clsMarketwatch.currExchange;
                    // The client code is the logged-in user name from the market watch. The field
                    // is read-only, so the user cannot change it.
                    txtClientCode.Text = clsMarketwatch.currUsername;
                }
                txtPrice.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPrice_KeyDown);
                // KeyPreview is set in the designer, so this handler sees F2 and keypad minus even
                // while a text box has focus.
                this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPlaceBuyOrders_KeyDown);
            }
            catch (Exception err) { clsLogFile.toLog(err.ToString()); this.Close(); }
        }

        private void frmPlaceBuyOrders_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            
        }

        private void frmPlaceBuyOrders_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.F2)
                {
                    // Owner is set before Show because the new window's Load reads its owner to
                    // get the scrip code. Qty gets focus once the window is visible, and this
                    // window then closes, so only one order window stays open.
                    frmPlaceSellOrders s = new frmPlaceSellOrders();
                    s.Owner = this.Owner;
                    s.Show();
                    s.setFocusOnQty();
                    this.Close();
                }
                // Keys.Subtract is the numeric keypad minus key. It switches to the sell window in
                // the same way as F2.
                if (e.KeyCode == Keys.Subtract)
                {
                    frmPlaceSellOrders s = new frmPlaceSellOrders();
                    s.Owner = this.Owner;
                    s.Show();
                    s.setFocusOnQty();
                    this.Close();
                }
            }
            catch (Exception exc) { clsLogFile.toLog(exc.ToString()); }
        }

        private void txtPrice_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                // KeyData includes modifier keys, so only a plain arrow key matches here; for
                // example, Shift+Down is ignored.
                if (e.KeyData == Keys.Down)
                {
                    if (txtPrice.Text != "")
                    {
                        try
                        {
                            // The value is parsed with the current culture. On a value above zero,
                            // Down subtracts 1, so 12.50 becomes 11.50; a value of zero or below
                            // is set to "0". Text that cannot be parsed is logged and left as it
                            // is.
                            decimal price = decimal.Parse(txtPrice.Text);
                            if (price <= 0) txtPrice.Text = "0";
                            else txtPrice.Text = (--price).ToString();
                        }
                        catch (Exception exc) { clsLogFile.toLog(exc.ToString()); }
                    }
                }
                if (e.KeyData == Keys.Up)
                {
                    if (txtPrice.Text != "")
                    {
                        try
                        {
                            decimal price = decimal.Parse(txtPrice.Text);
                            // Up adds 1 with no upper limit, so 12.50 becomes 13.50.
                            txtPrice.Text = (++price).ToString();
                        }
                        catch (Exception exc) { clsLogFile.toLog(exc.ToString()); }
                    }
                }

            }
            catch (Exception exc) { clsLogFile.toLog(exc.ToString()); }
        }

        private void txtQty_TextChanged(object sender, EventArgs e)
        {

        }

        private void statusBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (statusBarToolStripMenuItem.Checked)
                {
                }
                else
                {
                }
            }
            catch (Exception exc)
            {
                clsLogFile.toLog(exc.ToString());
            }
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            try
            {
                int qty = 0;
                decimal price = 0;
                // Each empty field is reported by name in a fixed order: code, scrip, qty, price,
                // client. Any failure returns before the range checks, so the window stays open
                // for correction.
                if (txtCode.Text == "" || txtScrip.Text == "" || txtQty.Text == "" || txtPrice.Text == "" || txtClientCode.Text == "" || txtQty.Text == "0")
                {
                    if (txtCode.Text == "")
                        RadMessageBox.Show("Please Enter Scrip Code");
                    else if (txtScrip.Text == "")
                        RadMessageBox.Show("Please Enter Scrip Name");
                    else if (txtQty.Text == "")
                        RadMessageBox.Show("Please Enter Quantity");
                    else if (txtPrice.Text == "")
                        RadMessageBox.Show("Please Enter Price");
                    else if (txtClientCode.Text == "")
                        RadMessageBox.Show("Please Enter Client Code");
                    return;
                }
                // Quantity must be a whole number from 1 to int.MaxValue. "10" passes, while
                // "1.5", "-3" and digits beyond the int range fail TryParse or the <= 0 test.
                if (int.TryParse(txtQty.Text, out qty) == false || int.Parse(txtQty.Text) <= 0)
                {
                    RadMessageBox.Show("Please Enter Proper Quantity");
                    return;
                }

                // Price must parse as a decimal greater than zero, for example "0.05" passes and
                // "0" fails.
                if (decimal.TryParse(txtPrice.Text, out price) == false || decimal.Parse(txtPrice.Text) <= 0)
                {
                    RadMessageBox.Show("Please Enter Proper Price");
                    return;
                }

                if (this.isModifyOrder == false)
                {
                    if (RadMessageBox.Show("Are you sure, you want to Submit order ?", "VOTS Client", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        try
                        {
                            // Quantity is passed for both quantity arguments, and the side is
                            // buyOrSell ("B" or "S"). The string literals are sent exactly as
                            // written.
                            clsMarketwatch.vots.placeOrder(ddlExch.Text, "REG", txtCode.Text, txtScrip.Text, long.Parse(txtQty.Text), long.Parse(txtQty.Text), decimal.Parse(txtPrice.Text), txtClientCode.Text, "EOSESS", buyOrSell);
                            clsMarketwatch.parentForm.setMessage("Order Submitted",statusColor,false);
                        }
                        catch (CommunicationObjectFaultedException CommExce)
                        {
                            // Each failure path shows a message, disables the parent's menus and
                            // logs the exception. The window still closes at the end of this
                            // method.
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
                        catch(Exception except)
                        {
                            RadMessageBox.Show(except.ToString());
                            clsMarketwatch.parentForm.disableAllMenus();
                            clsLogFile.toLog(except.ToString());
                        }
                    }
                }
                else
                {
                    if (RadMessageBox.Show("Are you sure, you want to Modify Order ?", "VOTS Client", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        try
                        {
                            // Sends currOrderNumber with the edited quantity (passed twice) and
                            // price. Exchange, scrip and client code come from the locked fields.
                            clsMarketwatch.vots.modifyOrder(currOrderNumber, ddlExch.Text, txtCode.Text, long.Parse(txtQty.Text),long.Parse(txtQty.Text), decimal.Parse(txtPrice.Text),buyOrSell,txtClientCode.Text);
                            clsMarketwatch.parentForm.setMessage("Order Modification Request Sent",statusColor,false);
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
                        catch(Exception except)
                        {
                            RadMessageBox.Show(except.ToString());
                            clsMarketwatch.parentForm.disableAllMenus();
                            clsLogFile.toLog(except.ToString());
                        }
                    }
                }
                // Reached after a Yes or a No and after a failed request, so the window closes in
                // every case except a validation return or an exception from the outer block.
                this.Close();
            }
            catch (Exception exce)
            {
                // Any exception that escapes the inner handlers, such as one raised while showing
                // the confirmation box, is logged and shown in full. The window stays open.
                clsLogFile.toLog(exce.ToString());
                MessageBox.Show(exce.ToString());
            }
        }

        private void txtQty_TextChanged_1(object sender, EventArgs e)
        {
        }

        private void txtQty_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            
           
        }
    }
}
