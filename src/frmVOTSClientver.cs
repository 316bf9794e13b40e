/*
 * Serves as the main window and as the meeting point between the windows and clsMarketwatch's
 * connection code. The constructor hands itself to clsMarketwatch.parentForm, after which
 * background threads call back in to set status text, toggle menus, rebuild the Add Scrip menu and
 * reopen the market watch. Other windows ask it for the current scrip and prices, and it routes
 * those queries to the market watch last activated, which it tracks through each child's Activated
 * event. Price ticks only record a time; a UI timer reads that time, shows Live or Lost, and
 * aborts both service links when a stale broadcast channel still reports Opened. Every menu except
 * File stays disabled until enableAllMenus runs.
 */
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
        /// <summary>
        /// MinValue means no tick has arrived since startup or since the last Lost report; in that
        /// state tmrBroadcast_Tick leaves the label alone.
        /// </summary>
        private DateTime lastBroadcastTick = DateTime.MinValue;
        /// <summary>
        /// Can still point at a market watch that has since closed, so findMarketWatch checks
        /// IsDisposed before it uses this.
        /// </summary>
        private frmMarketWatch lastMarketWatch;

        public frmVOTSClientver()
        {
            InitializeComponent();
            // clsMarketwatch reaches this form through parentForm, so the assignment comes before
            // any login thread can start.
            clsMarketwatch.parentForm = this;
            // Only File is usable until a login succeeds and enableAllMenus is called.
            disableAllMenus();
        }

        #region Members called by the other windows and clsMarketwatch

        /// <summary>
        /// The selected scrip of the open market watch; its getCurrentScripCode also fills the
        /// other clsMarketwatch.curr* fields.
        /// </summary>
        public string getCurrentScripCode()
        {
            if (this.InvokeRequired)
            {
                // Uses the blocking Invoke rather than BeginInvoke because the caller needs the
                // returned value; the calling thread waits until the UI thread has run the query.
                return (string)this.Invoke(new Func<string>(getCurrentScripCode));
            }
            frmMarketWatch marketWatch = findMarketWatch();
            if (marketWatch != null)
            {
                return marketWatch.getCurrentScripCode();
            }
            // With no market watch open, falls back to the value clsMarketwatch last stored.
            return clsMarketwatch.currScripCode;
        }

        /// <summary>
        /// The open market watch's {buy price, multiplier} for the scrip.
        /// </summary>
        public decimal[] getScripPrice(string scripCode)
        {
            if (this.InvokeRequired)
            {
                // The same blocking pattern, with the scrip code passed through as the delegate's
                // argument.
                return (decimal[])this.Invoke(new Func<string, decimal[]>(getScripPrice), scripCode);
            }
            frmMarketWatch marketWatch = findMarketWatch();
            if (marketWatch != null)
            {
                return marketWatch.getScripPrice(scripCode);
            }
            // With no market watch open, the result is price zero and multiplier one, so a caller
            // that multiplies the two gets zero.
            return new decimal[] { 0, 1 };
        }

        public void setMessage(string message, Color color, bool highlight)
        {
            if (this.InvokeRequired)
            {
                // BeginInvoke queues the update and returns at once, so a network thread never
                // waits on the UI.
                this.BeginInvoke(new Action<string, Color, bool>(setMessage), message, color, highlight);
                return;
            }
            lblMessage.Text = message;
            lblMessage.ForeColor = color;
            // Without highlight, the back colour goes back to the default, which clears any
            // earlier yellow.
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
            // Shown modeless and owned by this form, so a message arriving from a callback thread
            // does not block the UI.
            new frmRadMessageBox(message, Color.Black, Color.White).Show(this);
        }

        /// <summary>
        /// Called on every price tick: only notes the time; the timer shows it.
        /// </summary>
        public void updateBroadcastStatus()
        {
            // Only a field write, so no marshalling is done here; the timer reads the field on the
            // UI thread.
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

        /// <summary>
        /// Called after each login. A market watch left open from before a reconnect no longer
        /// gets quotes (renewConnection cleared its registrations), so it is closed and a new one
        /// opened, which loads the saved portfolio.
        /// </summary>
        public void openMarketwatch()
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new Action(openMarketwatch));
                return;
            }
            // MdiChildren returns an array, so closing children inside the loop does not disturb
            // the enumeration.
            foreach (Form child in this.MdiChildren)
            {
                if (child is frmMarketWatch)
                {
                    child.Close();
                }
            }
            // Opened through showChild so that its Activated event is hooked and findMarketWatch
            // can track it.
            showChild(new frmMarketWatch());
        }

        /// <summary>
        /// Called after the scrip master is downloaded: Market > Add Scrip lists every scrip of
        /// every exchange.
        /// </summary>
        public void updateScripMaster()
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new Action(updateScripMaster));
                return;
            }
            // Cleared first, so a repeated scrip master download replaces the menu instead of
            // adding duplicates.
            mnuAddScrip.DropDownItems.Clear();
            foreach (Dataset.ScripMasterDataset.tblExchangeRow exchange in clsMarketwatch.dtExchangeMasterBook.Rows)
            {
                ToolStripMenuItem mnuExchange = new ToolStripMenuItem(exchange.excExchangeCode);
                // If this lookup gives null, the exchange is still added, with an empty submenu.
                Dataset.ScripMasterDataset.tblScripMasterDataTable scrips = (Dataset.ScripMasterDataset.tblScripMasterDataTable)clsMarketwatch.scripMaster[exchange.excExchangeCode];
                if (scrips != null)
                {
                    foreach (Dataset.ScripMasterDataset.tblScripMasterRow scrip in scrips.Rows)
                    {
                        // The item text is the code and the name separated by two spaces; the row
                        // itself goes in Tag for mnuAddScrip_Click to read back.
                        ToolStripMenuItem mnuScrip = new ToolStripMenuItem(scrip.smScripCode + "  " + scrip.smScripName, null, mnuAddScrip_Click);
                        mnuScrip.Tag = scrip;
                        mnuExchange.DropDownItems.Add(mnuScrip);
                    }
                }
                mnuAddScrip.DropDownItems.Add(mnuExchange);
            }
        }

        #endregion

        private void setMenusEnabled(bool enabled)
        {
            if (this.InvokeRequired)
            {
                // disableAllMenus and enableAllMenus can be reached from non-UI threads, so the
                // work is queued to the UI thread here.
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
            // Every MDI child gets this handler, but child_Activated records only market watches.
            form.Activated += new EventHandler(child_Activated);
            form.Show();
        }

        /// <summary>
        /// Notes the market watch last active. Mono raises no MdiChildActivate when the user
        /// clicks into another child, only that child's Activated.
        /// </summary>
        private void child_Activated(object sender, EventArgs e)
        {
            if (sender is frmMarketWatch)
            {
                lastMarketWatch = (frmMarketWatch)sender;
            }
        }

        /// <summary>
        /// Owned windows float above this form as top-level windows; they are not MDI children, and
        /// no Activated handler is attached to them.
        /// </summary>
        private void showOwned(Form form)
        {
            form.Owner = this;
            form.Show();
        }

        private void tmrBroadcast_Tick(object sender, EventArgs e)
        {
            // Nothing is shown until the first tick arrives, and nothing after a Lost report until
            // ticks resume.
            if (lastBroadcastTick != DateTime.MinValue)
            {
                // Ten seconds is the limit: with a tick at 10:00:00, a timer run at 10:00:09 shows
                // Live and one at 10:00:11 shows Lost.
                bool live = (DateTime.Now - lastBroadcastTick).TotalSeconds < 10;
                lblBroadcast.Text = "Broadcast: " + (live ? "Live" : "Lost") + " " + lastBroadcastTick.ToLongTimeString();
                lblBroadcast.ForeColor = live ? clsConst.statusColors.success : clsConst.statusColors.failure;
                if (!live)
                {
                    // Resetting the time makes the Lost text stay on the label and stops the abort
                    // below from repeating on every timer run until a new tick arrives.
                    lastBroadcastTick = DateTime.MinValue;
                }
                // Mono's duplex channels stay Opened when the server goes away, so their
                // Closed/Faulted handlers never run: a silent broadcast on an open link aborts both
                // links, which raises Closed and starts clsMarketwatch's own auto reconnect.
                if (!live && clsMarketwatch.votsBroadcast.State == CommunicationState.Opened)
                {
                    // Abort runs on a background thread so the UI timer does not wait on the
                    // channels.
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
                // Pre-filled with the username of the previous login.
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
                // The text boxes are read before the using block disposes the dialog.
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    // The returned thread is not needed here.
                    login(txtUser.Text, txtPassword.Text);
                }
            }
        }

        /// <summary>
        /// The first login: runs clsMarketwatch's own login sequence on a worker thread.
        /// </summary>
        public Thread login(string username, string password)
        {
            // The credentials are stored before the thread starts, so doLogin can read them from
            // clsMarketwatch.
            clsMarketwatch.currUsername = username;
            clsMarketwatch.currPassword = password;
            clsMarketwatch.isLoginDoneOnce = true;
            Thread loginThread = new Thread(clsMarketwatch.doLogin);
            loginThread.IsBackground = true;
            loginThread.Start();
            // Returned so that a caller can Join the login thread or check on it.
            return loginThread;
        }

        private void mnuExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region Market menu

        /// <summary>
        /// The market watch the other windows read the current scrip and prices from: the one
        /// last active (a window opened from it, such as the market picture, is active itself by
        /// then), else the first open.
        /// </summary>
        private frmMarketWatch findMarketWatch()
        {
            // Closed forms are disposed, so a stale reference is skipped and the search falls
            // through to the open children.
            if (lastMarketWatch != null && !lastMarketWatch.IsDisposed)
            {
                return lastMarketWatch;
            }
            // Takes the first market watch in MdiChildren order.
            foreach (Form child in this.MdiChildren)
            {
                if (child is frmMarketWatch && !child.IsDisposed)
                {
                    return (frmMarketWatch)child;
                }
            }
            return null;
        }

        private void mnuAddScrip_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem mnuScrip = (ToolStripMenuItem)sender;
            // The row put into Tag by updateScripMaster.
            Dataset.ScripMasterDataset.tblScripMasterRow scrip = (Dataset.ScripMasterDataset.tblScripMasterRow)mnuScrip.Tag;
            frmMarketWatch marketWatch = findMarketWatch();
            // When no market watch is open, a new one is created so that the chosen scrip has a
            // window to go into.
            if (marketWatch == null)
            {
                marketWatch = new frmMarketWatch();
                showChild(marketWatch);
            }
            // OwnerItem is the exchange submenu, whose text is the exchange code.
            marketWatch.addNewScrip(scrip.smScripCode, scrip.smScripName, mnuScrip.OwnerItem.Text, scrip.smIsAllowTrade, scrip.smUnit,
                scrip.smLotSize, scrip.smPriceQuotationLotSize, scrip.smPriceQuotationUnit, scrip.smMultiplier);
        }

        private void mnuMarketWatch_Click(object sender, EventArgs e)
        {
            // More than one market watch can be open; each becomes the one that queries are routed
            // to once the user activates it.
            showChild(new frmMarketWatch());
        }

        private void mnuMarketWatchPopUp_Click(object sender, EventArgs e)
        {
            // The pop-up market watch is an owned window, not an MDI child, so it is never
            // recorded as lastMarketWatch.
            showOwned(new frmMarketWatchPopUp());
        }

        private void mnuMarketPicture_Click(object sender, EventArgs e)
        {
            // Opened as an MDI child; when it is active it is not a market watch, so queries still
            // go to lastMarketWatch.
            showChild(new Forms.Market.frmMarketPicture());
        }

        private void mnuSnapQuote_Click(object sender, EventArgs e)
        {
            showChild(new frmSnapQuote());
        }

        private void mnuMarketStatus_Click(object sender, EventArgs e)
        {
            showChild(new frmMarketStatus());
        }

        private void mnuMarketMovement_Click(object sender, EventArgs e)
        {
            showChild(new frmMarketMovement());
        }

        private void mnuMostActiveSecurities_Click(object sender, EventArgs e)
        {
            showChild(new frmMostActiveSecurities());
        }

        private void mnuTopGainersLosers_Click(object sender, EventArgs e)
        {
            showChild(new frmTopGainersLosers());
        }

        private void mnuIndexInformation_Click(object sender, EventArgs e)
        {
            showChild(new Forms.View.frmIndexInformation());
        }

        private void mnuBSEAuctionInquiry_Click(object sender, EventArgs e)
        {
            showChild(new frmBSEAuctionInquiry());
        }

        private void mnuNSEAuctionInquiry_Click(object sender, EventArgs e)
        {
            showChild(new frmNSEAuctionInquiry());
        }

        private void mnuFilteredProfileWatch_Click(object sender, EventArgs e)
        {
            showChild(new frmFilteredProfileWatch());
        }

        #endregion

        #region Order menu

        private void mnuBuyOrder_Click(object sender, EventArgs e)
        {
            // The order entry windows are owned windows that float above the MDI area.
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
            // Fast order entry, odd-lot grabbing and the bulk orders book open as MDI children
            // instead.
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
            // Each Tools window is a new MDI child per click; an open one is not brought to the
            // front.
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

        private void mnuTrades_Click(object sender, EventArgs e)
        {
            // The trade and delivery views are owned windows.
            showOwned(new Forms.View.frmTrades());
        }

        private void mnuTradesHistory_Click(object sender, EventArgs e)
        {
            showOwned(new Forms.View.frmTradesHistory());
        }

        private void mnuDelivery_Click(object sender, EventArgs e)
        {
            showOwned(new Forms.View.frmDelivery());
        }

        private void mnuDeliveryLifted_Click(object sender, EventArgs e)
        {
            showOwned(new Forms.View.frmDeliveryLifted());
        }

        private void mnuDeliveryTrades_Click(object sender, EventArgs e)
        {
            showOwned(new Forms.View.frmDeliveryTrades());
        }

        private void mnuNetPosition_Click(object sender, EventArgs e)
        {
            showOwned(new Forms.View.frmNetPosition());
        }

        private void mnuIntegratedNetPosition_Click(object sender, EventArgs e)
        {
            // The integrated net position and the previous trades open as MDI children, unlike the
            // plain net position.
            showChild(new Forms.View.frmIntegratedNetPosition());
        }

        private void mnuPreviousTrades_Click(object sender, EventArgs e)
        {
            showChild(new Forms.View.frmPreviousTrades());
        }

        // Trade windows end
        private void mnuAdminMessages_Click(object sender, EventArgs e)
        {
            showChild(new Forms.View.frmAdminMessages());
        }

        private void mnuBhavCopy_Click(object sender, EventArgs e)
        {
            showChild(new Forms.View.frmBhavCopy_Equity_());
        }

        private void mnuClientRiskPreferencesWatch_Click(object sender, EventArgs e)
        {
            showChild(new Forms.View.frmClientRiskPreferencesWatch());
        }

        private void mnuDealerClientMapView_Click(object sender, EventArgs e)
        {
            showChild(new Forms.View.frmDealerClientMapView());
        }

        private void mnuExchangeConnectionStatus_Click(object sender, EventArgs e)
        {
            showChild(new Forms.View.frmExchangeConnectionStatus());
        }

        private void mnuLimitSet_Click(object sender, EventArgs e)
        {
            showChild(new Forms.View.frmLimitSet());
        }

        private void mnuMessageLog_Click(object sender, EventArgs e)
        {
            // The message log is the only View item further down that opens as an owned window.
            showOwned(new Forms.View.frmMessageLog());
        }

        private void mnuNoDeliverySecurity_Click(object sender, EventArgs e)
        {
            showChild(new Forms.View.frmNoDeliverySecurity());
        }

        private void mnuOrderHistory_Click(object sender, EventArgs e)
        {
            showChild(new Forms.View.frmOrderHistory());
        }

        private void mnuParticipant_Click(object sender, EventArgs e)
        {
            showChild(new Forms.View.frmParticipant());
        }

        private void mnuSecurityInformation_Click(object sender, EventArgs e)
        {
            showChild(new Forms.View.frmSecurityInformation());
        }

        private void mnuSecurityList_Click(object sender, EventArgs e)
        {
            showChild(new Forms.View.frmSecurityList());
        }

        private void mnuSettlement_Click(object sender, EventArgs e)
        {
            showChild(new Forms.View.frmSettlement());
        }

        private void mnuSurveillanceWatch_Click(object sender, EventArgs e)
        {
            showChild(new Forms.View.frmSurveillanceWatch());
        }

        private void mnuSuspendedSecurities_Click(object sender, EventArgs e)
        {
            // Each click opens a new instance, so several copies of the same view can be open at
            // once.
            showChild(new Forms.View.frmSuspendedSecurities());
        }

        #endregion
    }
}
