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
            this.mnuTools = new System.Windows.Forms.ToolStripMenuItem();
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
            // 
            // mnuMarket
            // 
            this.mnuMarket.Name = "mnuMarket";
            this.mnuMarket.Text = "&Market";
            // 
            // mnuOrder
            // 
            this.mnuOrder.Name = "mnuOrder";
            this.mnuOrder.Text = "&Order";
            // 
            // mnuTools
            // 
            this.mnuTools.Name = "mnuTools";
            this.mnuTools.Text = "&Tools";
            // 
            // mnuView
            // 
            this.mnuView.Name = "mnuView";
            this.mnuView.Text = "&View";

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

        // Order menu items

        // Tools menu items

        // View menu items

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
