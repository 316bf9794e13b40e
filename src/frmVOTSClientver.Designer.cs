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

        private System.Windows.Forms.ToolStripMenuItem mnuTrades;
        private System.Windows.Forms.ToolStripMenuItem mnuTradesHistory;
        private System.Windows.Forms.ToolStripMenuItem mnuDelivery;
        private System.Windows.Forms.ToolStripMenuItem mnuDeliveryLifted;
        private System.Windows.Forms.ToolStripMenuItem mnuDeliveryTrades;
        private System.Windows.Forms.ToolStripMenuItem mnuNetPosition;
        private System.Windows.Forms.ToolStripMenuItem mnuIntegratedNetPosition;
        private System.Windows.Forms.ToolStripMenuItem mnuPreviousTrades;
        // Trade windows end
    }
}
