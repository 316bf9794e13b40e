namespace WindowsApplication.Forms.View
{
    partial class frmSecurityInformation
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
            this.components = new System.ComponentModel.Container();
            this.lblExch = new System.Windows.Forms.Label();
            this.lblCode = new System.Windows.Forms.Label();
            this.lblSymbolScripId = new System.Windows.Forms.Label();
            this.lblSrGrp = new System.Windows.Forms.Label();
            this.ddlExch = new System.Windows.Forms.ComboBox();
            this.txtCode = new System.Windows.Forms.TextBox();
            this.txtSymbolScripId = new System.Windows.Forms.TextBox();
            this.txtSrGrp = new System.Windows.Forms.TextBox();
            this.lblBroadcast = new System.Windows.Forms.Label();
            this.lblMargin = new System.Windows.Forms.Label();
            this.lblND = new System.Windows.Forms.Label();
            this.lblISIN = new System.Windows.Forms.Label();
            this.lblInstrumentType = new System.Windows.Forms.Label();
            this.pnlSecurityInfo1 = new System.Windows.Forms.Panel();
            this.lbltxtExpMultiplier = new System.Windows.Forms.Label();
            this.lbltxtAVMSell = new System.Windows.Forms.Label();
            this.lbltxtAVMBuy = new System.Windows.Forms.Label();
            this.lbltxtFaceValue = new System.Windows.Forms.Label();
            this.lbltxtMarketDate = new System.Windows.Forms.Label();
            this.lbltxtIssuedCapital = new System.Windows.Forms.Label();
            this.lbltxtPriceTick = new System.Windows.Forms.Label();
            this.lbltxtQtyFreeze = new System.Windows.Forms.Label();
            this.lblAVMBuy = new System.Windows.Forms.Label();
            this.lblAVMSell = new System.Windows.Forms.Label();
            this.lblExpMultiplier = new System.Windows.Forms.Label();
            this.lblFaceValue = new System.Windows.Forms.Label();
            this.lblQtyFreeze = new System.Windows.Forms.Label();
            this.lblIssuedCapital = new System.Windows.Forms.Label();
            this.lblPriceTick = new System.Windows.Forms.Label();
            this.lblMarketLot = new System.Windows.Forms.Label();
            this.lbltxtBroadcast = new System.Windows.Forms.Label();
            this.lbltxtMargin = new System.Windows.Forms.Label();
            this.lbltxtND = new System.Windows.Forms.Label();
            this.lbltxtISIN = new System.Windows.Forms.Label();
            this.lbltxtInstrumentType = new System.Windows.Forms.Label();
            this.ctxmsSecurityInformation = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.customiseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.titleBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnCancel = new System.Windows.Forms.Button();
            this.grdBookClosureRecordDate = new System.Windows.Forms.GroupBox();
            this.lbltxtExDate = new System.Windows.Forms.Label();
            this.lbltxtStartDate = new System.Windows.Forms.Label();
            this.lbltxtEndDate = new System.Windows.Forms.Label();
            this.lbltxtPurpose = new System.Windows.Forms.Label();
            this.lbltxtBCAGMRD = new System.Windows.Forms.Label();
            this.lbltxtRecordDate = new System.Windows.Forms.Label();
            this.lblBCAGMRD = new System.Windows.Forms.Label();
            this.lblPurpose = new System.Windows.Forms.Label();
            this.lblRecordDate = new System.Windows.Forms.Label();
            this.lblExDate = new System.Windows.Forms.Label();
            this.lblEndDate = new System.Windows.Forms.Label();
            this.lblStartDate = new System.Windows.Forms.Label();
            this.pnlSecurityInfo1.SuspendLayout();
            this.ctxmsSecurityInformation.SuspendLayout();
            this.grdBookClosureRecordDate.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblExch
            // 
            this.lblExch.AutoSize = true;
            this.lblExch.Location = new System.Drawing.Point(17, 4);
            this.lblExch.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblExch.Name = "lblExch";
            this.lblExch.Size = new System.Drawing.Size(45, 17);
            this.lblExch.TabIndex = 0;
            this.lblExch.Text = "Exch.";
            // 
            // lblCode
            // 
            this.lblCode.AutoSize = true;
            this.lblCode.Location = new System.Drawing.Point(104, 4);
            this.lblCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(43, 17);
            this.lblCode.TabIndex = 1;
            this.lblCode.Text = "Code";
            // 
            // lblSymbolScripId
            // 
            this.lblSymbolScripId.AutoSize = true;
            this.lblSymbolScripId.Location = new System.Drawing.Point(210, 4);
            this.lblSymbolScripId.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSymbolScripId.Name = "lblSymbolScripId";
            this.lblSymbolScripId.Size = new System.Drawing.Size(110, 17);
            this.lblSymbolScripId.TabIndex = 2;
            this.lblSymbolScripId.Text = "Symbol/Scrip Id";
            // 
            // lblSrGrp
            // 
            this.lblSrGrp.AutoSize = true;
            this.lblSrGrp.Location = new System.Drawing.Point(356, 4);
            this.lblSrGrp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSrGrp.Name = "lblSrGrp";
            this.lblSrGrp.Size = new System.Drawing.Size(51, 17);
            this.lblSrGrp.TabIndex = 3;
            this.lblSrGrp.Text = "Sr/Grp";
            // 
            // ddlExch
            // 
            this.ddlExch.FormattingEnabled = true;
            this.ddlExch.Items.AddRange(new object[] {
            "NSE",
            "BSE"});
            this.ddlExch.Location = new System.Drawing.Point(7, 25);
            this.ddlExch.Margin = new System.Windows.Forms.Padding(4);
            this.ddlExch.Name = "ddlExch";
            this.ddlExch.Size = new System.Drawing.Size(67, 25);
            this.ddlExch.TabIndex = 4;
            // 
            // txtCode
            // 
            this.txtCode.Location = new System.Drawing.Point(85, 26);
            this.txtCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtCode.Name = "txtCode";
            this.txtCode.Size = new System.Drawing.Size(102, 25);
            this.txtCode.TabIndex = 5;
            // 
            // txtSymbolScripId
            // 
            this.txtSymbolScripId.Location = new System.Drawing.Point(197, 26);
            this.txtSymbolScripId.Margin = new System.Windows.Forms.Padding(4);
            this.txtSymbolScripId.Name = "txtSymbolScripId";
            this.txtSymbolScripId.Size = new System.Drawing.Size(148, 25);
            this.txtSymbolScripId.TabIndex = 6;
            // 
            // txtSrGrp
            // 
            this.txtSrGrp.Location = new System.Drawing.Point(357, 26);
            this.txtSrGrp.Margin = new System.Windows.Forms.Padding(4);
            this.txtSrGrp.Name = "txtSrGrp";
            this.txtSrGrp.Size = new System.Drawing.Size(50, 25);
            this.txtSrGrp.TabIndex = 7;
            // 
            // lblBroadcast
            // 
            this.lblBroadcast.AutoSize = true;
            this.lblBroadcast.Location = new System.Drawing.Point(436, 30);
            this.lblBroadcast.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBroadcast.Name = "lblBroadcast";
            this.lblBroadcast.Size = new System.Drawing.Size(79, 17);
            this.lblBroadcast.TabIndex = 8;
            this.lblBroadcast.Text = "Broadcast:";
            // 
            // lblMargin
            // 
            this.lblMargin.AutoSize = true;
            this.lblMargin.Location = new System.Drawing.Point(607, 30);
            this.lblMargin.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMargin.Name = "lblMargin";
            this.lblMargin.Size = new System.Drawing.Size(76, 17);
            this.lblMargin.TabIndex = 10;
            this.lblMargin.Text = "Margin%:";
            // 
            // lblND
            // 
            this.lblND.AutoSize = true;
            this.lblND.Location = new System.Drawing.Point(748, 30);
            this.lblND.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblND.Name = "lblND";
            this.lblND.Size = new System.Drawing.Size(35, 17);
            this.lblND.TabIndex = 11;
            this.lblND.Text = "ND:";
            // 
            // lblISIN
            // 
            this.lblISIN.AutoSize = true;
            this.lblISIN.Location = new System.Drawing.Point(436, 57);
            this.lblISIN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblISIN.Name = "lblISIN";
            this.lblISIN.Size = new System.Drawing.Size(44, 17);
            this.lblISIN.TabIndex = 12;
            this.lblISIN.Text = "ISIN:";
            // 
            // lblInstrumentType
            // 
            this.lblInstrumentType.AutoSize = true;
            this.lblInstrumentType.Location = new System.Drawing.Point(607, 57);
            this.lblInstrumentType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInstrumentType.Name = "lblInstrumentType";
            this.lblInstrumentType.Size = new System.Drawing.Size(123, 17);
            this.lblInstrumentType.TabIndex = 13;
            this.lblInstrumentType.Text = "Instrument Type:";
            // 
            // pnlSecurityInfo1
            // 
            this.pnlSecurityInfo1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlSecurityInfo1.Controls.Add(this.lbltxtExpMultiplier);
            this.pnlSecurityInfo1.Controls.Add(this.lbltxtAVMSell);
            this.pnlSecurityInfo1.Controls.Add(this.lbltxtAVMBuy);
            this.pnlSecurityInfo1.Controls.Add(this.lbltxtFaceValue);
            this.pnlSecurityInfo1.Controls.Add(this.lbltxtMarketDate);
            this.pnlSecurityInfo1.Controls.Add(this.lbltxtIssuedCapital);
            this.pnlSecurityInfo1.Controls.Add(this.lbltxtPriceTick);
            this.pnlSecurityInfo1.Controls.Add(this.lbltxtQtyFreeze);
            this.pnlSecurityInfo1.Controls.Add(this.lblAVMBuy);
            this.pnlSecurityInfo1.Controls.Add(this.lblAVMSell);
            this.pnlSecurityInfo1.Controls.Add(this.lblExpMultiplier);
            this.pnlSecurityInfo1.Controls.Add(this.lblFaceValue);
            this.pnlSecurityInfo1.Controls.Add(this.lblQtyFreeze);
            this.pnlSecurityInfo1.Controls.Add(this.lblIssuedCapital);
            this.pnlSecurityInfo1.Controls.Add(this.lblPriceTick);
            this.pnlSecurityInfo1.Controls.Add(this.lblMarketLot);
            this.pnlSecurityInfo1.Location = new System.Drawing.Point(7, 78);
            this.pnlSecurityInfo1.Margin = new System.Windows.Forms.Padding(4);
            this.pnlSecurityInfo1.Name = "pnlSecurityInfo1";
            this.pnlSecurityInfo1.Size = new System.Drawing.Size(842, 53);
            this.pnlSecurityInfo1.TabIndex = 14;
            // 
            // lbltxtExpMultiplier
            // 
            this.lbltxtExpMultiplier.AutoSize = true;
            this.lbltxtExpMultiplier.Location = new System.Drawing.Point(670, 28);
            this.lbltxtExpMultiplier.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbltxtExpMultiplier.Name = "lbltxtExpMultiplier";
            this.lbltxtExpMultiplier.Size = new System.Drawing.Size(55, 17);
            this.lbltxtExpMultiplier.TabIndex = 27;
            this.lbltxtExpMultiplier.Text = "label13";
            // 
            // lbltxtAVMSell
            // 
            this.lbltxtAVMSell.AutoSize = true;
            this.lbltxtAVMSell.Location = new System.Drawing.Point(408, 28);
            this.lbltxtAVMSell.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbltxtAVMSell.Name = "lbltxtAVMSell";
            this.lbltxtAVMSell.Size = new System.Drawing.Size(55, 17);
            this.lbltxtAVMSell.TabIndex = 26;
            this.lbltxtAVMSell.Text = "label12";
            // 
            // lbltxtAVMBuy
            // 
            this.lbltxtAVMBuy.AutoSize = true;
            this.lbltxtAVMBuy.Location = new System.Drawing.Point(249, 28);
            this.lbltxtAVMBuy.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbltxtAVMBuy.Name = "lbltxtAVMBuy";
            this.lbltxtAVMBuy.Size = new System.Drawing.Size(55, 17);
            this.lbltxtAVMBuy.TabIndex = 25;
            this.lbltxtAVMBuy.Text = "lable11";
            // 
            // lbltxtFaceValue
            // 
            this.lbltxtFaceValue.AutoSize = true;
            this.lbltxtFaceValue.Location = new System.Drawing.Point(93, 28);
            this.lbltxtFaceValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbltxtFaceValue.Name = "lbltxtFaceValue";
            this.lbltxtFaceValue.Size = new System.Drawing.Size(55, 17);
            this.lbltxtFaceValue.TabIndex = 24;
            this.lbltxtFaceValue.Text = "label10";
            // 
            // lbltxtMarketDate
            // 
            this.lbltxtMarketDate.AutoSize = true;
            this.lbltxtMarketDate.Location = new System.Drawing.Point(88, 4);
            this.lbltxtMarketDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbltxtMarketDate.Name = "lbltxtMarketDate";
            this.lbltxtMarketDate.Size = new System.Drawing.Size(47, 17);
            this.lbltxtMarketDate.TabIndex = 20;
            this.lbltxtMarketDate.Text = "label6";
            // 
            // lbltxtIssuedCapital
            // 
            this.lbltxtIssuedCapital.AutoSize = true;
            this.lbltxtIssuedCapital.Location = new System.Drawing.Point(448, 4);
            this.lbltxtIssuedCapital.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbltxtIssuedCapital.Name = "lbltxtIssuedCapital";
            this.lbltxtIssuedCapital.Size = new System.Drawing.Size(47, 17);
            this.lbltxtIssuedCapital.TabIndex = 21;
            this.lbltxtIssuedCapital.Text = "label8";
            // 
            // lbltxtPriceTick
            // 
            this.lbltxtPriceTick.AutoSize = true;
            this.lbltxtPriceTick.Location = new System.Drawing.Point(255, 4);
            this.lbltxtPriceTick.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbltxtPriceTick.Name = "lbltxtPriceTick";
            this.lbltxtPriceTick.Size = new System.Drawing.Size(47, 17);
            this.lbltxtPriceTick.TabIndex = 22;
            this.lbltxtPriceTick.Text = "label7";
            // 
            // lbltxtQtyFreeze
            // 
            this.lbltxtQtyFreeze.AutoSize = true;
            this.lbltxtQtyFreeze.Location = new System.Drawing.Point(662, 4);
            this.lbltxtQtyFreeze.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbltxtQtyFreeze.Name = "lbltxtQtyFreeze";
            this.lbltxtQtyFreeze.Size = new System.Drawing.Size(47, 17);
            this.lbltxtQtyFreeze.TabIndex = 23;
            this.lbltxtQtyFreeze.Text = "label9";
            // 
            // lblAVMBuy
            // 
            this.lblAVMBuy.AutoSize = true;
            this.lblAVMBuy.Location = new System.Drawing.Point(176, 28);
            this.lblAVMBuy.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAVMBuy.Name = "lblAVMBuy";
            this.lblAVMBuy.Size = new System.Drawing.Size(79, 17);
            this.lblAVMBuy.TabIndex = 15;
            this.lblAVMBuy.Text = "AVM Buy:";
            // 
            // lblAVMSell
            // 
            this.lblAVMSell.AutoSize = true;
            this.lblAVMSell.Location = new System.Drawing.Point(340, 28);
            this.lblAVMSell.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAVMSell.Name = "lblAVMSell";
            this.lblAVMSell.Size = new System.Drawing.Size(73, 17);
            this.lblAVMSell.TabIndex = 16;
            this.lblAVMSell.Text = "AVMSell:";
            // 
            // lblExpMultiplier
            // 
            this.lblExpMultiplier.AutoSize = true;
            this.lblExpMultiplier.Location = new System.Drawing.Point(566, 28);
            this.lblExpMultiplier.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblExpMultiplier.Name = "lblExpMultiplier";
            this.lblExpMultiplier.Size = new System.Drawing.Size(113, 17);
            this.lblExpMultiplier.TabIndex = 17;
            this.lblExpMultiplier.Text = "Exp. Multiplier:";
            // 
            // lblFaceValue
            // 
            this.lblFaceValue.AutoSize = true;
            this.lblFaceValue.Location = new System.Drawing.Point(4, 28);
            this.lblFaceValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFaceValue.Name = "lblFaceValue";
            this.lblFaceValue.Size = new System.Drawing.Size(85, 17);
            this.lblFaceValue.TabIndex = 4;
            this.lblFaceValue.Text = "Face Value:";
            // 
            // lblQtyFreeze
            // 
            this.lblQtyFreeze.AutoSize = true;
            this.lblQtyFreeze.Location = new System.Drawing.Point(566, 4);
            this.lblQtyFreeze.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblQtyFreeze.Name = "lblQtyFreeze";
            this.lblQtyFreeze.Size = new System.Drawing.Size(101, 17);
            this.lblQtyFreeze.TabIndex = 3;
            this.lblQtyFreeze.Text = "Qty.Freeze%:";
            // 
            // lblIssuedCapital
            // 
            this.lblIssuedCapital.AutoSize = true;
            this.lblIssuedCapital.Location = new System.Drawing.Point(342, 4);
            this.lblIssuedCapital.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIssuedCapital.Name = "lblIssuedCapital";
            this.lblIssuedCapital.Size = new System.Drawing.Size(107, 17);
            this.lblIssuedCapital.TabIndex = 2;
            this.lblIssuedCapital.Text = "Issued Capital:";
            // 
            // lblPriceTick
            // 
            this.lblPriceTick.AutoSize = true;
            this.lblPriceTick.Location = new System.Drawing.Point(176, 4);
            this.lblPriceTick.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPriceTick.Name = "lblPriceTick";
            this.lblPriceTick.Size = new System.Drawing.Size(81, 17);
            this.lblPriceTick.TabIndex = 1;
            this.lblPriceTick.Text = "Price Tick:";
            // 
            // lblMarketLot
            // 
            this.lblMarketLot.AutoSize = true;
            this.lblMarketLot.Location = new System.Drawing.Point(4, 4);
            this.lblMarketLot.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMarketLot.Name = "lblMarketLot";
            this.lblMarketLot.Size = new System.Drawing.Size(90, 17);
            this.lblMarketLot.TabIndex = 0;
            this.lblMarketLot.Text = "Market Lot:";
            // 
            // lbltxtBroadcast
            // 
            this.lbltxtBroadcast.AutoSize = true;
            this.lbltxtBroadcast.Location = new System.Drawing.Point(521, 29);
            this.lbltxtBroadcast.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbltxtBroadcast.Name = "lbltxtBroadcast";
            this.lbltxtBroadcast.Size = new System.Drawing.Size(47, 17);
            this.lbltxtBroadcast.TabIndex = 7;
            this.lbltxtBroadcast.Text = "label2";
            // 
            // lbltxtMargin
            // 
            this.lbltxtMargin.AutoSize = true;
            this.lbltxtMargin.Location = new System.Drawing.Point(679, 30);
            this.lbltxtMargin.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbltxtMargin.Name = "lbltxtMargin";
            this.lbltxtMargin.Size = new System.Drawing.Size(47, 17);
            this.lbltxtMargin.TabIndex = 16;
            this.lbltxtMargin.Text = "label1";
            // 
            // lbltxtND
            // 
            this.lbltxtND.AutoSize = true;
            this.lbltxtND.Location = new System.Drawing.Point(784, 30);
            this.lbltxtND.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbltxtND.Name = "lbltxtND";
            this.lbltxtND.Size = new System.Drawing.Size(47, 17);
            this.lbltxtND.TabIndex = 17;
            this.lbltxtND.Text = "label3";
            // 
            // lbltxtISIN
            // 
            this.lbltxtISIN.AutoSize = true;
            this.lbltxtISIN.Location = new System.Drawing.Point(481, 57);
            this.lbltxtISIN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbltxtISIN.Name = "lbltxtISIN";
            this.lbltxtISIN.Size = new System.Drawing.Size(47, 17);
            this.lbltxtISIN.TabIndex = 18;
            this.lbltxtISIN.Text = "label4";
            // 
            // lbltxtInstrumentType
            // 
            this.lbltxtInstrumentType.AutoSize = true;
            this.lbltxtInstrumentType.Location = new System.Drawing.Point(733, 57);
            this.lbltxtInstrumentType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbltxtInstrumentType.Name = "lbltxtInstrumentType";
            this.lbltxtInstrumentType.Size = new System.Drawing.Size(47, 17);
            this.lbltxtInstrumentType.TabIndex = 19;
            this.lbltxtInstrumentType.Text = "label5";
            // 
            // ctxmsSecurityInformation
            // 
            this.ctxmsSecurityInformation.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.customiseToolStripMenuItem,
            this.fontToolStripMenuItem,
            this.colorToolStripMenuItem,
            this.titleBarToolStripMenuItem});
            this.ctxmsSecurityInformation.Name = "ctxmsSecurityInformation";
            this.ctxmsSecurityInformation.Size = new System.Drawing.Size(153, 114);
            // 
            // customiseToolStripMenuItem
            // 
            this.customiseToolStripMenuItem.Name = "customiseToolStripMenuItem";
            this.customiseToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.customiseToolStripMenuItem.Text = "Customise...";
            this.customiseToolStripMenuItem.Click += new System.EventHandler(this.customiseToolStripMenuItem_Click);
            // 
            // fontToolStripMenuItem
            // 
            this.fontToolStripMenuItem.Name = "fontToolStripMenuItem";
            this.fontToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.fontToolStripMenuItem.Text = "Font";
            // 
            // colorToolStripMenuItem
            // 
            this.colorToolStripMenuItem.Name = "colorToolStripMenuItem";
            this.colorToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.colorToolStripMenuItem.Text = "Color";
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
            this.btnCancel.Location = new System.Drawing.Point(655, 165);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 20;
            this.btnCancel.Text = "button1";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // grdBookClosureRecordDate
            // 
            this.grdBookClosureRecordDate.Controls.Add(this.lbltxtExDate);
            this.grdBookClosureRecordDate.Controls.Add(this.lbltxtStartDate);
            this.grdBookClosureRecordDate.Controls.Add(this.lbltxtEndDate);
            this.grdBookClosureRecordDate.Controls.Add(this.lbltxtPurpose);
            this.grdBookClosureRecordDate.Controls.Add(this.lbltxtBCAGMRD);
            this.grdBookClosureRecordDate.Controls.Add(this.lbltxtRecordDate);
            this.grdBookClosureRecordDate.Controls.Add(this.lblBCAGMRD);
            this.grdBookClosureRecordDate.Controls.Add(this.lblPurpose);
            this.grdBookClosureRecordDate.Controls.Add(this.lblRecordDate);
            this.grdBookClosureRecordDate.Controls.Add(this.lblExDate);
            this.grdBookClosureRecordDate.Controls.Add(this.lblEndDate);
            this.grdBookClosureRecordDate.Controls.Add(this.lblStartDate);
            this.grdBookClosureRecordDate.Location = new System.Drawing.Point(7, 131);
            this.grdBookClosureRecordDate.Name = "grdBookClosureRecordDate";
            this.grdBookClosureRecordDate.Size = new System.Drawing.Size(842, 69);
            this.grdBookClosureRecordDate.TabIndex = 26;
            this.grdBookClosureRecordDate.TabStop = false;
            this.grdBookClosureRecordDate.Text = "Book Closure Record Date";
            // 
            // lbltxtExDate
            // 
            this.lbltxtExDate.AutoSize = true;
            this.lbltxtExDate.Location = new System.Drawing.Point(436, 19);
            this.lbltxtExDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbltxtExDate.Name = "lbltxtExDate";
            this.lbltxtExDate.Size = new System.Drawing.Size(55, 17);
            this.lbltxtExDate.TabIndex = 37;
            this.lbltxtExDate.Text = "label16";
            // 
            // lbltxtStartDate
            // 
            this.lbltxtStartDate.AutoSize = true;
            this.lbltxtStartDate.Location = new System.Drawing.Point(88, 19);
            this.lbltxtStartDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbltxtStartDate.Name = "lbltxtStartDate";
            this.lbltxtStartDate.Size = new System.Drawing.Size(55, 17);
            this.lbltxtStartDate.TabIndex = 32;
            this.lbltxtStartDate.Text = "label14";
            // 
            // lbltxtEndDate
            // 
            this.lbltxtEndDate.AutoSize = true;
            this.lbltxtEndDate.Location = new System.Drawing.Point(262, 21);
            this.lbltxtEndDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbltxtEndDate.Name = "lbltxtEndDate";
            this.lbltxtEndDate.Size = new System.Drawing.Size(55, 17);
            this.lbltxtEndDate.TabIndex = 33;
            this.lbltxtEndDate.Text = "label15";
            // 
            // lbltxtPurpose
            // 
            this.lbltxtPurpose.AutoSize = true;
            this.lbltxtPurpose.Location = new System.Drawing.Point(74, 47);
            this.lbltxtPurpose.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbltxtPurpose.Name = "lbltxtPurpose";
            this.lbltxtPurpose.Size = new System.Drawing.Size(55, 17);
            this.lbltxtPurpose.TabIndex = 34;
            this.lbltxtPurpose.Text = "label18";
            // 
            // lbltxtBCAGMRD
            // 
            this.lbltxtBCAGMRD.AutoSize = true;
            this.lbltxtBCAGMRD.Location = new System.Drawing.Point(469, 47);
            this.lbltxtBCAGMRD.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbltxtBCAGMRD.Name = "lbltxtBCAGMRD";
            this.lbltxtBCAGMRD.Size = new System.Drawing.Size(55, 17);
            this.lbltxtBCAGMRD.TabIndex = 35;
            this.lbltxtBCAGMRD.Text = "label19";
            // 
            // lbltxtRecordDate
            // 
            this.lbltxtRecordDate.AutoSize = true;
            this.lbltxtRecordDate.Location = new System.Drawing.Point(638, 19);
            this.lbltxtRecordDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbltxtRecordDate.Name = "lbltxtRecordDate";
            this.lbltxtRecordDate.Size = new System.Drawing.Size(55, 17);
            this.lbltxtRecordDate.TabIndex = 36;
            this.lbltxtRecordDate.Text = "label17";
            // 
            // lblBCAGMRD
            // 
            this.lblBCAGMRD.AutoSize = true;
            this.lblBCAGMRD.Location = new System.Drawing.Point(372, 47);
            this.lblBCAGMRD.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBCAGMRD.Name = "lblBCAGMRD";
            this.lblBCAGMRD.Size = new System.Drawing.Size(104, 17);
            this.lblBCAGMRD.TabIndex = 31;
            this.lblBCAGMRD.Text = "BC:AGM-RD:";
            // 
            // lblPurpose
            // 
            this.lblPurpose.AutoSize = true;
            this.lblPurpose.Location = new System.Drawing.Point(8, 47);
            this.lblPurpose.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPurpose.Name = "lblPurpose";
            this.lblPurpose.Size = new System.Drawing.Size(67, 17);
            this.lblPurpose.TabIndex = 30;
            this.lblPurpose.Text = "Purpose:";
            // 
            // lblRecordDate
            // 
            this.lblRecordDate.AutoSize = true;
            this.lblRecordDate.Location = new System.Drawing.Point(540, 19);
            this.lblRecordDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRecordDate.Name = "lblRecordDate";
            this.lblRecordDate.Size = new System.Drawing.Size(96, 17);
            this.lblRecordDate.TabIndex = 29;
            this.lblRecordDate.Text = "Record Date:";
            // 
            // lblExDate
            // 
            this.lblExDate.AutoSize = true;
            this.lblExDate.Location = new System.Drawing.Point(372, 19);
            this.lblExDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblExDate.Name = "lblExDate";
            this.lblExDate.Size = new System.Drawing.Size(66, 17);
            this.lblExDate.TabIndex = 28;
            this.lblExDate.Text = "Ex Date:";
            // 
            // lblEndDate
            // 
            this.lblEndDate.AutoSize = true;
            this.lblEndDate.Location = new System.Drawing.Point(180, 19);
            this.lblEndDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEndDate.Name = "lblEndDate";
            this.lblEndDate.Size = new System.Drawing.Size(74, 17);
            this.lblEndDate.TabIndex = 27;
            this.lblEndDate.Text = "End Date:";
            // 
            // lblStartDate
            // 
            this.lblStartDate.AutoSize = true;
            this.lblStartDate.Location = new System.Drawing.Point(8, 19);
            this.lblStartDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblStartDate.Name = "lblStartDate";
            this.lblStartDate.Size = new System.Drawing.Size(79, 17);
            this.lblStartDate.TabIndex = 26;
            this.lblStartDate.Text = "Start Date:";
            // 
            // frmSecurityInformation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(851, 213);
            this.ContextMenuStrip = this.ctxmsSecurityInformation;
            this.Controls.Add(this.grdBookClosureRecordDate);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.lbltxtInstrumentType);
            this.Controls.Add(this.lbltxtISIN);
            this.Controls.Add(this.lbltxtND);
            this.Controls.Add(this.lbltxtMargin);
            this.Controls.Add(this.lbltxtBroadcast);
            this.Controls.Add(this.pnlSecurityInfo1);
            this.Controls.Add(this.lblInstrumentType);
            this.Controls.Add(this.lblISIN);
            this.Controls.Add(this.lblND);
            this.Controls.Add(this.lblMargin);
            this.Controls.Add(this.lblBroadcast);
            this.Controls.Add(this.txtSrGrp);
            this.Controls.Add(this.txtSymbolScripId);
            this.Controls.Add(this.txtCode);
            this.Controls.Add(this.ddlExch);
            this.Controls.Add(this.lblSrGrp);
            this.Controls.Add(this.lblSymbolScripId);
            this.Controls.Add(this.lblCode);
            this.Controls.Add(this.lblExch);
            this.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "frmSecurityInformation";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Scrip Information";
            this.pnlSecurityInfo1.ResumeLayout(false);
            this.pnlSecurityInfo1.PerformLayout();
            this.ctxmsSecurityInformation.ResumeLayout(false);
            this.grdBookClosureRecordDate.ResumeLayout(false);
            this.grdBookClosureRecordDate.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblExch;
        private System.Windows.Forms.Label lblCode;
        private System.Windows.Forms.Label lblSymbolScripId;
        private System.Windows.Forms.Label lblSrGrp;
        private System.Windows.Forms.ComboBox ddlExch;
        private System.Windows.Forms.TextBox txtCode;
        private System.Windows.Forms.TextBox txtSymbolScripId;
        private System.Windows.Forms.TextBox txtSrGrp;
        private System.Windows.Forms.Label lblBroadcast;
        private System.Windows.Forms.Label lblMargin;
        private System.Windows.Forms.Label lblND;
        private System.Windows.Forms.Label lblISIN;
        private System.Windows.Forms.Label lblInstrumentType;
        private System.Windows.Forms.Panel pnlSecurityInfo1;
        private System.Windows.Forms.Label lblFaceValue;
        private System.Windows.Forms.Label lblQtyFreeze;
        private System.Windows.Forms.Label lblIssuedCapital;
        private System.Windows.Forms.Label lblPriceTick;
        private System.Windows.Forms.Label lblMarketLot;
        private System.Windows.Forms.Label lblAVMBuy;
        private System.Windows.Forms.Label lblAVMSell;
        private System.Windows.Forms.Label lblExpMultiplier;
        private System.Windows.Forms.Label lbltxtBroadcast;
        private System.Windows.Forms.Label lbltxtMargin;
        private System.Windows.Forms.Label lbltxtND;
        private System.Windows.Forms.Label lbltxtISIN;
        private System.Windows.Forms.Label lbltxtFaceValue;
        private System.Windows.Forms.Label lbltxtMarketDate;
        private System.Windows.Forms.Label lbltxtIssuedCapital;
        private System.Windows.Forms.Label lbltxtPriceTick;
        private System.Windows.Forms.Label lbltxtQtyFreeze;
        private System.Windows.Forms.Label lbltxtInstrumentType;
        private System.Windows.Forms.Label lbltxtExpMultiplier;
        private System.Windows.Forms.Label lbltxtAVMSell;
        private System.Windows.Forms.Label lbltxtAVMBuy;
        private System.Windows.Forms.ContextMenuStrip ctxmsSecurityInformation;
        private System.Windows.Forms.ToolStripMenuItem customiseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fontToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorToolStripMenuItem;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.GroupBox grdBookClosureRecordDate;
        private System.Windows.Forms.Label lbltxtExDate;
        private System.Windows.Forms.Label lbltxtStartDate;
        private System.Windows.Forms.Label lbltxtEndDate;
        private System.Windows.Forms.Label lbltxtPurpose;
        private System.Windows.Forms.Label lbltxtBCAGMRD;
        private System.Windows.Forms.Label lbltxtRecordDate;
        private System.Windows.Forms.Label lblBCAGMRD;
        private System.Windows.Forms.Label lblPurpose;
        private System.Windows.Forms.Label lblRecordDate;
        private System.Windows.Forms.Label lblExDate;
        private System.Windows.Forms.Label lblEndDate;
        private System.Windows.Forms.Label lblStartDate;
        private System.Windows.Forms.ToolStripMenuItem titleBarToolStripMenuItem;
    }
}
