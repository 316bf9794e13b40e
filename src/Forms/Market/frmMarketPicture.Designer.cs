namespace WindowsApplication.Forms.Market
{
    partial class frmMarketPicture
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.txtScripCode = new System.Windows.Forms.TextBox();
            this.txtScripName = new System.Windows.Forms.TextBox();
            this.lbBuyPrice = new System.Windows.Forms.ListBox();
            this.lbSellPrice = new System.Windows.Forms.ListBox();
            this.lblLTQ = new System.Windows.Forms.Label();
            this.lblLTT = new System.Windows.Forms.Label();
            this.lblValue = new System.Windows.Forms.Label();
            this.lblATP = new System.Windows.Forms.Label();
            this.lblOpen = new System.Windows.Forms.Label();
            this.lblChange = new System.Windows.Forms.Label();
            this.lblVol = new System.Windows.Forms.Label();
            this.lblHigh = new System.Windows.Forms.Label();
            this.lblLow = new System.Windows.Forms.Label();
            this.lblDPR = new System.Windows.Forms.Label();
            this.lblQty = new System.Windows.Forms.Label();
            this.lblMTMPos = new System.Windows.Forms.Label();
            this.lblGainLoss = new System.Windows.Forms.Label();
            this.lblClose = new System.Windows.Forms.Label();
            this.lblValue1 = new System.Windows.Forms.Label();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.ctxmsMarketPicture = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.fontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.buyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sellToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.downTrendToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.upTrendToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.titleBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnCancel = new System.Windows.Forms.Button();
            this.ddlExch = new System.Windows.Forms.ComboBox();
            this.lblLTQValue = new System.Windows.Forms.Label();
            this.lblLTTValue = new System.Windows.Forms.Label();
            this.lblVolumeValue = new System.Windows.Forms.Label();
            this.lblValueVal = new System.Windows.Forms.Label();
            this.lblOpenValue = new System.Windows.Forms.Label();
            this.lblATPValue = new System.Windows.Forms.Label();
            this.lblHighValue = new System.Windows.Forms.Label();
            this.lblLowValue = new System.Windows.Forms.Label();
            this.lblCloseValue = new System.Windows.Forms.Label();
            this.lblGainLossValue = new System.Windows.Forms.Label();
            this.lblValue1Val = new System.Windows.Forms.Label();
            this.lblDPRValue = new System.Windows.Forms.Label();
            this.lblQtyValue = new System.Windows.Forms.Label();
            this.lblMTMPosValue = new System.Windows.Forms.Label();
            this.lblChangeValue = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lblLTTValue1 = new System.Windows.Forms.Label();
            this.lblTotalBuyQty = new System.Windows.Forms.Label();
            this.lblTotalSellQty = new System.Windows.Forms.Label();
            this.lblwkHighValue = new System.Windows.Forms.Label();
            this.lblwkLowValue = new System.Windows.Forms.Label();
            this.txtSerExp = new System.Windows.Forms.TextBox();
            this.ctxmsMarketPicture.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "E",
            "F",
            "O"});
            this.comboBox1.Location = new System.Drawing.Point(114, 7);
            this.comboBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(40, 23);
            this.comboBox1.TabIndex = 3;
            this.comboBox1.Text = "E";
            // 
            // txtScripCode
            // 
            this.txtScripCode.Location = new System.Drawing.Point(161, 7);
            this.txtScripCode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtScripCode.Name = "txtScripCode";
            this.txtScripCode.Size = new System.Drawing.Size(66, 22);
            this.txtScripCode.TabIndex = 4;
            // 
            // txtScripName
            // 
            this.txtScripName.Location = new System.Drawing.Point(235, 7);
            this.txtScripName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtScripName.Name = "txtScripName";
            this.txtScripName.Size = new System.Drawing.Size(221, 22);
            this.txtScripName.TabIndex = 6;
            // 
            // lbBuyPrice
            // 
            this.lbBuyPrice.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbBuyPrice.ForeColor = System.Drawing.Color.Blue;
            this.lbBuyPrice.FormatString = "N2";
            this.lbBuyPrice.FormattingEnabled = true;
            this.lbBuyPrice.ItemHeight = 17;
            this.lbBuyPrice.Location = new System.Drawing.Point(6, 38);
            this.lbBuyPrice.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbBuyPrice.MultiColumn = true;
            this.lbBuyPrice.Name = "lbBuyPrice";
            this.lbBuyPrice.Size = new System.Drawing.Size(221, 106);
            this.lbBuyPrice.TabIndex = 10;
            // 
            // lbSellPrice
            // 
            this.lbSellPrice.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbSellPrice.ForeColor = System.Drawing.Color.Red;
            this.lbSellPrice.FormatString = "N2";
            this.lbSellPrice.FormattingEnabled = true;
            this.lbSellPrice.HorizontalScrollbar = true;
            this.lbSellPrice.ItemHeight = 17;
            this.lbSellPrice.Location = new System.Drawing.Point(235, 37);
            this.lbSellPrice.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbSellPrice.MultiColumn = true;
            this.lbSellPrice.Name = "lbSellPrice";
            this.lbSellPrice.Size = new System.Drawing.Size(221, 106);
            this.lbSellPrice.TabIndex = 11;
            // 
            // lblLTQ
            // 
            this.lblLTQ.AutoSize = true;
            this.lblLTQ.Location = new System.Drawing.Point(514, 37);
            this.lblLTQ.Name = "lblLTQ";
            this.lblLTQ.Size = new System.Drawing.Size(40, 15);
            this.lblLTQ.TabIndex = 12;
            this.lblLTQ.Text = "LTQ :";
            // 
            // lblLTT
            // 
            this.lblLTT.AutoSize = true;
            this.lblLTT.Location = new System.Drawing.Point(516, 57);
            this.lblLTT.Name = "lblLTT";
            this.lblLTT.Size = new System.Drawing.Size(38, 15);
            this.lblLTT.TabIndex = 13;
            this.lblLTT.Text = "LTT :";
            // 
            // lblValue
            // 
            this.lblValue.AutoSize = true;
            this.lblValue.Location = new System.Drawing.Point(511, 98);
            this.lblValue.Name = "lblValue";
            this.lblValue.Size = new System.Drawing.Size(43, 15);
            this.lblValue.TabIndex = 14;
            this.lblValue.Text = "Value:";
            // 
            // lblATP
            // 
            this.lblATP.AutoSize = true;
            this.lblATP.Location = new System.Drawing.Point(514, 121);
            this.lblATP.Name = "lblATP";
            this.lblATP.Size = new System.Drawing.Size(39, 15);
            this.lblATP.TabIndex = 15;
            this.lblATP.Text = "ATP :";
            // 
            // lblOpen
            // 
            this.lblOpen.AutoSize = true;
            this.lblOpen.Location = new System.Drawing.Point(706, 38);
            this.lblOpen.Name = "lblOpen";
            this.lblOpen.Size = new System.Drawing.Size(43, 15);
            this.lblOpen.TabIndex = 16;
            this.lblOpen.Text = "Open :";
            // 
            // lblChange
            // 
            this.lblChange.AutoSize = true;
            this.lblChange.Location = new System.Drawing.Point(515, 141);
            this.lblChange.Name = "lblChange";
            this.lblChange.Size = new System.Drawing.Size(22, 15);
            this.lblChange.TabIndex = 17;
            this.lblChange.Text = "%";
            // 
            // lblVol
            // 
            this.lblVol.AutoSize = true;
            this.lblVol.Location = new System.Drawing.Point(518, 79);
            this.lblVol.Name = "lblVol";
            this.lblVol.Size = new System.Drawing.Size(36, 15);
            this.lblVol.TabIndex = 18;
            this.lblVol.Text = "Vol. :";
            // 
            // lblHigh
            // 
            this.lblHigh.AutoSize = true;
            this.lblHigh.Location = new System.Drawing.Point(708, 57);
            this.lblHigh.Name = "lblHigh";
            this.lblHigh.Size = new System.Drawing.Size(41, 15);
            this.lblHigh.TabIndex = 19;
            this.lblHigh.Text = "High :";
            // 
            // lblLow
            // 
            this.lblLow.AutoSize = true;
            this.lblLow.Location = new System.Drawing.Point(712, 79);
            this.lblLow.Name = "lblLow";
            this.lblLow.Size = new System.Drawing.Size(36, 15);
            this.lblLow.TabIndex = 20;
            this.lblLow.Text = "Low :";
            // 
            // lblDPR
            // 
            this.lblDPR.AutoSize = true;
            this.lblDPR.Location = new System.Drawing.Point(827, 38);
            this.lblDPR.Name = "lblDPR";
            this.lblDPR.Size = new System.Drawing.Size(64, 15);
            this.lblDPR.TabIndex = 21;
            this.lblDPR.Text = "DPR         :";
            // 
            // lblQty
            // 
            this.lblQty.AutoSize = true;
            this.lblQty.Location = new System.Drawing.Point(827, 79);
            this.lblQty.Name = "lblQty";
            this.lblQty.Size = new System.Drawing.Size(67, 15);
            this.lblQty.TabIndex = 22;
            this.lblQty.Text = "Qty            :";
            // 
            // lblMTMPos
            // 
            this.lblMTMPos.AutoSize = true;
            this.lblMTMPos.Location = new System.Drawing.Point(827, 141);
            this.lblMTMPos.Name = "lblMTMPos";
            this.lblMTMPos.Size = new System.Drawing.Size(70, 15);
            this.lblMTMPos.TabIndex = 23;
            this.lblMTMPos.Text = "MTM Pos. :";
            // 
            // lblGainLoss
            // 
            this.lblGainLoss.AutoSize = true;
            this.lblGainLoss.Location = new System.Drawing.Point(827, 121);
            this.lblGainLoss.Name = "lblGainLoss";
            this.lblGainLoss.Size = new System.Drawing.Size(70, 15);
            this.lblGainLoss.TabIndex = 24;
            this.lblGainLoss.Text = "Gain/Loss :";
            // 
            // lblClose
            // 
            this.lblClose.AutoSize = true;
            this.lblClose.Location = new System.Drawing.Point(703, 98);
            this.lblClose.Name = "lblClose";
            this.lblClose.Size = new System.Drawing.Size(45, 15);
            this.lblClose.TabIndex = 26;
            this.lblClose.Text = "Close :";
            // 
            // lblValue1
            // 
            this.lblValue1.AutoSize = true;
            this.lblValue1.Location = new System.Drawing.Point(827, 98);
            this.lblValue1.Name = "lblValue1";
            this.lblValue1.Size = new System.Drawing.Size(67, 15);
            this.lblValue1.TabIndex = 25;
            this.lblValue1.Text = "Value        :";
            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new System.Drawing.Point(807, 7);
            this.btnRefresh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(72, 26);
            this.btnRefresh.TabIndex = 27;
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // ctxmsMarketPicture
            // 
            this.ctxmsMarketPicture.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fontToolStripMenuItem,
            this.colorToolStripMenuItem,
            this.titleBarToolStripMenuItem});
            this.ctxmsMarketPicture.Name = "ctxmsMarketPicture";
            this.ctxmsMarketPicture.Size = new System.Drawing.Size(125, 70);
            // 
            // fontToolStripMenuItem
            // 
            this.fontToolStripMenuItem.Name = "fontToolStripMenuItem";
            this.fontToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.fontToolStripMenuItem.Text = "Font";
            // 
            // colorToolStripMenuItem
            // 
            this.colorToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.buyToolStripMenuItem,
            this.sellToolStripMenuItem,
            this.downTrendToolStripMenuItem,
            this.upTrendToolStripMenuItem});
            this.colorToolStripMenuItem.Name = "colorToolStripMenuItem";
            this.colorToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.colorToolStripMenuItem.Text = "Color";
            // 
            // buyToolStripMenuItem
            // 
            this.buyToolStripMenuItem.Name = "buyToolStripMenuItem";
            this.buyToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.buyToolStripMenuItem.Text = "Buy";
            // 
            // sellToolStripMenuItem
            // 
            this.sellToolStripMenuItem.Name = "sellToolStripMenuItem";
            this.sellToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.sellToolStripMenuItem.Text = "Sell";
            // 
            // downTrendToolStripMenuItem
            // 
            this.downTrendToolStripMenuItem.Name = "downTrendToolStripMenuItem";
            this.downTrendToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.downTrendToolStripMenuItem.Text = "Down Trend";
            // 
            // upTrendToolStripMenuItem
            // 
            this.upTrendToolStripMenuItem.Name = "upTrendToolStripMenuItem";
            this.upTrendToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.upTrendToolStripMenuItem.Text = "Up Trend";
            // 
            // titleBarToolStripMenuItem
            // 
            this.titleBarToolStripMenuItem.Checked = true;
            this.titleBarToolStripMenuItem.CheckOnClick = true;
            this.titleBarToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.titleBarToolStripMenuItem.Name = "titleBarToolStripMenuItem";
            this.titleBarToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.titleBarToolStripMenuItem.Text = "Title Bar";
            this.titleBarToolStripMenuItem.Click += new System.EventHandler(this.titleBarToolStripMenuItem_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(12, 6);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(55, 23);
            this.btnCancel.TabIndex = 28;
            this.btnCancel.Text = "button1";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // ddlExch
            // 
            this.ddlExch.FormattingEnabled = true;
            this.ddlExch.Items.AddRange(new object[] {
            "VSE"});
            this.ddlExch.Location = new System.Drawing.Point(7, 6);
            this.ddlExch.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ddlExch.Name = "ddlExch";
            this.ddlExch.Size = new System.Drawing.Size(100, 23);
            this.ddlExch.TabIndex = 29;
            this.ddlExch.Text = "VSE";
            // 
            // lblLTQValue
            // 
            this.lblLTQValue.AutoSize = true;
            this.lblLTQValue.Location = new System.Drawing.Point(560, 38);
            this.lblLTQValue.Name = "lblLTQValue";
            this.lblLTQValue.Size = new System.Drawing.Size(0, 15);
            this.lblLTQValue.TabIndex = 30;
            // 
            // lblLTTValue
            // 
            this.lblLTTValue.AutoSize = true;
            this.lblLTTValue.Location = new System.Drawing.Point(560, 57);
            this.lblLTTValue.Name = "lblLTTValue";
            this.lblLTTValue.Size = new System.Drawing.Size(0, 15);
            this.lblLTTValue.TabIndex = 31;
            // 
            // lblVolumeValue
            // 
            this.lblVolumeValue.AutoSize = true;
            this.lblVolumeValue.Location = new System.Drawing.Point(560, 79);
            this.lblVolumeValue.Name = "lblVolumeValue";
            this.lblVolumeValue.Size = new System.Drawing.Size(0, 15);
            this.lblVolumeValue.TabIndex = 32;
            // 
            // lblValueVal
            // 
            this.lblValueVal.AutoSize = true;
            this.lblValueVal.Location = new System.Drawing.Point(560, 98);
            this.lblValueVal.Name = "lblValueVal";
            this.lblValueVal.Size = new System.Drawing.Size(0, 15);
            this.lblValueVal.TabIndex = 33;
            // 
            // lblOpenValue
            // 
            this.lblOpenValue.AutoSize = true;
            this.lblOpenValue.Location = new System.Drawing.Point(755, 38);
            this.lblOpenValue.Name = "lblOpenValue";
            this.lblOpenValue.Size = new System.Drawing.Size(0, 15);
            this.lblOpenValue.TabIndex = 34;
            // 
            // lblATPValue
            // 
            this.lblATPValue.AutoSize = true;
            this.lblATPValue.Location = new System.Drawing.Point(560, 121);
            this.lblATPValue.Name = "lblATPValue";
            this.lblATPValue.Size = new System.Drawing.Size(0, 15);
            this.lblATPValue.TabIndex = 35;
            // 
            // lblHighValue
            // 
            this.lblHighValue.AutoSize = true;
            this.lblHighValue.Location = new System.Drawing.Point(754, 57);
            this.lblHighValue.Name = "lblHighValue";
            this.lblHighValue.Size = new System.Drawing.Size(0, 15);
            this.lblHighValue.TabIndex = 36;
            // 
            // lblLowValue
            // 
            this.lblLowValue.AutoSize = true;
            this.lblLowValue.Location = new System.Drawing.Point(755, 79);
            this.lblLowValue.Name = "lblLowValue";
            this.lblLowValue.Size = new System.Drawing.Size(0, 15);
            this.lblLowValue.TabIndex = 37;
            // 
            // lblCloseValue
            // 
            this.lblCloseValue.AutoSize = true;
            this.lblCloseValue.Location = new System.Drawing.Point(755, 98);
            this.lblCloseValue.Name = "lblCloseValue";
            this.lblCloseValue.Size = new System.Drawing.Size(0, 15);
            this.lblCloseValue.TabIndex = 38;
            // 
            // lblGainLossValue
            // 
            this.lblGainLossValue.AutoSize = true;
            this.lblGainLossValue.Location = new System.Drawing.Point(900, 121);
            this.lblGainLossValue.Name = "lblGainLossValue";
            this.lblGainLossValue.Size = new System.Drawing.Size(0, 15);
            this.lblGainLossValue.TabIndex = 39;
            // 
            // lblValue1Val
            // 
            this.lblValue1Val.AutoSize = true;
            this.lblValue1Val.Location = new System.Drawing.Point(900, 98);
            this.lblValue1Val.Name = "lblValue1Val";
            this.lblValue1Val.Size = new System.Drawing.Size(0, 15);
            this.lblValue1Val.TabIndex = 40;
            // 
            // lblDPRValue
            // 
            this.lblDPRValue.AutoSize = true;
            this.lblDPRValue.Location = new System.Drawing.Point(900, 38);
            this.lblDPRValue.Name = "lblDPRValue";
            this.lblDPRValue.Size = new System.Drawing.Size(0, 15);
            this.lblDPRValue.TabIndex = 41;
            // 
            // lblQtyValue
            // 
            this.lblQtyValue.AutoSize = true;
            this.lblQtyValue.Location = new System.Drawing.Point(900, 79);
            this.lblQtyValue.Name = "lblQtyValue";
            this.lblQtyValue.Size = new System.Drawing.Size(0, 15);
            this.lblQtyValue.TabIndex = 42;
            // 
            // lblMTMPosValue
            // 
            this.lblMTMPosValue.AutoSize = true;
            this.lblMTMPosValue.Location = new System.Drawing.Point(900, 141);
            this.lblMTMPosValue.Name = "lblMTMPosValue";
            this.lblMTMPosValue.Size = new System.Drawing.Size(0, 15);
            this.lblMTMPosValue.TabIndex = 43;
            // 
            // lblChangeValue
            // 
            this.lblChangeValue.AutoSize = true;
            this.lblChangeValue.Location = new System.Drawing.Point(560, 141);
            this.lblChangeValue.Name = "lblChangeValue";
            this.lblChangeValue.Size = new System.Drawing.Size(0, 15);
            this.lblChangeValue.TabIndex = 44;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(698, 121);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(50, 15);
            this.label16.TabIndex = 45;
            this.label16.Text = "52W H:";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(698, 141);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(49, 15);
            this.label17.TabIndex = 46;
            this.label17.Text = "52W L:";
            // 
            // lblLTTValue1
            // 
            this.lblLTTValue1.AutoSize = true;
            this.lblLTTValue1.Location = new System.Drawing.Point(158, 151);
            this.lblLTTValue1.Name = "lblLTTValue1";
            this.lblLTTValue1.Size = new System.Drawing.Size(0, 15);
            this.lblLTTValue1.TabIndex = 47;
            // 
            // lblTotalBuyQty
            // 
            this.lblTotalBuyQty.AutoSize = true;
            this.lblTotalBuyQty.Location = new System.Drawing.Point(4, 151);
            this.lblTotalBuyQty.Name = "lblTotalBuyQty";
            this.lblTotalBuyQty.Size = new System.Drawing.Size(0, 15);
            this.lblTotalBuyQty.TabIndex = 48;
            // 
            // lblTotalSellQty
            // 
            this.lblTotalSellQty.AutoSize = true;
            this.lblTotalSellQty.Location = new System.Drawing.Point(397, 151);
            this.lblTotalSellQty.Name = "lblTotalSellQty";
            this.lblTotalSellQty.Size = new System.Drawing.Size(0, 15);
            this.lblTotalSellQty.TabIndex = 49;
            // 
            // lblwkHighValue
            // 
            this.lblwkHighValue.AutoSize = true;
            this.lblwkHighValue.Location = new System.Drawing.Point(755, 121);
            this.lblwkHighValue.Name = "lblwkHighValue";
            this.lblwkHighValue.Size = new System.Drawing.Size(0, 15);
            this.lblwkHighValue.TabIndex = 50;
            // 
            // lblwkLowValue
            // 
            this.lblwkLowValue.AutoSize = true;
            this.lblwkLowValue.Location = new System.Drawing.Point(755, 141);
            this.lblwkLowValue.Name = "lblwkLowValue";
            this.lblwkLowValue.Size = new System.Drawing.Size(0, 15);
            this.lblwkLowValue.TabIndex = 51;
            // 
            // txtSerExp
            // 
            this.txtSerExp.Location = new System.Drawing.Point(462, 6);
            this.txtSerExp.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSerExp.Name = "txtSerExp";
            this.txtSerExp.Size = new System.Drawing.Size(35, 22);
            this.txtSerExp.TabIndex = 7;
            this.txtSerExp.Text = "A";
            // 
            // frmMarketPicture
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = global::WindowsApplication.Properties.Settings.Default.MarketPictureBackColor;
            this.CancelButton = this.btnCancel;
            this.ClientSize = global::WindowsApplication.Properties.Settings.Default.MarketPictureSize;
            this.ContextMenuStrip = this.ctxmsMarketPicture;
            this.Controls.Add(this.lblwkLowValue);
            this.Controls.Add(this.lblwkHighValue);
            this.Controls.Add(this.lblTotalSellQty);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.lblTotalBuyQty);
            this.Controls.Add(this.lblLTTValue1);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.lblChangeValue);
            this.Controls.Add(this.lblMTMPosValue);
            this.Controls.Add(this.lblQtyValue);
            this.Controls.Add(this.lblDPRValue);
            this.Controls.Add(this.lblValue1Val);
            this.Controls.Add(this.lblGainLossValue);
            this.Controls.Add(this.lblCloseValue);
            this.Controls.Add(this.lblLowValue);
            this.Controls.Add(this.lblHighValue);
            this.Controls.Add(this.lblATPValue);
            this.Controls.Add(this.lblOpenValue);
            this.Controls.Add(this.lblValueVal);
            this.Controls.Add(this.lblVolumeValue);
            this.Controls.Add(this.lblLTTValue);
            this.Controls.Add(this.lblLTQValue);
            this.Controls.Add(this.ddlExch);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.lblValue1);
            this.Controls.Add(this.lblGainLoss);
            this.Controls.Add(this.lblClose);
            this.Controls.Add(this.lblMTMPos);
            this.Controls.Add(this.lblQty);
            this.Controls.Add(this.lblDPR);
            this.Controls.Add(this.lblHigh);
            this.Controls.Add(this.lblLow);
            this.Controls.Add(this.lblVol);
            this.Controls.Add(this.lblChange);
            this.Controls.Add(this.lblOpen);
            this.Controls.Add(this.lblATP);
            this.Controls.Add(this.lblValue);
            this.Controls.Add(this.lblLTT);
            this.Controls.Add(this.lblLTQ);
            this.Controls.Add(this.lbSellPrice);
            this.Controls.Add(this.lbBuyPrice);
            this.Controls.Add(this.txtScripName);
            this.Controls.Add(this.txtScripCode);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.txtSerExp);
            this.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::WindowsApplication.Properties.Settings.Default, "MarketPictureColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::WindowsApplication.Properties.Settings.Default, "MarketPictureBackColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::WindowsApplication.Properties.Settings.Default, "MarketPicturePosition", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.DataBindings.Add(new System.Windows.Forms.Binding("ClientSize", global::WindowsApplication.Properties.Settings.Default, "MarketPictureSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = global::WindowsApplication.Properties.Settings.Default.MarketPictureColor;
            this.Location = global::WindowsApplication.Properties.Settings.Default.MarketPicturePosition;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.Name = "frmMarketPicture";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Best Buyer And Best Seller";
            this.Load += new System.EventHandler(this.frmMarketPicture_Load);
            this.ctxmsMarketPicture.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.TextBox txtScripCode;
        private System.Windows.Forms.TextBox txtScripName;
        private System.Windows.Forms.ListBox lbBuyPrice;
        private System.Windows.Forms.ListBox lbSellPrice;
        private System.Windows.Forms.Label lblLTQ;
        private System.Windows.Forms.Label lblLTT;
        private System.Windows.Forms.Label lblValue;
        private System.Windows.Forms.Label lblATP;
        private System.Windows.Forms.Label lblOpen;
        private System.Windows.Forms.Label lblChange;
        private System.Windows.Forms.Label lblVol;
        private System.Windows.Forms.Label lblHigh;
        private System.Windows.Forms.Label lblLow;
        private System.Windows.Forms.Label lblDPR;
        private System.Windows.Forms.Label lblQty;
        private System.Windows.Forms.Label lblMTMPos;
        private System.Windows.Forms.Label lblGainLoss;
        private System.Windows.Forms.Label lblClose;
        private System.Windows.Forms.Label lblValue1;
        private System.Windows.Forms.Button btnRefresh;
        private System.Windows.Forms.ContextMenuStrip ctxmsMarketPicture;
        private System.Windows.Forms.ToolStripMenuItem fontToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem buyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sellToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem downTrendToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem upTrendToolStripMenuItem;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.ComboBox ddlExch;
        private System.Windows.Forms.Label lblLTQValue;
        private System.Windows.Forms.Label lblLTTValue;
        private System.Windows.Forms.Label lblVolumeValue;
        private System.Windows.Forms.Label lblValueVal;
        private System.Windows.Forms.Label lblOpenValue;
        private System.Windows.Forms.Label lblATPValue;
        private System.Windows.Forms.Label lblHighValue;
        private System.Windows.Forms.Label lblLowValue;
        private System.Windows.Forms.Label lblCloseValue;
        private System.Windows.Forms.Label lblGainLossValue;
        private System.Windows.Forms.Label lblValue1Val;
        private System.Windows.Forms.Label lblDPRValue;
        private System.Windows.Forms.Label lblQtyValue;
        private System.Windows.Forms.Label lblMTMPosValue;
        private System.Windows.Forms.ToolStripMenuItem titleBarToolStripMenuItem;
        private System.Windows.Forms.Label lblChangeValue;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblLTTValue1;
        private System.Windows.Forms.Label lblTotalBuyQty;
        private System.Windows.Forms.Label lblTotalSellQty;
        private System.Windows.Forms.Label lblwkHighValue;
        private System.Windows.Forms.Label lblwkLowValue;
        private System.Windows.Forms.TextBox txtSerExp;
    }
}
