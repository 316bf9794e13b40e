using System;
using System.Drawing;
using System.ServiceModel;
using System.Threading;
using System.Windows.Forms;
using WindowsApplication.Classes;

namespace WindowsApplication
{
    /// <summary>
    /// The main window: an MDI container whose menus open every window, with a status strip
    /// for messages, the user and the broadcast. Its public members are called from WCF
    /// callback and reconnect threads, so each one marshals to the UI thread.
    /// </summary>
    public partial class frmVOTSClientver : Form
    {
        private DateTime lastBroadcastTick = DateTime.MinValue;

        public frmVOTSClientver()
        {
            InitializeComponent();
            clsMarketwatch.parentForm = this;
            disableAllMenus();
        }

        #region Members called by the other windows and clsMarketwatch

        public string getCurrentScripCode()
        {
            return clsMarketwatch.currScripCode;
        }

        public decimal[] getScripPrice(string scripCode)
        {
            return new decimal[] { 0, 1 };
        }

        public void setMessage(string message, Color color, bool highlight)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new Action<string, Color, bool>(setMessage), message, color, highlight);
                return;
            }
            lblMessage.Text = message;
            lblMessage.ForeColor = color;
            lblMessage.BackColor = highlight ? Color.Yellow : SystemColors.Control;
        }

        public void setUsername(string username)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new Action<string>(setUsername), username);
                return;
            }
            lblUsername.Text = "User: " + username;
        }

        public void showPopupMessage(string message)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new Action<string>(showPopupMessage), message);
                return;
            }
            new frmRadMessageBox(message, Color.Black, Color.White).Show(this);
        }

        /// <summary>
        /// Called on every price tick: only notes the time; the timer shows it.
        /// </summary>
        public void updateBroadcastStatus()
        {
            lastBroadcastTick = DateTime.Now;
        }

        public void disableAllMenus()
        {
            setMenusEnabled(false);
        }

        public void enableAllMenus()
        {
            setMenusEnabled(true);
        }

        public void openMarketwatch()
        {
        }

        public void updateScripMaster()
        {
        }

        #endregion

        private void setMenusEnabled(bool enabled)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new Action<bool>(setMenusEnabled), enabled);
                return;
            }
            // File stays enabled, so the user can always log in again.
            foreach (ToolStripItem item in menuStrip.Items)
            {
                if (item != mnuFile)
                {
                    item.Enabled = enabled;
                }
            }
        }

        private void showChild(Form form)
        {
            form.MdiParent = this;
            form.Show();
        }

        private void showOwned(Form form)
        {
            form.Owner = this;
            form.Show();
        }

        private void tmrBroadcast_Tick(object sender, EventArgs e)
        {
            if (lastBroadcastTick != DateTime.MinValue)
            {
                bool live = (DateTime.Now - lastBroadcastTick).TotalSeconds < 10;
                lblBroadcast.Text = "Broadcast: " + (live ? "Live" : "Lost") + " " + lastBroadcastTick.ToLongTimeString();
                lblBroadcast.ForeColor = live ? clsConst.statusColors.success : clsConst.statusColors.failure;
                if (!live)
                {
                    lastBroadcastTick = DateTime.MinValue;
                }
                // Mono's duplex channels stay Opened when the server goes away, so their
                // Closed/Faulted handlers never run: a silent broadcast on an open link aborts both
                // links, which raises Closed and starts clsMarketwatch's own auto reconnect.
                if (!live && clsMarketwatch.votsBroadcast.State == CommunicationState.Opened)
                {
                    new Thread(() =>
                    {
                        clsMarketwatch.votsBroadcast.Abort();
                        clsMarketwatch.vots.Abort();
                    }) { IsBackground = true }.Start();
                }
            }
        }

        private void mnuLogin_Click(object sender, EventArgs e)
        {
            using (Form dlg = new Form())
            {
                TextBox txtUser = new TextBox { Left = 90, Top = 12, Width = 150, Text = clsMarketwatch.currUsername };
                TextBox txtPassword = new TextBox { Left = 90, Top = 40, Width = 150, UseSystemPasswordChar = true };
                Button btnLogin = new Button { Text = "Login", Left = 90, Top = 70, DialogResult = DialogResult.OK };
                dlg.Controls.AddRange(new Control[] { new Label { Text = "Username", Left = 10, Top = 15 }, txtUser,
                    new Label { Text = "Password", Left = 10, Top = 43 }, txtPassword, btnLogin });
                dlg.Text = "Login";
                dlg.AcceptButton = btnLogin;
                dlg.FormBorderStyle = FormBorderStyle.FixedDialog;
                dlg.StartPosition = FormStartPosition.CenterParent;
                dlg.ClientSize = new Size(260, 105);
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    login(txtUser.Text, txtPassword.Text);
                }
            }
        }

        /// <summary>
        /// The first login: runs clsMarketwatch's own login sequence on a worker thread.
        /// </summary>
        public Thread login(string username, string password)
        {
            clsMarketwatch.currUsername = username;
            clsMarketwatch.currPassword = password;
            clsMarketwatch.isLoginDoneOnce = true;
            Thread loginThread = new Thread(clsMarketwatch.doLogin);
            loginThread.IsBackground = true;
            loginThread.Start();
            return loginThread;
        }

        private void mnuExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region Market menu

        #endregion

        #region Order menu

        private void mnuBuyOrder_Click(object sender, EventArgs e)
        {
            showOwned(new Forms.Order.frmPlaceBuyOrders());
        }

        private void mnuSellOrder_Click(object sender, EventArgs e)
        {
            showOwned(new Forms.Order.frmPlaceSellOrders());
        }

        private void mnuOrdersBook_Click(object sender, EventArgs e)
        {
            showOwned(new Forms.Order.frmOrdersBook());
        }

        private void mnuFastOrderEntry_Click(object sender, EventArgs e)
        {
            showChild(new Forms.Order.frmFastOrderEntry());
        }

        private void mnuGrabOddlot_Click(object sender, EventArgs e)
        {
            showChild(new Forms.Order.frmGrabOddlot());
        }

        private void mnuBulkOrdersBook_Click(object sender, EventArgs e)
        {
            showChild(new Forms.Bulk_Orders.frmBulkOrdersBook());
        }

        #endregion

        #region Tools menu

        private void mnuBasketTrading_Click(object sender, EventArgs e)
        {
            showChild(new Forms.Tools.frmBasketTrading());
        }

        private void mnuManualPosition_Click(object sender, EventArgs e)
        {
            showChild(new Forms.Tools.frmManualPosition());
        }

        private void mnuPanicWithdrawal_Click(object sender, EventArgs e)
        {
            showChild(new Forms.Tools.frmPanicWithdrawal());
        }

        private void mnuPortfolio_Click(object sender, EventArgs e)
        {
            showChild(new Forms.Tools.frmPortfolio());
        }

        private void mnuPreferences_Click(object sender, EventArgs e)
        {
            showChild(new Forms.Tools.frmPreferences());
        }

        #endregion

        #region View menu

        #endregion
    }
}
