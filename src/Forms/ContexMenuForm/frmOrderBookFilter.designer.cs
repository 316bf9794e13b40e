namespace WindowsApplication.Forms.ContexMenuForm
{
    partial class frmOrderBookFilter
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnApply = new System.Windows.Forms.Button();
            this.grpOther = new System.Windows.Forms.GroupBox();
            this.chkAMO = new System.Windows.Forms.CheckBox();
            this.txtTraderId = new System.Windows.Forms.TextBox();
            this.lblTraderId = new System.Windows.Forms.Label();
            this.txtOrderNo = new System.Windows.Forms.TextBox();
            this.chkOrderNo = new System.Windows.Forms.CheckBox();
            this.grpProCli = new System.Windows.Forms.GroupBox();
            this.txtSBId = new System.Windows.Forms.TextBox();
            this.txtClient = new System.Windows.Forms.TextBox();
            this.ddlProCli = new System.Windows.Forms.ComboBox();
            this.lblSBId = new System.Windows.Forms.Label();
            this.lblClient = new System.Windows.Forms.Label();
            this.lblProCli = new System.Windows.Forms.Label();
            this.ddlBS = new System.Windows.Forms.ComboBox();
            this.lblBS = new System.Windows.Forms.Label();
            this.grpSecurity = new System.Windows.Forms.GroupBox();
            this.ddlOptType = new System.Windows.Forms.ComboBox();
            this.txtSeries = new System.Windows.Forms.TextBox();
            this.ddlStrikePrice = new System.Windows.Forms.ComboBox();
            this.txtInstrName = new System.Windows.Forms.TextBox();
            this.ddlExpiryDate = new System.Windows.Forms.ComboBox();
            this.lblStrikePrice = new System.Windows.Forms.Label();
            this.txtSymbol = new System.Windows.Forms.TextBox();
            this.lblInstrName = new System.Windows.Forms.Label();
            this.txtCode = new System.Windows.Forms.TextBox();
            this.lblOptType = new System.Windows.Forms.Label();
            this.lblCode = new System.Windows.Forms.Label();
            this.lblSymbol = new System.Windows.Forms.Label();
            this.lblSeries = new System.Windows.Forms.Label();
            this.lblExpiryDate = new System.Windows.Forms.Label();
            this.ddlSecurity = new System.Windows.Forms.ComboBox();
            this.txtGroup = new System.Windows.Forms.TextBox();
            this.chkGroup = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.txtUserRemarks = new System.Windows.Forms.TextBox();
            this.chkUserRemarks = new System.Windows.Forms.CheckBox();
            this.ddlProductType = new System.Windows.Forms.ComboBox();
            this.ddlOrderType = new System.Windows.Forms.ComboBox();
            this.lblOrderType = new System.Windows.Forms.Label();
            this.lblProductType = new System.Windows.Forms.Label();
            this.grpInstrumentType = new System.Windows.Forms.GroupBox();
            this.chkAll = new System.Windows.Forms.CheckBox();
            this.checkedListBox1 = new System.Windows.Forms.CheckedListBox();
            this.grpOther.SuspendLayout();
            this.grpProCli.SuspendLayout();
            this.grpSecurity.SuspendLayout();
            this.grpInstrumentType.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(500, 222);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 34;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnApply
            // 
            this.btnApply.Location = new System.Drawing.Point(500, 194);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(75, 23);
            this.btnApply.TabIndex = 33;
            this.btnApply.Text = "Apply";
            this.btnApply.UseVisualStyleBackColor = true;
            // 
            // grpOther
            // 
            this.grpOther.Controls.Add(this.chkAMO);
            this.grpOther.Controls.Add(this.txtTraderId);
            this.grpOther.Controls.Add(this.lblTraderId);
            this.grpOther.Controls.Add(this.txtOrderNo);
            this.grpOther.Controls.Add(this.chkOrderNo);
            this.grpOther.Location = new System.Drawing.Point(243, 185);
            this.grpOther.Name = "grpOther";
            this.grpOther.Size = new System.Drawing.Size(241, 67);
            this.grpOther.TabIndex = 32;
            this.grpOther.TabStop = false;
            this.grpOther.Text = "Other";
            // 
            // chkAMO
            // 
            this.chkAMO.AutoSize = true;
            this.chkAMO.Location = new System.Drawing.Point(180, 42);
            this.chkAMO.Name = "chkAMO";
            this.chkAMO.Size = new System.Drawing.Size(50, 17);
            this.chkAMO.TabIndex = 4;
            this.chkAMO.Text = "AMO";
            this.chkAMO.UseVisualStyleBackColor = true;
            // 
            // txtTraderId
            // 
            this.txtTraderId.Location = new System.Drawing.Point(75, 39);
            this.txtTraderId.Name = "txtTraderId";
            this.txtTraderId.Size = new System.Drawing.Size(88, 20);
            this.txtTraderId.TabIndex = 3;
            // 
            // lblTraderId
            // 
            this.lblTraderId.AutoSize = true;
            this.lblTraderId.Location = new System.Drawing.Point(6, 43);
            this.lblTraderId.Name = "lblTraderId";
            this.lblTraderId.Size = new System.Drawing.Size(56, 13);
            this.lblTraderId.TabIndex = 2;
            this.lblTraderId.Text = "Trader Id :";
            // 
            // txtOrderNo
            // 
            this.txtOrderNo.Location = new System.Drawing.Point(75, 13);
            this.txtOrderNo.Name = "txtOrderNo";
            this.txtOrderNo.Size = new System.Drawing.Size(155, 20);
            this.txtOrderNo.TabIndex = 1;
            // 
            // chkOrderNo
            // 
            this.chkOrderNo.AutoSize = true;
            this.chkOrderNo.Location = new System.Drawing.Point(7, 16);
            this.chkOrderNo.Name = "chkOrderNo";
            this.chkOrderNo.Size = new System.Drawing.Size(69, 17);
            this.chkOrderNo.TabIndex = 0;
            this.chkOrderNo.Text = "Order No";
            this.chkOrderNo.UseVisualStyleBackColor = true;
            // 
            // grpProCli
            // 
            this.grpProCli.Controls.Add(this.txtSBId);
            this.grpProCli.Controls.Add(this.txtClient);
            this.grpProCli.Controls.Add(this.ddlProCli);
            this.grpProCli.Controls.Add(this.lblSBId);
            this.grpProCli.Controls.Add(this.lblClient);
            this.grpProCli.Controls.Add(this.lblProCli);
            this.grpProCli.Location = new System.Drawing.Point(4, 185);
            this.grpProCli.Name = "grpProCli";
            this.grpProCli.Size = new System.Drawing.Size(233, 67);
            this.grpProCli.TabIndex = 31;
            this.grpProCli.TabStop = false;
            this.grpProCli.Text = "Pro/Cli";
            // 
            // txtSBId
            // 
            this.txtSBId.Location = new System.Drawing.Point(162, 40);
            this.txtSBId.Name = "txtSBId";
            this.txtSBId.Size = new System.Drawing.Size(64, 20);
            this.txtSBId.TabIndex = 5;
            // 
            // txtClient
            // 
            this.txtClient.Location = new System.Drawing.Point(69, 40);
            this.txtClient.Name = "txtClient";
            this.txtClient.Size = new System.Drawing.Size(87, 20);
            this.txtClient.TabIndex = 4;
            // 
            // ddlProCli
            // 
            this.ddlProCli.FormattingEnabled = true;
            this.ddlProCli.Items.AddRange(new object[] {
            "(ALL)",
            "PRO",
            "CLI"});
            this.ddlProCli.Location = new System.Drawing.Point(6, 40);
            this.ddlProCli.Name = "ddlProCli";
            this.ddlProCli.Size = new System.Drawing.Size(57, 21);
            this.ddlProCli.TabIndex = 3;
            this.ddlProCli.Text = "(ALL)";
            // 
            // lblSBId
            // 
            this.lblSBId.AutoSize = true;
            this.lblSBId.Location = new System.Drawing.Point(175, 24);
            this.lblSBId.Name = "lblSBId";
            this.lblSBId.Size = new System.Drawing.Size(39, 13);
            this.lblSBId.TabIndex = 2;
            this.lblSBId.Text = "S.B.Id:";
            // 
            // lblClient
            // 
            this.lblClient.AutoSize = true;
            this.lblClient.Location = new System.Drawing.Point(95, 24);
            this.lblClient.Name = "lblClient";
            this.lblClient.Size = new System.Drawing.Size(36, 13);
            this.lblClient.TabIndex = 1;
            this.lblClient.Text = "Client:";
            // 
            // lblProCli
            // 
            this.lblProCli.AutoSize = true;
            this.lblProCli.Location = new System.Drawing.Point(10, 24);
            this.lblProCli.Name = "lblProCli";
            this.lblProCli.Size = new System.Drawing.Size(42, 13);
            this.lblProCli.TabIndex = 0;
            this.lblProCli.Text = "Pro/Cli:";
            // 
            // ddlBS
            // 
            this.ddlBS.FormattingEnabled = true;
            this.ddlBS.Items.AddRange(new object[] {
            "Buy",
            "Sell",
            "Both"});
            this.ddlBS.Location = new System.Drawing.Point(439, 76);
            this.ddlBS.Name = "ddlBS";
            this.ddlBS.Size = new System.Drawing.Size(56, 21);
            this.ddlBS.TabIndex = 30;
            this.ddlBS.Text = "Both";
            // 
            // lblBS
            // 
            this.lblBS.AutoSize = true;
            this.lblBS.Location = new System.Drawing.Point(401, 79);
            this.lblBS.Name = "lblBS";
            this.lblBS.Size = new System.Drawing.Size(32, 13);
            this.lblBS.TabIndex = 29;
            this.lblBS.Text = "B/S :";
            // 
            // grpSecurity
            // 
            this.grpSecurity.Controls.Add(this.ddlOptType);
            this.grpSecurity.Controls.Add(this.txtSeries);
            this.grpSecurity.Controls.Add(this.ddlStrikePrice);
            this.grpSecurity.Controls.Add(this.txtInstrName);
            this.grpSecurity.Controls.Add(this.ddlExpiryDate);
            this.grpSecurity.Controls.Add(this.lblStrikePrice);
            this.grpSecurity.Controls.Add(this.txtSymbol);
            this.grpSecurity.Controls.Add(this.lblInstrName);
            this.grpSecurity.Controls.Add(this.txtCode);
            this.grpSecurity.Controls.Add(this.lblOptType);
            this.grpSecurity.Controls.Add(this.lblCode);
            this.grpSecurity.Controls.Add(this.lblSymbol);
            this.grpSecurity.Controls.Add(this.lblSeries);
            this.grpSecurity.Controls.Add(this.lblExpiryDate);
            this.grpSecurity.Controls.Add(this.ddlSecurity);
            this.grpSecurity.Location = new System.Drawing.Point(4, 120);
            this.grpSecurity.Name = "grpSecurity";
            this.grpSecurity.Size = new System.Drawing.Size(571, 59);
            this.grpSecurity.TabIndex = 28;
            this.grpSecurity.TabStop = false;
            this.grpSecurity.Text = "Security";
            // 
            // ddlOptType
            // 
            this.ddlOptType.FormattingEnabled = true;
            this.ddlOptType.Location = new System.Drawing.Point(519, 32);
            this.ddlOptType.Name = "ddlOptType";
            this.ddlOptType.Size = new System.Drawing.Size(44, 21);
            this.ddlOptType.TabIndex = 13;
            // 
            // txtSeries
            // 
            this.txtSeries.Location = new System.Drawing.Point(298, 32);
            this.txtSeries.Name = "txtSeries";
            this.txtSeries.Size = new System.Drawing.Size(39, 20);
            this.txtSeries.TabIndex = 9;
            // 
            // ddlStrikePrice
            // 
            this.ddlStrikePrice.FormattingEnabled = true;
            this.ddlStrikePrice.Location = new System.Drawing.Point(445, 31);
            this.ddlStrikePrice.Name = "ddlStrikePrice";
            this.ddlStrikePrice.Size = new System.Drawing.Size(68, 21);
            this.ddlStrikePrice.TabIndex = 14;
            // 
            // txtInstrName
            // 
            this.txtInstrName.Location = new System.Drawing.Point(78, 32);
            this.txtInstrName.Name = "txtInstrName";
            this.txtInstrName.Size = new System.Drawing.Size(58, 20);
            this.txtInstrName.TabIndex = 8;
            // 
            // ddlExpiryDate
            // 
            this.ddlExpiryDate.FormattingEnabled = true;
            this.ddlExpiryDate.Location = new System.Drawing.Point(343, 32);
            this.ddlExpiryDate.Name = "ddlExpiryDate";
            this.ddlExpiryDate.Size = new System.Drawing.Size(96, 21);
            this.ddlExpiryDate.TabIndex = 15;
            // 
            // lblStrikePrice
            // 
            this.lblStrikePrice.AutoSize = true;
            this.lblStrikePrice.Location = new System.Drawing.Point(446, 13);
            this.lblStrikePrice.Name = "lblStrikePrice";
            this.lblStrikePrice.Size = new System.Drawing.Size(58, 13);
            this.lblStrikePrice.TabIndex = 6;
            this.lblStrikePrice.Text = "StrikePrice";
            // 
            // txtSymbol
            // 
            this.txtSymbol.Location = new System.Drawing.Point(209, 32);
            this.txtSymbol.Name = "txtSymbol";
            this.txtSymbol.Size = new System.Drawing.Size(83, 20);
            this.txtSymbol.TabIndex = 11;
            // 
            // lblInstrName
            // 
            this.lblInstrName.AutoSize = true;
            this.lblInstrName.Location = new System.Drawing.Point(75, 13);
            this.lblInstrName.Name = "lblInstrName";
            this.lblInstrName.Size = new System.Drawing.Size(61, 13);
            this.lblInstrName.TabIndex = 5;
            this.lblInstrName.Text = "Instr. Name";
            // 
            // txtCode
            // 
            this.txtCode.Location = new System.Drawing.Point(145, 32);
            this.txtCode.Name = "txtCode";
            this.txtCode.Size = new System.Drawing.Size(56, 20);
            this.txtCode.TabIndex = 12;
            // 
            // lblOptType
            // 
            this.lblOptType.AutoSize = true;
            this.lblOptType.Location = new System.Drawing.Point(513, 13);
            this.lblOptType.Name = "lblOptType";
            this.lblOptType.Size = new System.Drawing.Size(51, 13);
            this.lblOptType.TabIndex = 7;
            this.lblOptType.Text = "Opt Type";
            // 
            // lblCode
            // 
            this.lblCode.AutoSize = true;
            this.lblCode.Location = new System.Drawing.Point(152, 13);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(32, 13);
            this.lblCode.TabIndex = 4;
            this.lblCode.Text = "Code";
            // 
            // lblSymbol
            // 
            this.lblSymbol.AutoSize = true;
            this.lblSymbol.Location = new System.Drawing.Point(228, 13);
            this.lblSymbol.Name = "lblSymbol";
            this.lblSymbol.Size = new System.Drawing.Size(41, 13);
            this.lblSymbol.TabIndex = 3;
            this.lblSymbol.Text = "Symbol";
            // 
            // lblSeries
            // 
            this.lblSeries.AutoSize = true;
            this.lblSeries.Location = new System.Drawing.Point(301, 13);
            this.lblSeries.Name = "lblSeries";
            this.lblSeries.Size = new System.Drawing.Size(36, 13);
            this.lblSeries.TabIndex = 2;
            this.lblSeries.Text = "Series";
            // 
            // lblExpiryDate
            // 
            this.lblExpiryDate.AutoSize = true;
            this.lblExpiryDate.Location = new System.Drawing.Point(356, 13);
            this.lblExpiryDate.Name = "lblExpiryDate";
            this.lblExpiryDate.Size = new System.Drawing.Size(61, 13);
            this.lblExpiryDate.TabIndex = 1;
            this.lblExpiryDate.Text = "Expiry Date";
            // 
            // ddlSecurity
            // 
            this.ddlSecurity.FormattingEnabled = true;
            this.ddlSecurity.Items.AddRange(new object[] {
            "All",
            "Security Contract"});
            this.ddlSecurity.Location = new System.Drawing.Point(3, 32);
            this.ddlSecurity.Name = "ddlSecurity";
            this.ddlSecurity.Size = new System.Drawing.Size(69, 21);
            this.ddlSecurity.TabIndex = 0;
            this.ddlSecurity.Text = "All";
            // 
            // txtGroup
            // 
            this.txtGroup.Location = new System.Drawing.Point(357, 3);
            this.txtGroup.Name = "txtGroup";
            this.txtGroup.Size = new System.Drawing.Size(32, 20);
            this.txtGroup.TabIndex = 27;
            // 
            // chkGroup
            // 
            this.chkGroup.AutoSize = true;
            this.chkGroup.Location = new System.Drawing.Point(293, 4);
            this.chkGroup.Name = "chkGroup";
            this.chkGroup.Size = new System.Drawing.Size(55, 17);
            this.chkGroup.TabIndex = 26;
            this.chkGroup.Text = "Group";
            this.chkGroup.UseVisualStyleBackColor = true;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(293, 36);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(117, 17);
            this.checkBox1.TabIndex = 25;
            this.checkBox1.Text = "Underlying Security";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // txtUserRemarks
            // 
            this.txtUserRemarks.Location = new System.Drawing.Point(239, 77);
            this.txtUserRemarks.Name = "txtUserRemarks";
            this.txtUserRemarks.Size = new System.Drawing.Size(134, 20);
            this.txtUserRemarks.TabIndex = 24;
            // 
            // chkUserRemarks
            // 
            this.chkUserRemarks.AutoSize = true;
            this.chkUserRemarks.Location = new System.Drawing.Point(140, 77);
            this.chkUserRemarks.Name = "chkUserRemarks";
            this.chkUserRemarks.Size = new System.Drawing.Size(93, 17);
            this.chkUserRemarks.TabIndex = 23;
            this.chkUserRemarks.Text = "User Remarks";
            this.chkUserRemarks.UseVisualStyleBackColor = true;
            // 
            // ddlProductType
            // 
            this.ddlProductType.FormattingEnabled = true;
            this.ddlProductType.Items.AddRange(new object[] {
            "(ALL)",
            "Margin",
            "MTF"});
            this.ddlProductType.Location = new System.Drawing.Point(220, 36);
            this.ddlProductType.Name = "ddlProductType";
            this.ddlProductType.Size = new System.Drawing.Size(56, 21);
            this.ddlProductType.TabIndex = 22;
            this.ddlProductType.Text = "(ALL)";
            // 
            // ddlOrderType
            // 
            this.ddlOrderType.FormattingEnabled = true;
            this.ddlOrderType.Items.AddRange(new object[] {
            "(ALL)",
            "RL",
            "SL",
            "ST",
            "NT"});
            this.ddlOrderType.Location = new System.Drawing.Point(220, 6);
            this.ddlOrderType.Name = "ddlOrderType";
            this.ddlOrderType.Size = new System.Drawing.Size(56, 21);
            this.ddlOrderType.TabIndex = 21;
            this.ddlOrderType.Text = "(ALL)";
            // 
            // lblOrderType
            // 
            this.lblOrderType.AutoSize = true;
            this.lblOrderType.Location = new System.Drawing.Point(137, 9);
            this.lblOrderType.Name = "lblOrderType";
            this.lblOrderType.Size = new System.Drawing.Size(66, 13);
            this.lblOrderType.TabIndex = 20;
            this.lblOrderType.Text = "Order Type :";
            // 
            // lblProductType
            // 
            this.lblProductType.AutoSize = true;
            this.lblProductType.Location = new System.Drawing.Point(137, 39);
            this.lblProductType.Name = "lblProductType";
            this.lblProductType.Size = new System.Drawing.Size(77, 13);
            this.lblProductType.TabIndex = 19;
            this.lblProductType.Text = "Product Type :";
            // 
            // grpInstrumentType
            // 
            this.grpInstrumentType.Controls.Add(this.chkAll);
            this.grpInstrumentType.Controls.Add(this.checkedListBox1);
            this.grpInstrumentType.Location = new System.Drawing.Point(4, 4);
            this.grpInstrumentType.Name = "grpInstrumentType";
            this.grpInstrumentType.Size = new System.Drawing.Size(112, 114);
            this.grpInstrumentType.TabIndex = 18;
            this.grpInstrumentType.TabStop = false;
            this.grpInstrumentType.Text = "Instrument Type";
            // 
            // chkAll
            // 
            this.chkAll.AutoSize = true;
            this.chkAll.Location = new System.Drawing.Point(9, 17);
            this.chkAll.Name = "chkAll";
            this.chkAll.Size = new System.Drawing.Size(37, 17);
            this.chkAll.TabIndex = 1;
            this.chkAll.Text = "All";
            this.chkAll.UseVisualStyleBackColor = true;
            // 
            // checkedListBox1
            // 
            this.checkedListBox1.FormattingEnabled = true;
            this.checkedListBox1.Items.AddRange(new object[] {
            "NSE Eq",
            "BSE Eq",
            "NSE Fut",
            "BSE Fut",
            "NSE Opt",
            "BSE Opt",
            "MCX Fut",
            "NCDEX Fut"});
            this.checkedListBox1.Location = new System.Drawing.Point(9, 40);
            this.checkedListBox1.Name = "checkedListBox1";
            this.checkedListBox1.Size = new System.Drawing.Size(97, 64);
            this.checkedListBox1.TabIndex = 0;
            // 
            // frmOrderBookFilter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(580, 256);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.grpOther);
            this.Controls.Add(this.grpProCli);
            this.Controls.Add(this.ddlBS);
            this.Controls.Add(this.lblBS);
            this.Controls.Add(this.grpSecurity);
            this.Controls.Add(this.txtGroup);
            this.Controls.Add(this.chkGroup);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.txtUserRemarks);
            this.Controls.Add(this.chkUserRemarks);
            this.Controls.Add(this.ddlProductType);
            this.Controls.Add(this.ddlOrderType);
            this.Controls.Add(this.lblOrderType);
            this.Controls.Add(this.lblProductType);
            this.Controls.Add(this.grpInstrumentType);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOrderBookFilter";
            this.Text = "Order Filter";
            this.grpOther.ResumeLayout(false);
            this.grpOther.PerformLayout();
            this.grpProCli.ResumeLayout(false);
            this.grpProCli.PerformLayout();
            this.grpSecurity.ResumeLayout(false);
            this.grpSecurity.PerformLayout();
            this.grpInstrumentType.ResumeLayout(false);
            this.grpInstrumentType.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnApply;
        private System.Windows.Forms.GroupBox grpOther;
        private System.Windows.Forms.TextBox txtTraderId;
        private System.Windows.Forms.Label lblTraderId;
        private System.Windows.Forms.TextBox txtOrderNo;
        private System.Windows.Forms.CheckBox chkOrderNo;
        private System.Windows.Forms.GroupBox grpProCli;
        private System.Windows.Forms.TextBox txtSBId;
        private System.Windows.Forms.TextBox txtClient;
        private System.Windows.Forms.ComboBox ddlProCli;
        private System.Windows.Forms.Label lblSBId;
        private System.Windows.Forms.Label lblClient;
        private System.Windows.Forms.Label lblProCli;
        private System.Windows.Forms.ComboBox ddlBS;
        private System.Windows.Forms.Label lblBS;
        private System.Windows.Forms.GroupBox grpSecurity;
        private System.Windows.Forms.ComboBox ddlOptType;
        private System.Windows.Forms.TextBox txtSeries;
        private System.Windows.Forms.ComboBox ddlStrikePrice;
        private System.Windows.Forms.TextBox txtInstrName;
        private System.Windows.Forms.ComboBox ddlExpiryDate;
        private System.Windows.Forms.Label lblStrikePrice;
        private System.Windows.Forms.TextBox txtSymbol;
        private System.Windows.Forms.Label lblInstrName;
        private System.Windows.Forms.TextBox txtCode;
        private System.Windows.Forms.Label lblOptType;
        private System.Windows.Forms.Label lblCode;
        private System.Windows.Forms.Label lblSymbol;
        private System.Windows.Forms.Label lblSeries;
        private System.Windows.Forms.Label lblExpiryDate;
        private System.Windows.Forms.ComboBox ddlSecurity;
        private System.Windows.Forms.TextBox txtGroup;
        private System.Windows.Forms.CheckBox chkGroup;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.TextBox txtUserRemarks;
        private System.Windows.Forms.CheckBox chkUserRemarks;
        private System.Windows.Forms.ComboBox ddlProductType;
        private System.Windows.Forms.ComboBox ddlOrderType;
        private System.Windows.Forms.Label lblOrderType;
        private System.Windows.Forms.Label lblProductType;
        private System.Windows.Forms.GroupBox grpInstrumentType;
        private System.Windows.Forms.CheckBox chkAll;
        private System.Windows.Forms.CheckedListBox checkedListBox1;
        private System.Windows.Forms.CheckBox chkAMO;
    }
}
