namespace WindowsApplication
{
    partial class frmVOTSClientver
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.mnuFile = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuLogin = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuExit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMarket = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBuyOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSellOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuOrdersBook = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFastOrderEntry = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGrabOddlot = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBulkOrdersBook = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTools = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBasketTrading = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuManualPosition = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPanicWithdrawal = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPortfolio = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPreferences = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuView = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.lblMessage = new System.Windows.Forms.ToolStripStatusLabel();
            this.lblUsername = new System.Windows.Forms.ToolStripStatusLabel();
            this.lblBroadcast = new System.Windows.Forms.ToolStripStatusLabel();
            this.tmrBroadcast = new System.Windows.Forms.Timer(this.components);
            this.menuStrip.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuFile,
            this.mnuMarket,
            this.mnuOrder,
            this.mnuTools,
            this.mnuView});
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.TabIndex = 0;
            // 
            // mnuFile
            // 
            this.mnuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuLogin,
            this.mnuExit});
            this.mnuFile.Name = "mnuFile";
            this.mnuFile.Text = "&File";
            // 
            // mnuLogin
            // 
            this.mnuLogin.Name = "mnuLogin";
            this.mnuLogin.Text = "&Login";
            this.mnuLogin.Click += new System.EventHandler(this.mnuLogin_Click);
            // 
            // mnuExit
            // 
            this.mnuExit.Name = "mnuExit";
            this.mnuExit.Text = "E&xit";
            this.mnuExit.Click += new System.EventHandler(this.mnuExit_Click);
            this.mnuAddScrip = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMarketWatch = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMarketWatchPopUp = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMarketPicture = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSnapQuote = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMarketStatus = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMarketMovement = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMostActiveSecurities = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTopGainersLosers = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuIndexInformation = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBSEAuctionInquiry = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuNSEAuctionInquiry = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFilteredProfileWatch = new System.Windows.Forms.ToolStripMenuItem();
            // 
            // mnuMarket
            // 
            this.mnuMarket.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuAddScrip,
            this.mnuMarketWatch,
            this.mnuMarketWatchPopUp,
            this.mnuMarketPicture,
            this.mnuSnapQuote,
            this.mnuMarketStatus,
            this.mnuMarketMovement,
            this.mnuMostActiveSecurities,
            this.mnuTopGainersLosers,
            this.mnuIndexInformation,
            this.mnuBSEAuctionInquiry,
            this.mnuNSEAuctionInquiry,
            this.mnuFilteredProfileWatch});
            this.mnuMarket.Name = "mnuMarket";
            this.mnuMarket.Text = "&Market";
            // 
            // mnuAddScrip
            // 
            this.mnuAddScrip.Name = "mnuAddScrip";
            this.mnuAddScrip.Text = "&Add Scrip";
            // 
            // mnuMarketWatch
            // 
            this.mnuMarketWatch.Name = "mnuMarketWatch";
            this.mnuMarketWatch.Text = "Market &Watch";
            this.mnuMarketWatch.Click += new System.EventHandler(this.mnuMarketWatch_Click);
            // 
            // mnuMarketWatchPopUp
            // 
            this.mnuMarketWatchPopUp.Name = "mnuMarketWatchPopUp";
            this.mnuMarketWatchPopUp.Text = "Market Watch &Pop Up";
            this.mnuMarketWatchPopUp.Click += new System.EventHandler(this.mnuMarketWatchPopUp_Click);
            // 
            // mnuMarketPicture
            // 
            this.mnuMarketPicture.Name = "mnuMarketPicture";
            this.mnuMarketPicture.Text = "Market P&icture";
            this.mnuMarketPicture.Click += new System.EventHandler(this.mnuMarketPicture_Click);
            // 
            // mnuSnapQuote
            // 
            this.mnuSnapQuote.Name = "mnuSnapQuote";
            this.mnuSnapQuote.Text = "&Snap Quote";
            this.mnuSnapQuote.Click += new System.EventHandler(this.mnuSnapQuote_Click);
            // 
            // mnuMarketStatus
            // 
            this.mnuMarketStatus.Name = "mnuMarketStatus";
            this.mnuMarketStatus.Text = "Market S&tatus";
            this.mnuMarketStatus.Click += new System.EventHandler(this.mnuMarketStatus_Click);
            // 
            // mnuMarketMovement
            // 
            this.mnuMarketMovement.Name = "mnuMarketMovement";
            this.mnuMarketMovement.Text = "Market &Movement";
            this.mnuMarketMovement.Click += new System.EventHandler(this.mnuMarketMovement_Click);
            // 
            // mnuMostActiveSecurities
            // 
            this.mnuMostActiveSecurities.Name = "mnuMostActiveSecurities";
            this.mnuMostActiveSecurities.Text = "Most A&ctive Securities";
            this.mnuMostActiveSecurities.Click += new System.EventHandler(this.mnuMostActiveSecurities_Click);
            // 
            // mnuTopGainersLosers
            // 
            this.mnuTopGainersLosers.Name = "mnuTopGainersLosers";
            this.mnuTopGainersLosers.Text = "Top &Gainers Losers";
            this.mnuTopGainersLosers.Click += new System.EventHandler(this.mnuTopGainersLosers_Click);
            // 
            // mnuIndexInformation
            // 
            this.mnuIndexInformation.Name = "mnuIndexInformation";
            this.mnuIndexInformation.Text = "&Index Information";
            this.mnuIndexInformation.Click += new System.EventHandler(this.mnuIndexInformation_Click);
            // 
            // mnuBSEAuctionInquiry
            // 
            this.mnuBSEAuctionInquiry.Name = "mnuBSEAuctionInquiry";
            this.mnuBSEAuctionInquiry.Text = "&BSE Auction Inquiry";
            this.mnuBSEAuctionInquiry.Click += new System.EventHandler(this.mnuBSEAuctionInquiry_Click);
            // 
            // mnuNSEAuctionInquiry
            // 
            this.mnuNSEAuctionInquiry.Name = "mnuNSEAuctionInquiry";
            this.mnuNSEAuctionInquiry.Text = "&NSE Auction Inquiry";
            this.mnuNSEAuctionInquiry.Click += new System.EventHandler(this.mnuNSEAuctionInquiry_Click);
            // 
            // mnuFilteredProfileWatch
            // 
            this.mnuFilteredProfileWatch.Name = "mnuFilteredProfileWatch";
            this.mnuFilteredProfileWatch.Text = "&Filtered Profile Watch";
            this.mnuFilteredProfileWatch.Click += new System.EventHandler(this.mnuFilteredProfileWatch_Click);
            // 
            // mnuOrder
            // 
            this.mnuOrder.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuBuyOrder,
            this.mnuSellOrder,
            this.mnuOrdersBook,
            this.mnuFastOrderEntry,
            this.mnuGrabOddlot,
            this.mnuBulkOrdersBook});
            this.mnuOrder.Name = "mnuOrder";
            this.mnuOrder.Text = "&Order";
            // 
            // mnuBuyOrder
            // 
            this.mnuBuyOrder.Name = "mnuBuyOrder";
            this.mnuBuyOrder.Text = "&Buy Order";
            this.mnuBuyOrder.Click += new System.EventHandler(this.mnuBuyOrder_Click);
            // 
            // mnuSellOrder
            // 
            this.mnuSellOrder.Name = "mnuSellOrder";
            this.mnuSellOrder.Text = "&Sell Order";
            this.mnuSellOrder.Click += new System.EventHandler(this.mnuSellOrder_Click);
            // 
            // mnuOrdersBook
            // 
            this.mnuOrdersBook.Name = "mnuOrdersBook";
            this.mnuOrdersBook.Text = "&Orders Book";
            this.mnuOrdersBook.Click += new System.EventHandler(this.mnuOrdersBook_Click);
            // 
            // mnuFastOrderEntry
            // 
            this.mnuFastOrderEntry.Name = "mnuFastOrderEntry";
            this.mnuFastOrderEntry.Text = "&Fast Order Entry";
            this.mnuFastOrderEntry.Click += new System.EventHandler(this.mnuFastOrderEntry_Click);
            // 
            // mnuGrabOddlot
            // 
            this.mnuGrabOddlot.Name = "mnuGrabOddlot";
            this.mnuGrabOddlot.Text = "&Grab Odd Lot";
            this.mnuGrabOddlot.Click += new System.EventHandler(this.mnuGrabOddlot_Click);
            // 
            // mnuBulkOrdersBook
            // 
            this.mnuBulkOrdersBook.Name = "mnuBulkOrdersBook";
            this.mnuBulkOrdersBook.Text = "B&ulk Orders Book";
            this.mnuBulkOrdersBook.Click += new System.EventHandler(this.mnuBulkOrdersBook_Click);
            // 
            // mnuTools
            // 
            this.mnuTools.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuBasketTrading,
            this.mnuManualPosition,
            this.mnuPanicWithdrawal,
            this.mnuPortfolio,
            this.mnuPreferences});
            this.mnuTools.Name = "mnuTools";
            this.mnuTools.Text = "&Tools";
            // 
            // mnuBasketTrading
            // 
            this.mnuBasketTrading.Name = "mnuBasketTrading";
            this.mnuBasketTrading.Text = "&Basket Trading";
            this.mnuBasketTrading.Click += new System.EventHandler(this.mnuBasketTrading_Click);
            // 
            // mnuManualPosition
            // 
            this.mnuManualPosition.Name = "mnuManualPosition";
            this.mnuManualPosition.Text = "&Manual Position";
            this.mnuManualPosition.Click += new System.EventHandler(this.mnuManualPosition_Click);
            // 
            // mnuPanicWithdrawal
            // 
            this.mnuPanicWithdrawal.Name = "mnuPanicWithdrawal";
            this.mnuPanicWithdrawal.Text = "&Panic Withdrawal";
            this.mnuPanicWithdrawal.Click += new System.EventHandler(this.mnuPanicWithdrawal_Click);
            // 
            // mnuPortfolio
            // 
            this.mnuPortfolio.Name = "mnuPortfolio";
            this.mnuPortfolio.Text = "P&ortfolio";
            this.mnuPortfolio.Click += new System.EventHandler(this.mnuPortfolio_Click);
            // 
            // mnuPreferences
            // 
            this.mnuPreferences.Name = "mnuPreferences";
            this.mnuPreferences.Text = "P&references";
            this.mnuPreferences.Click += new System.EventHandler(this.mnuPreferences_Click);
            // 
            // mnuView
            // 
            this.mnuView.Name = "mnuView";
            this.mnuView.Text = "&View";

            this.mnuTrades = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTradesHistory = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDelivery = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDeliveryLifted = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDeliveryTrades = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuNetPosition = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuIntegratedNetPosition = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPreviousTrades = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuView.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuTrades,
            this.mnuTradesHistory,
            this.mnuDelivery,
            this.mnuDeliveryLifted,
            this.mnuDeliveryTrades,
            this.mnuNetPosition,
            this.mnuIntegratedNetPosition,
            this.mnuPreviousTrades});
            // 
            // mnuTrades
            // 
            this.mnuTrades.Name = "mnuTrades";
            this.mnuTrades.Text = "Trade Boo&k";
            this.mnuTrades.Click += new System.EventHandler(this.mnuTrades_Click);
            // 
            // mnuTradesHistory
            // 
            this.mnuTradesHistory.Name = "mnuTradesHistory";
            this.mnuTradesHistory.Text = "Trade &History";
            this.mnuTradesHistory.Click += new System.EventHandler(this.mnuTradesHistory_Click);
            // 
            // mnuDelivery
            // 
            this.mnuDelivery.Name = "mnuDelivery";
            this.mnuDelivery.Text = "&Delivery";
            this.mnuDelivery.Click += new System.EventHandler(this.mnuDelivery_Click);
            // 
            // mnuDeliveryLifted
            // 
            this.mnuDeliveryLifted.Name = "mnuDeliveryLifted";
            this.mnuDeliveryLifted.Text = "Delivery Li&fted";
            this.mnuDeliveryLifted.Click += new System.EventHandler(this.mnuDeliveryLifted_Click);
            // 
            // mnuDeliveryTrades
            // 
            this.mnuDeliveryTrades.Name = "mnuDeliveryTrades";
            this.mnuDeliveryTrades.Text = "Deliver&y Pending";
            this.mnuDeliveryTrades.Click += new System.EventHandler(this.mnuDeliveryTrades_Click);
            // 
            // mnuNetPosition
            // 
            this.mnuNetPosition.Name = "mnuNetPosition";
            this.mnuNetPosition.Text = "&Net Position";
            this.mnuNetPosition.Click += new System.EventHandler(this.mnuNetPosition_Click);
            // 
            // mnuIntegratedNetPosition
            // 
            this.mnuIntegratedNetPosition.Name = "mnuIntegratedNetPosition";
            this.mnuIntegratedNetPosition.Text = "Integrated Net Position";
            this.mnuIntegratedNetPosition.Click += new System.EventHandler(this.mnuIntegratedNetPosition_Click);
            // 
            // mnuPreviousTrades
            // 
            this.mnuPreviousTrades.Name = "mnuPreviousTrades";
            this.mnuPreviousTrades.Text = "Previo&us Trades";
            this.mnuPreviousTrades.Click += new System.EventHandler(this.mnuPreviousTrades_Click);
            // Trade windows end
            this.mnuAdminMessages = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBhavCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuClientRiskPreferencesWatch = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDealerClientMapView = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuExchangeConnectionStatus = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuLimitSet = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMessageLog = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuNoDeliverySecurity = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuOrderHistory = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuParticipant = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSecurityInformation = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSecurityList = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSettlement = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSurveillanceWatch = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSuspendedSecurities = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuView.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuAdminMessages,
            this.mnuBhavCopy,
            this.mnuClientRiskPreferencesWatch,
            this.mnuDealerClientMapView,
            this.mnuExchangeConnectionStatus,
            this.mnuLimitSet,
            this.mnuMessageLog,
            this.mnuNoDeliverySecurity,
            this.mnuOrderHistory,
            this.mnuParticipant,
            this.mnuSecurityInformation,
            this.mnuSecurityList,
            this.mnuSettlement,
            this.mnuSurveillanceWatch,
            this.mnuSuspendedSecurities});
            // 
            // mnuAdminMessages
            // 
            this.mnuAdminMessages.Name = "mnuAdminMessages";
            this.mnuAdminMessages.Text = "&Admin Messages";
            this.mnuAdminMessages.Click += new System.EventHandler(this.mnuAdminMessages_Click);
            // 
            // mnuBhavCopy
            // 
            this.mnuBhavCopy.Name = "mnuBhavCopy";
            this.mnuBhavCopy.Text = "&Bhav Copy (Equity)";
            this.mnuBhavCopy.Click += new System.EventHandler(this.mnuBhavCopy_Click);
            // 
            // mnuClientRiskPreferencesWatch
            // 
            this.mnuClientRiskPreferencesWatch.Name = "mnuClientRiskPreferencesWatch";
            this.mnuClientRiskPreferencesWatch.Text = "Client &Risk Preference Watch";
            this.mnuClientRiskPreferencesWatch.Click += new System.EventHandler(this.mnuClientRiskPreferencesWatch_Click);
            // 
            // mnuDealerClientMapView
            // 
            this.mnuDealerClientMapView.Name = "mnuDealerClientMapView";
            this.mnuDealerClientMapView.Text = "Client &Mapping List";
            this.mnuDealerClientMapView.Click += new System.EventHandler(this.mnuDealerClientMapView_Click);
            // 
            // mnuExchangeConnectionStatus
            // 
            this.mnuExchangeConnectionStatus.Name = "mnuExchangeConnectionStatus";
            this.mnuExchangeConnectionStatus.Text = "&Exchange Connection Status";
            this.mnuExchangeConnectionStatus.Click += new System.EventHandler(this.mnuExchangeConnectionStatus_Click);
            // 
            // mnuLimitSet
            // 
            this.mnuLimitSet.Name = "mnuLimitSet";
            this.mnuLimitSet.Text = "Client &Limits";
            this.mnuLimitSet.Click += new System.EventHandler(this.mnuLimitSet_Click);
            // 
            // mnuMessageLog
            // 
            this.mnuMessageLog.Name = "mnuMessageLog";
            this.mnuMessageLog.Text = "Messa&ges";
            this.mnuMessageLog.Click += new System.EventHandler(this.mnuMessageLog_Click);
            // 
            // mnuNoDeliverySecurity
            // 
            this.mnuNoDeliverySecurity.Name = "mnuNoDeliverySecurity";
            this.mnuNoDeliverySecurity.Text = "&No Delivery Scrip";
            this.mnuNoDeliverySecurity.Click += new System.EventHandler(this.mnuNoDeliverySecurity_Click);
            // 
            // mnuOrderHistory
            // 
            this.mnuOrderHistory.Name = "mnuOrderHistory";
            this.mnuOrderHistory.Text = "&Order History";
            this.mnuOrderHistory.Click += new System.EventHandler(this.mnuOrderHistory_Click);
            // 
            // mnuParticipant
            // 
            this.mnuParticipant.Name = "mnuParticipant";
            this.mnuParticipant.Text = "&Participant";
            this.mnuParticipant.Click += new System.EventHandler(this.mnuParticipant_Click);
            // 
            // mnuSecurityInformation
            // 
            this.mnuSecurityInformation.Name = "mnuSecurityInformation";
            this.mnuSecurityInformation.Text = "Scrip &Information";
            this.mnuSecurityInformation.Click += new System.EventHandler(this.mnuSecurityInformation_Click);
            // 
            // mnuSecurityList
            // 
            this.mnuSecurityList.Name = "mnuSecurityList";
            this.mnuSecurityList.Text = "Security Lis&t";
            this.mnuSecurityList.Click += new System.EventHandler(this.mnuSecurityList_Click);
            // 
            // mnuSettlement
            // 
            this.mnuSettlement.Name = "mnuSettlement";
            this.mnuSettlement.Text = "&Settlement List";
            this.mnuSettlement.Click += new System.EventHandler(this.mnuSettlement_Click);
            // 
            // mnuSurveillanceWatch
            // 
            this.mnuSurveillanceWatch.Name = "mnuSurveillanceWatch";
            this.mnuSurveillanceWatch.Text = "Sur&veillance Monitor";
            this.mnuSurveillanceWatch.Click += new System.EventHandler(this.mnuSurveillanceWatch_Click);
            // 
            // mnuSuspendedSecurities
            // 
            this.mnuSuspendedSecurities.Name = "mnuSuspendedSecurities";
            this.mnuSuspendedSecurities.Text = "Suspended Se&curities";
            this.mnuSuspendedSecurities.Click += new System.EventHandler(this.mnuSuspendedSecurities_Click);
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblMessage,
            this.lblUsername,
            this.lblBroadcast});
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.TabIndex = 1;
            // 
            // lblMessage
            // 
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Spring = true;
            this.lblMessage.Text = "Not logged in";
            this.lblMessage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUsername
            // 
            this.lblUsername.Name = "lblUsername";
            this.lblUsername.Text = "User:";
            // 
            // lblBroadcast
            // 
            this.lblBroadcast.Name = "lblBroadcast";
            this.lblBroadcast.Text = "Broadcast: -";
            // 
            // tmrBroadcast
            // 
            this.tmrBroadcast.Enabled = true;
            this.tmrBroadcast.Interval = 1000;
            this.tmrBroadcast.Tick += new System.EventHandler(this.tmrBroadcast_Tick);
            // 
            // frmVOTSClientver
            // 
            this.ClientSize = new System.Drawing.Size(1000, 640);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.menuStrip);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip;
            this.Name = "frmVOTSClientver";
            this.Text = "VOTS Client";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem mnuFile;
        private System.Windows.Forms.ToolStripMenuItem mnuLogin;
        private System.Windows.Forms.ToolStripMenuItem mnuExit;
        private System.Windows.Forms.ToolStripMenuItem mnuMarket;
        private System.Windows.Forms.ToolStripMenuItem mnuOrder;
        private System.Windows.Forms.ToolStripMenuItem mnuTools;
        private System.Windows.Forms.ToolStripMenuItem mnuView;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel lblMessage;
        private System.Windows.Forms.ToolStripStatusLabel lblUsername;
        private System.Windows.Forms.ToolStripStatusLabel lblBroadcast;
        private System.Windows.Forms.Timer tmrBroadcast;

        // Market menu items
        private System.Windows.Forms.ToolStripMenuItem mnuAddScrip;
        private System.Windows.Forms.ToolStripMenuItem mnuMarketWatch;
        private System.Windows.Forms.ToolStripMenuItem mnuMarketWatchPopUp;
        private System.Windows.Forms.ToolStripMenuItem mnuMarketPicture;
        private System.Windows.Forms.ToolStripMenuItem mnuSnapQuote;
        private System.Windows.Forms.ToolStripMenuItem mnuMarketStatus;
        private System.Windows.Forms.ToolStripMenuItem mnuMarketMovement;
        private System.Windows.Forms.ToolStripMenuItem mnuMostActiveSecurities;
        private System.Windows.Forms.ToolStripMenuItem mnuTopGainersLosers;
        private System.Windows.Forms.ToolStripMenuItem mnuIndexInformation;
        private System.Windows.Forms.ToolStripMenuItem mnuBSEAuctionInquiry;
        private System.Windows.Forms.ToolStripMenuItem mnuNSEAuctionInquiry;
        private System.Windows.Forms.ToolStripMenuItem mnuFilteredProfileWatch;

        // Order menu items
        private System.Windows.Forms.ToolStripMenuItem mnuBuyOrder;
        private System.Windows.Forms.ToolStripMenuItem mnuSellOrder;
        private System.Windows.Forms.ToolStripMenuItem mnuOrdersBook;
        private System.Windows.Forms.ToolStripMenuItem mnuFastOrderEntry;
        private System.Windows.Forms.ToolStripMenuItem mnuGrabOddlot;
        private System.Windows.Forms.ToolStripMenuItem mnuBulkOrdersBook;

        // Tools menu items
        private System.Windows.Forms.ToolStripMenuItem mnuBasketTrading;
        private System.Windows.Forms.ToolStripMenuItem mnuManualPosition;
        private System.Windows.Forms.ToolStripMenuItem mnuPanicWithdrawal;
        private System.Windows.Forms.ToolStripMenuItem mnuPortfolio;
        private System.Windows.Forms.ToolStripMenuItem mnuPreferences;

        // View menu items

        private System.Windows.Forms.ToolStripMenuItem mnuTrades;
        private System.Windows.Forms.ToolStripMenuItem mnuTradesHistory;
        private System.Windows.Forms.ToolStripMenuItem mnuDelivery;
        private System.Windows.Forms.ToolStripMenuItem mnuDeliveryLifted;
        private System.Windows.Forms.ToolStripMenuItem mnuDeliveryTrades;
        private System.Windows.Forms.ToolStripMenuItem mnuNetPosition;
        private System.Windows.Forms.ToolStripMenuItem mnuIntegratedNetPosition;
        private System.Windows.Forms.ToolStripMenuItem mnuPreviousTrades;
        // Trade windows end
        private System.Windows.Forms.ToolStripMenuItem mnuAdminMessages;
        private System.Windows.Forms.ToolStripMenuItem mnuBhavCopy;
        private System.Windows.Forms.ToolStripMenuItem mnuClientRiskPreferencesWatch;
        private System.Windows.Forms.ToolStripMenuItem mnuDealerClientMapView;
        private System.Windows.Forms.ToolStripMenuItem mnuExchangeConnectionStatus;
        private System.Windows.Forms.ToolStripMenuItem mnuLimitSet;
        private System.Windows.Forms.ToolStripMenuItem mnuMessageLog;
        private System.Windows.Forms.ToolStripMenuItem mnuNoDeliverySecurity;
        private System.Windows.Forms.ToolStripMenuItem mnuOrderHistory;
        private System.Windows.Forms.ToolStripMenuItem mnuParticipant;
        private System.Windows.Forms.ToolStripMenuItem mnuSecurityInformation;
        private System.Windows.Forms.ToolStripMenuItem mnuSecurityList;
        private System.Windows.Forms.ToolStripMenuItem mnuSettlement;
        private System.Windows.Forms.ToolStripMenuItem mnuSurveillanceWatch;
        private System.Windows.Forms.ToolStripMenuItem mnuSuspendedSecurities;
    }
}
