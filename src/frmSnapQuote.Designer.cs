namespace WindowsApplication
{
    partial class frmSnapQuote
    {
        private System.ComponentModel.IContainer components = null;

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
            this.ctxmsSnapQuote = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.fontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.buyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sellToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.titleBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnCancel = new System.Windows.Forms.Button();
            this.pnlSnapQuote = new System.Windows.Forms.Panel();
            this.txtLastTradedPrice = new System.Windows.Forms.TextBox();
            this.txtSellQty = new System.Windows.Forms.TextBox();
            this.txtSellPrice = new System.Windows.Forms.TextBox();
            this.txtBuyPrice = new System.Windows.Forms.TextBox();
            this.txtBuyQty = new System.Windows.Forms.TextBox();
            this.txtMarketType = new System.Windows.Forms.TextBox();
            this.txtSecuritySeries = new System.Windows.Forms.TextBox();
            this.txtScripCode = new System.Windows.Forms.TextBox();
            this.ddlExch = new System.Windows.Forms.ComboBox();
            this.txtSecuritySymbol = new System.Windows.Forms.TextBox();
            this.ctxmsSnapQuote.SuspendLayout();
            this.pnlSnapQuote.SuspendLayout();
            this.SuspendLayout();
            // 
            // ctxmsSnapQuote
            // 
            this.ctxmsSnapQuote.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ctxmsSnapQuote.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fontToolStripMenuItem,
            this.colorToolStripMenuItem,
            this.titleBarToolStripMenuItem});
            this.ctxmsSnapQuote.Name = "ctxmsOrderHistory";
            this.ctxmsSnapQuote.Size = new System.Drawing.Size(153, 92);
            // 
            // fontToolStripMenuItem
            // 
            this.fontToolStripMenuItem.Name = "fontToolStripMenuItem";
            this.fontToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.fontToolStripMenuItem.Text = "Font";
            // 
            // colorToolStripMenuItem
            // 
            this.colorToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.buyToolStripMenuItem,
            this.sellToolStripMenuItem});
            this.colorToolStripMenuItem.Name = "colorToolStripMenuItem";
            this.colorToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.colorToolStripMenuItem.Text = "Color";
            // 
            // buyToolStripMenuItem
            // 
            this.buyToolStripMenuItem.Name = "buyToolStripMenuItem";
            this.buyToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.buyToolStripMenuItem.Text = "Buy";
            this.buyToolStripMenuItem.Click += new System.EventHandler(this.buyToolStripMenuItem_Click);
            // 
            // sellToolStripMenuItem
            // 
            this.sellToolStripMenuItem.Name = "sellToolStripMenuItem";
            this.sellToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.sellToolStripMenuItem.Text = "Sell";
            this.sellToolStripMenuItem.Click += new System.EventHandler(this.sellToolStripMenuItem_Click);
            // 
            // titleBarToolStripMenuItem
            // 
            this.titleBarToolStripMenuItem.Checked = true;
            this.titleBarToolStripMenuItem.CheckOnClick = true;
            this.titleBarToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.titleBarToolStripMenuItem.Name = "titleBarToolStripMenuItem";
            this.titleBarToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.titleBarToolStripMenuItem.Text = "Title Bar";
            this.titleBarToolStripMenuItem.Click += new System.EventHandler(this.titleBarToolStripMenuItem_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(12, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "button1";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // pnlSnapQuote
            // 
            this.pnlSnapQuote.Controls.Add(this.txtLastTradedPrice);
            this.pnlSnapQuote.Controls.Add(this.txtSellQty);
            this.pnlSnapQuote.Controls.Add(this.txtSellPrice);
            this.pnlSnapQuote.Controls.Add(this.txtBuyPrice);
            this.pnlSnapQuote.Controls.Add(this.txtBuyQty);
            this.pnlSnapQuote.Controls.Add(this.txtMarketType);
            this.pnlSnapQuote.Controls.Add(this.txtSecuritySeries);
            this.pnlSnapQuote.Controls.Add(this.txtScripCode);
            this.pnlSnapQuote.Controls.Add(this.ddlExch);
            this.pnlSnapQuote.Controls.Add(this.txtSecuritySymbol);
            this.pnlSnapQuote.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSnapQuote.Location = new System.Drawing.Point(0, 0);
            this.pnlSnapQuote.Margin = new System.Windows.Forms.Padding(4);
            this.pnlSnapQuote.Name = "pnlSnapQuote";
            this.pnlSnapQuote.Size = new System.Drawing.Size(1012, 46);
            this.pnlSnapQuote.TabIndex = 3;
            // 
            // txtLastTradedPrice
            // 
            this.txtLastTradedPrice.Location = new System.Drawing.Point(844, 9);
            this.txtLastTradedPrice.Margin = new System.Windows.Forms.Padding(4);
            this.txtLastTradedPrice.Name = "txtLastTradedPrice";
            this.txtLastTradedPrice.Size = new System.Drawing.Size(96, 25);
            this.txtLastTradedPrice.TabIndex = 9;
            // 
            // txtSellQty
            // 
            this.txtSellQty.BackColor = System.Drawing.Color.White;
            this.txtSellQty.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::WindowsApplication.Properties.Settings.Default, "SnapQuoteSellColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtSellQty.ForeColor = global::WindowsApplication.Properties.Settings.Default.SnapQuoteSellColor;
            this.txtSellQty.Location = new System.Drawing.Point(750, 9);
            this.txtSellQty.Margin = new System.Windows.Forms.Padding(4);
            this.txtSellQty.Name = "txtSellQty";
            this.txtSellQty.Size = new System.Drawing.Size(84, 25);
            this.txtSellQty.TabIndex = 8;
            // 
            // txtSellPrice
            // 
            this.txtSellPrice.BackColor = System.Drawing.Color.White;
            this.txtSellPrice.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::WindowsApplication.Properties.Settings.Default, "SnapQuoteSellColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtSellPrice.ForeColor = global::WindowsApplication.Properties.Settings.Default.SnapQuoteSellColor;
            this.txtSellPrice.Location = new System.Drawing.Point(642, 9);
            this.txtSellPrice.Margin = new System.Windows.Forms.Padding(4);
            this.txtSellPrice.Name = "txtSellPrice";
            this.txtSellPrice.Size = new System.Drawing.Size(97, 25);
            this.txtSellPrice.TabIndex = 7;
            // 
            // txtBuyPrice
            // 
            this.txtBuyPrice.BackColor = System.Drawing.Color.White;
            this.txtBuyPrice.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::WindowsApplication.Properties.Settings.Default, "SnapQuoteBuyColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtBuyPrice.ForeColor = global::WindowsApplication.Properties.Settings.Default.SnapQuoteBuyColor;
            this.txtBuyPrice.Location = new System.Drawing.Point(543, 9);
            this.txtBuyPrice.Margin = new System.Windows.Forms.Padding(4);
            this.txtBuyPrice.Name = "txtBuyPrice";
            this.txtBuyPrice.Size = new System.Drawing.Size(88, 25);
            this.txtBuyPrice.TabIndex = 6;
            // 
            // txtBuyQty
            // 
            this.txtBuyQty.BackColor = System.Drawing.Color.White;
            this.txtBuyQty.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::WindowsApplication.Properties.Settings.Default, "SnapQuoteBuyColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtBuyQty.ForeColor = global::WindowsApplication.Properties.Settings.Default.SnapQuoteBuyColor;
            this.txtBuyQty.Location = new System.Drawing.Point(441, 9);
            this.txtBuyQty.Margin = new System.Windows.Forms.Padding(4);
            this.txtBuyQty.Name = "txtBuyQty";
            this.txtBuyQty.Size = new System.Drawing.Size(91, 25);
            this.txtBuyQty.TabIndex = 5;
            // 
            // txtMarketType
            // 
            this.txtMarketType.Location = new System.Drawing.Point(405, 10);
            this.txtMarketType.Margin = new System.Windows.Forms.Padding(4);
            this.txtMarketType.Name = "txtMarketType";
            this.txtMarketType.Size = new System.Drawing.Size(25, 25);
            this.txtMarketType.TabIndex = 4;
            // 
            // txtSecuritySeries
            // 
            this.txtSecuritySeries.Location = new System.Drawing.Point(350, 9);
            this.txtSecuritySeries.Margin = new System.Windows.Forms.Padding(4);
            this.txtSecuritySeries.Name = "txtSecuritySeries";
            this.txtSecuritySeries.Size = new System.Drawing.Size(44, 25);
            this.txtSecuritySeries.TabIndex = 3;
            // 
            // txtScripCode
            // 
            this.txtScripCode.Location = new System.Drawing.Point(84, 9);
            this.txtScripCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtScripCode.Name = "txtScripCode";
            this.txtScripCode.Size = new System.Drawing.Size(96, 25);
            this.txtScripCode.TabIndex = 1;
            // 
            // ddlExch
            // 
            this.ddlExch.FormattingEnabled = true;
            this.ddlExch.Items.AddRange(new object[] {
            "VSE"});
            this.ddlExch.Location = new System.Drawing.Point(9, 9);
            this.ddlExch.Margin = new System.Windows.Forms.Padding(4);
            this.ddlExch.Name = "ddlExch";
            this.ddlExch.Size = new System.Drawing.Size(64, 25);
            this.ddlExch.TabIndex = 0;
            this.ddlExch.Text = "VSE";
            // 
            // txtSecuritySymbol
            // 
            this.txtSecuritySymbol.Location = new System.Drawing.Point(190, 9);
            this.txtSecuritySymbol.Margin = new System.Windows.Forms.Padding(4);
            this.txtSecuritySymbol.Name = "txtSecuritySymbol";
            this.txtSecuritySymbol.Size = new System.Drawing.Size(148, 25);
            this.txtSecuritySymbol.TabIndex = 2;
            // 
            // frmSnapQuote
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = global::WindowsApplication.Properties.Settings.Default.SnapQuoteSize;
            this.ContextMenuStrip = this.ctxmsSnapQuote;
            this.Controls.Add(this.pnlSnapQuote);
            this.Controls.Add(this.btnCancel);
            this.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::WindowsApplication.Properties.Settings.Default, "SnapQuotePosition", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.DataBindings.Add(new System.Windows.Forms.Binding("ClientSize", global::WindowsApplication.Properties.Settings.Default, "SnapQuoteSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Location = global::WindowsApplication.Properties.Settings.Default.SnapQuotePosition;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSnapQuote";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Snap Quote (Equity)";
            this.ctxmsSnapQuote.ResumeLayout(false);
            this.pnlSnapQuote.ResumeLayout(false);
            this.pnlSnapQuote.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ContextMenuStrip ctxmsSnapQuote;
        private System.Windows.Forms.ToolStripMenuItem fontToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem buyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sellToolStripMenuItem;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Panel pnlSnapQuote;
        private System.Windows.Forms.TextBox txtLastTradedPrice;
        private System.Windows.Forms.TextBox txtSellQty;
        private System.Windows.Forms.TextBox txtSellPrice;
        private System.Windows.Forms.TextBox txtBuyPrice;
        private System.Windows.Forms.TextBox txtBuyQty;
        private System.Windows.Forms.TextBox txtMarketType;
        private System.Windows.Forms.TextBox txtSecuritySeries;
        private System.Windows.Forms.TextBox txtScripCode;
        private System.Windows.Forms.ComboBox ddlExch;
        private System.Windows.Forms.TextBox txtSecuritySymbol;
        private System.Windows.Forms.ToolStripMenuItem titleBarToolStripMenuItem;
    }
}
