/*
 * Builds a fixed-size Windows Forms dialog for choosing which securities and orders a panic
 * withdrawal covers. Security filters sit in one group box and order filters in another, with a
 * Square Off/Withdraw checklist and an OK button beside them. The form's right-click menu can open
 * a separate customize window and can show or hide the title bar.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsApplication.Forms.Tools
{
    public class frmPanicWithdrawal : System.Windows.Forms.Form
    {
        private GroupBox grpSecurityDetails;

        private GroupBox grpOrderDetails;

        private Label lblBuySell;

        private Label lblProductType;

        private Label lblOrderType;

        private Label lblProCli;

        private ComboBox ddlBuySell;

        private ComboBox ddlProductType;

        private ComboBox ddlOrderType;

        private Label lblSubBroker;

        private TextBox txtClient;

        private Label lblClient;

        private ComboBox ddlProCli;

        private TextBox txtSubBroker;

        private ComboBox ddlValidityType;

        private Label lblValidityType;

        /// <summary>
        /// A CheckedListBox, not a single check box, holding the items Square Off and Withdraw; it
        /// sits outside both group boxes.
        /// </summary>
        private CheckedListBox chkOrderType;

        private Button btnOK;

        /// <summary>
        /// Starts checked when the form is built.
        /// </summary>
        private CheckBox chkAllSecuritiesContractsFor;

        private CheckBox chkUnderlying;

        private ComboBox ddlInstrType;

        private Label lblInstrType;

        private Label lblExch;

        private ComboBox ddlExch;

        private CheckBox chkExpiryDate;

        private CheckBox chkCode;

        private CheckBox chkInstrName;

        private TextBox txtCode;

        private TextBox txtSeries;

        private CheckBox chkSeries;

        private ComboBox ddlExpiryDate;

        private TextBox txtSymbol;

        private CheckBox chkSymbol;

        private TextBox txtInstrName;

        private ComboBox ddlStrikePrice;

        private CheckBox chkStrikePrice;

        private ComboBox ddlOptType;

        private CheckBox chkOptType;

        /// <summary>
        /// Set as the form's own ContextMenuStrip, and created with the components container as its
        /// owner.
        /// </summary>
        private ContextMenuStrip ctxmsPanicWithdrawal;

        private ToolStripMenuItem customizeToolStripMenuItem;

        private ToolStripMenuItem fontToolStripMenuItem;

        private ToolStripMenuItem colorToolStripMenuItem;

        private ToolStripMenuItem titleBarToolStripMenuItem;

        /// <summary>
        /// Owns the context menu strip, so Dispose releases it through this container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmPanicWithdrawal()
        {
            this.InitializeComponent();
        }

        private void customizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A new window is opened on every click and no reference is kept, so repeated clicks
            // open several independent windows.
            frmCustomize _frmCustomize = new frmCustomize();
            _frmCustomize.Show();
        }

        private void titleBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // CheckOnClick flips Checked before Click is raised, so this reads the new state; it
            // starts checked.
            if (titleBarToolStripMenuItem.Checked)
            {
                this.ControlBox = true;
                // Restores the same title that InitializeComponent sets.
                this.Text = "Panic Withdrawal";

            }
            else
            {
                // With ControlBox off and Text empty, Windows Forms drops the caption bar
                // entirely.
                this.ControlBox = false;
                this.Text = string.Empty;
            }
        }

        #region Windows Form Designer generated code

        /// 	<summary>

        /// 		Clean up any resources being used.

        /// 	</summary>

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grpSecurityDetails = new System.Windows.Forms.GroupBox();
            this.ddlOptType = new System.Windows.Forms.ComboBox();
            this.chkOptType = new System.Windows.Forms.CheckBox();
            this.ddlStrikePrice = new System.Windows.Forms.ComboBox();
            this.chkStrikePrice = new System.Windows.Forms.CheckBox();
            this.ddlExpiryDate = new System.Windows.Forms.ComboBox();
            this.txtSymbol = new System.Windows.Forms.TextBox();
            this.chkSymbol = new System.Windows.Forms.CheckBox();
            this.txtInstrName = new System.Windows.Forms.TextBox();
            this.chkInstrName = new System.Windows.Forms.CheckBox();
            this.txtCode = new System.Windows.Forms.TextBox();
            this.txtSeries = new System.Windows.Forms.TextBox();
            this.chkSeries = new System.Windows.Forms.CheckBox();
            this.chkUnderlying = new System.Windows.Forms.CheckBox();
            this.ddlInstrType = new System.Windows.Forms.ComboBox();
            this.lblInstrType = new System.Windows.Forms.Label();
            this.lblExch = new System.Windows.Forms.Label();
            this.ddlExch = new System.Windows.Forms.ComboBox();
            this.chkExpiryDate = new System.Windows.Forms.CheckBox();
            this.chkCode = new System.Windows.Forms.CheckBox();
            this.chkAllSecuritiesContractsFor = new System.Windows.Forms.CheckBox();
            this.grpOrderDetails = new System.Windows.Forms.GroupBox();
            this.ddlValidityType = new System.Windows.Forms.ComboBox();
            this.lblValidityType = new System.Windows.Forms.Label();
            this.txtSubBroker = new System.Windows.Forms.TextBox();
            this.lblSubBroker = new System.Windows.Forms.Label();
            this.txtClient = new System.Windows.Forms.TextBox();
            this.lblClient = new System.Windows.Forms.Label();
            this.ddlProCli = new System.Windows.Forms.ComboBox();
            this.lblProCli = new System.Windows.Forms.Label();
            this.ddlBuySell = new System.Windows.Forms.ComboBox();
            this.ddlProductType = new System.Windows.Forms.ComboBox();
            this.ddlOrderType = new System.Windows.Forms.ComboBox();
            this.lblBuySell = new System.Windows.Forms.Label();
            this.lblProductType = new System.Windows.Forms.Label();
            this.lblOrderType = new System.Windows.Forms.Label();
            this.chkOrderType = new System.Windows.Forms.CheckedListBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.ctxmsPanicWithdrawal = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.customizeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.titleBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.grpSecurityDetails.SuspendLayout();
            this.grpOrderDetails.SuspendLayout();
            this.ctxmsPanicWithdrawal.SuspendLayout();
            this.SuspendLayout();
            // grpSecurityDetails
            this.grpSecurityDetails.Controls.Add(this.ddlOptType);
            this.grpSecurityDetails.Controls.Add(this.chkOptType);
            this.grpSecurityDetails.Controls.Add(this.ddlStrikePrice);
            this.grpSecurityDetails.Controls.Add(this.chkStrikePrice);
            this.grpSecurityDetails.Controls.Add(this.ddlExpiryDate);
            this.grpSecurityDetails.Controls.Add(this.txtSymbol);
            this.grpSecurityDetails.Controls.Add(this.chkSymbol);
            this.grpSecurityDetails.Controls.Add(this.txtInstrName);
            this.grpSecurityDetails.Controls.Add(this.chkInstrName);
            this.grpSecurityDetails.Controls.Add(this.txtCode);
            this.grpSecurityDetails.Controls.Add(this.txtSeries);
            this.grpSecurityDetails.Controls.Add(this.chkSeries);
            this.grpSecurityDetails.Controls.Add(this.chkUnderlying);
            this.grpSecurityDetails.Controls.Add(this.ddlInstrType);
            this.grpSecurityDetails.Controls.Add(this.lblInstrType);
            this.grpSecurityDetails.Controls.Add(this.lblExch);
            this.grpSecurityDetails.Controls.Add(this.ddlExch);
            this.grpSecurityDetails.Controls.Add(this.chkExpiryDate);
            this.grpSecurityDetails.Controls.Add(this.chkCode);
            this.grpSecurityDetails.Controls.Add(this.chkAllSecuritiesContractsFor);
            this.grpSecurityDetails.Location = new System.Drawing.Point(8, 6);
            this.grpSecurityDetails.Name = "grpSecurityDetails";
            this.grpSecurityDetails.Size = new System.Drawing.Size(527, 96);
            this.grpSecurityDetails.TabIndex = 0;
            this.grpSecurityDetails.TabStop = false;
            this.grpSecurityDetails.Text = "Security Details";
            // ddlOptType
            this.ddlOptType.FormattingEnabled = true;
            this.ddlOptType.Location = new System.Drawing.Point(422, 69);
            this.ddlOptType.Name = "ddlOptType";
            this.ddlOptType.Size = new System.Drawing.Size(48, 21);
            this.ddlOptType.TabIndex = 19;
            // chkOptType
            this.chkOptType.AutoSize = true;
            this.chkOptType.Location = new System.Drawing.Point(348, 73);
            this.chkOptType.Name = "chkOptType";
            this.chkOptType.Size = new System.Drawing.Size(73, 17);
            this.chkOptType.TabIndex = 18;
            this.chkOptType.Text = "Opt. Type";
            this.chkOptType.UseVisualStyleBackColor = true;
            // ddlStrikePrice
            this.ddlStrikePrice.FormattingEnabled = true;
            this.ddlStrikePrice.Location = new System.Drawing.Point(249, 69);
            this.ddlStrikePrice.Name = "ddlStrikePrice";
            this.ddlStrikePrice.Size = new System.Drawing.Size(93, 21);
            this.ddlStrikePrice.TabIndex = 17;
            // chkStrikePrice
            this.chkStrikePrice.AutoSize = true;
            this.chkStrikePrice.Location = new System.Drawing.Point(172, 75);
            this.chkStrikePrice.Name = "chkStrikePrice";
            this.chkStrikePrice.Size = new System.Drawing.Size(80, 17);
            this.chkStrikePrice.TabIndex = 16;
            this.chkStrikePrice.Text = "Strike Price";
            this.chkStrikePrice.UseVisualStyleBackColor = true;
            // ddlExpiryDate
            this.ddlExpiryDate.FormattingEnabled = true;
            this.ddlExpiryDate.Location = new System.Drawing.Point(87, 69);
            this.ddlExpiryDate.Name = "ddlExpiryDate";
            this.ddlExpiryDate.Size = new System.Drawing.Size(79, 21);
            this.ddlExpiryDate.TabIndex = 15;
            // txtSymbol
            this.txtSymbol.Location = new System.Drawing.Point(341, 43);
            this.txtSymbol.Name = "txtSymbol";
            this.txtSymbol.Size = new System.Drawing.Size(84, 20);
            this.txtSymbol.TabIndex = 14;
            // chkSymbol
            this.chkSymbol.AutoSize = true;
            this.chkSymbol.Location = new System.Drawing.Point(282, 47);
            this.chkSymbol.Name = "chkSymbol";
            this.chkSymbol.Size = new System.Drawing.Size(60, 17);
            this.chkSymbol.TabIndex = 13;
            this.chkSymbol.Text = "Symbol";
            this.chkSymbol.UseVisualStyleBackColor = true;
            // txtInstrName
            this.txtInstrName.Location = new System.Drawing.Point(208, 43);
            this.txtInstrName.Name = "txtInstrName";
            this.txtInstrName.Size = new System.Drawing.Size(68, 20);
            this.txtInstrName.TabIndex = 12;
            // chkInstrName
            this.chkInstrName.AutoSize = true;
            this.chkInstrName.Location = new System.Drawing.Point(129, 48);
            this.chkInstrName.Name = "chkInstrName";
            this.chkInstrName.Size = new System.Drawing.Size(80, 17);
            this.chkInstrName.TabIndex = 11;
            this.chkInstrName.Text = "Instr. Name";
            this.chkInstrName.UseVisualStyleBackColor = true;
            // txtCode
            this.txtCode.Location = new System.Drawing.Point(60, 44);
            this.txtCode.Name = "txtCode";
            this.txtCode.Size = new System.Drawing.Size(63, 20);
            this.txtCode.TabIndex = 10;
            // txtSeries
            this.txtSeries.Location = new System.Drawing.Point(486, 45);
            this.txtSeries.Name = "txtSeries";
            this.txtSeries.Size = new System.Drawing.Size(34, 20);
            this.txtSeries.TabIndex = 9;
            // chkSeries
            this.chkSeries.AutoSize = true;
            this.chkSeries.Location = new System.Drawing.Point(432, 47);
            this.chkSeries.Name = "chkSeries";
            this.chkSeries.Size = new System.Drawing.Size(55, 17);
            this.chkSeries.TabIndex = 8;
            this.chkSeries.Text = "Series";
            this.chkSeries.UseVisualStyleBackColor = true;
            // chkUnderlying
            this.chkUnderlying.AutoSize = true;
            this.chkUnderlying.Location = new System.Drawing.Point(432, 20);
            this.chkUnderlying.Name = "chkUnderlying";
            this.chkUnderlying.Size = new System.Drawing.Size(76, 17);
            this.chkUnderlying.TabIndex = 7;
            this.chkUnderlying.Text = "Underlying";
            this.chkUnderlying.UseVisualStyleBackColor = true;
            // ddlInstrType
            this.ddlInstrType.FormattingEnabled = true;
            this.ddlInstrType.Items.AddRange(new object[] {
            "EQUITIES"});
            this.ddlInstrType.Location = new System.Drawing.Point(334, 17);
            this.ddlInstrType.Name = "ddlInstrType";
            this.ddlInstrType.Size = new System.Drawing.Size(92, 21);
            this.ddlInstrType.TabIndex = 6;
            this.ddlInstrType.Text = "EQUITIES";
            // lblInstrType
            this.lblInstrType.AutoSize = true;
            this.lblInstrType.Location = new System.Drawing.Point(275, 20);
            this.lblInstrType.Name = "lblInstrType";
            this.lblInstrType.Size = new System.Drawing.Size(60, 13);
            this.lblInstrType.TabIndex = 5;
            this.lblInstrType.Text = "Instr Type :";
            // lblExch
            this.lblExch.AutoSize = true;
            this.lblExch.Location = new System.Drawing.Point(172, 21);
            this.lblExch.Name = "lblExch";
            this.lblExch.Size = new System.Drawing.Size(37, 13);
            this.lblExch.TabIndex = 4;
            this.lblExch.Text = "Exch :";
            // ddlExch
            this.ddlExch.FormattingEnabled = true;
            this.ddlExch.Items.AddRange(new object[] {
            "(ALL)",
            "NSE",
            "BSE"});
            this.ddlExch.Location = new System.Drawing.Point(212, 17);
            this.ddlExch.Name = "ddlExch";
            this.ddlExch.Size = new System.Drawing.Size(57, 21);
            this.ddlExch.TabIndex = 3;
            this.ddlExch.Text = "(ALL)";
            // chkExpiryDate
            this.chkExpiryDate.AutoSize = true;
            this.chkExpiryDate.Location = new System.Drawing.Point(9, 73);
            this.chkExpiryDate.Name = "chkExpiryDate";
            this.chkExpiryDate.Size = new System.Drawing.Size(80, 17);
            this.chkExpiryDate.TabIndex = 2;
            this.chkExpiryDate.Text = "Expiry Date";
            this.chkExpiryDate.UseVisualStyleBackColor = true;
            // chkCode
            this.chkCode.AutoSize = true;
            this.chkCode.Location = new System.Drawing.Point(9, 48);
            this.chkCode.Name = "chkCode";
            this.chkCode.Size = new System.Drawing.Size(51, 17);
            this.chkCode.TabIndex = 1;
            this.chkCode.Text = "Code";
            this.chkCode.UseVisualStyleBackColor = true;
            // chkAllSecuritiesContractsFor
            this.chkAllSecuritiesContractsFor.AutoSize = true;
            this.chkAllSecuritiesContractsFor.Checked = true;
            this.chkAllSecuritiesContractsFor.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAllSecuritiesContractsFor.Location = new System.Drawing.Point(9, 20);
            this.chkAllSecuritiesContractsFor.Name = "chkAllSecuritiesContractsFor";
            this.chkAllSecuritiesContractsFor.Size = new System.Drawing.Size(157, 17);
            this.chkAllSecuritiesContractsFor.TabIndex = 0;
            this.chkAllSecuritiesContractsFor.Text = "All Securities / Contracts for";
            this.chkAllSecuritiesContractsFor.UseVisualStyleBackColor = true;
            // grpOrderDetails
            this.grpOrderDetails.Controls.Add(this.ddlValidityType);
            this.grpOrderDetails.Controls.Add(this.lblValidityType);
            this.grpOrderDetails.Controls.Add(this.txtSubBroker);
            this.grpOrderDetails.Controls.Add(this.lblSubBroker);
            this.grpOrderDetails.Controls.Add(this.txtClient);
            this.grpOrderDetails.Controls.Add(this.lblClient);
            this.grpOrderDetails.Controls.Add(this.ddlProCli);
            this.grpOrderDetails.Controls.Add(this.lblProCli);
            this.grpOrderDetails.Controls.Add(this.ddlBuySell);
            this.grpOrderDetails.Controls.Add(this.ddlProductType);
            this.grpOrderDetails.Controls.Add(this.ddlOrderType);
            this.grpOrderDetails.Controls.Add(this.lblBuySell);
            this.grpOrderDetails.Controls.Add(this.lblProductType);
            this.grpOrderDetails.Controls.Add(this.lblOrderType);
            this.grpOrderDetails.Location = new System.Drawing.Point(8, 108);
            this.grpOrderDetails.Name = "grpOrderDetails";
            this.grpOrderDetails.Size = new System.Drawing.Size(423, 107);
            this.grpOrderDetails.TabIndex = 1;
            this.grpOrderDetails.TabStop = false;
            this.grpOrderDetails.Text = "Order Details";
            // ddlValidityType
            this.ddlValidityType.FormattingEnabled = true;
            this.ddlValidityType.Items.AddRange(new object[] {
            "DAY",
            "IOC"});
            this.ddlValidityType.Location = new System.Drawing.Point(85, 80);
            this.ddlValidityType.Name = "ddlValidityType";
            this.ddlValidityType.Size = new System.Drawing.Size(97, 21);
            this.ddlValidityType.TabIndex = 12;
            this.ddlValidityType.Text = "DAY";
            // lblValidityType
            this.lblValidityType.AutoSize = true;
            this.lblValidityType.Location = new System.Drawing.Point(6, 83);
            this.lblValidityType.Name = "lblValidityType";
            this.lblValidityType.Size = new System.Drawing.Size(73, 13);
            this.lblValidityType.TabIndex = 11;
            this.lblValidityType.Text = "Validity Type :";
            // txtSubBroker
            this.txtSubBroker.Location = new System.Drawing.Point(347, 50);
            this.txtSubBroker.Name = "txtSubBroker";
            this.txtSubBroker.Size = new System.Drawing.Size(68, 20);
            this.txtSubBroker.TabIndex = 10;
            // lblSubBroker
            this.lblSubBroker.AutoSize = true;
            this.lblSubBroker.Location = new System.Drawing.Point(285, 53);
            this.lblSubBroker.Name = "lblSubBroker";
            this.lblSubBroker.Size = new System.Drawing.Size(63, 13);
            this.lblSubBroker.TabIndex = 7;
            this.lblSubBroker.Text = "SubBroker :";
            // txtClient
            this.txtClient.Location = new System.Drawing.Point(192, 50);
            this.txtClient.Name = "txtClient";
            this.txtClient.Size = new System.Drawing.Size(88, 20);
            this.txtClient.TabIndex = 9;
            // lblClient
            this.lblClient.AutoSize = true;
            this.lblClient.Location = new System.Drawing.Point(147, 53);
            this.lblClient.Name = "lblClient";
            this.lblClient.Size = new System.Drawing.Size(39, 13);
            this.lblClient.TabIndex = 8;
            this.lblClient.Text = "Client :";
            // ddlProCli
            this.ddlProCli.FormattingEnabled = true;
            this.ddlProCli.Items.AddRange(new object[] {
            "(ALL)",
            "PRO",
            "CLI"});
            this.ddlProCli.Location = new System.Drawing.Point(73, 49);
            this.ddlProCli.Name = "ddlProCli";
            this.ddlProCli.Size = new System.Drawing.Size(56, 21);
            this.ddlProCli.TabIndex = 7;
            this.ddlProCli.Text = "(ALL)";
            // lblProCli
            this.lblProCli.AutoSize = true;
            this.lblProCli.Location = new System.Drawing.Point(24, 53);
            this.lblProCli.Name = "lblProCli";
            this.lblProCli.Size = new System.Drawing.Size(45, 13);
            this.lblProCli.TabIndex = 6;
            this.lblProCli.Text = "Pro/Cli :";
            // ddlBuySell
            this.ddlBuySell.FormattingEnabled = true;
            this.ddlBuySell.Items.AddRange(new object[] {
            "BUY",
            "SELL",
            "BUY&SELL"});
            this.ddlBuySell.Location = new System.Drawing.Point(347, 19);
            this.ddlBuySell.Name = "ddlBuySell";
            this.ddlBuySell.Size = new System.Drawing.Size(68, 21);
            this.ddlBuySell.TabIndex = 5;
            this.ddlBuySell.Text = "BUY&SELL";
            // ddlProductType
            this.ddlProductType.FormattingEnabled = true;
            this.ddlProductType.Items.AddRange(new object[] {
            "Margin"});
            this.ddlProductType.Location = new System.Drawing.Point(220, 19);
            this.ddlProductType.Name = "ddlProductType";
            this.ddlProductType.Size = new System.Drawing.Size(60, 21);
            this.ddlProductType.TabIndex = 4;
            this.ddlProductType.Text = "Margin";
            // ddlOrderType
            this.ddlOrderType.FormattingEnabled = true;
            this.ddlOrderType.Items.AddRange(new object[] {
            "(ALL)"});
            this.ddlOrderType.Location = new System.Drawing.Point(73, 19);
            this.ddlOrderType.Name = "ddlOrderType";
            this.ddlOrderType.Size = new System.Drawing.Size(56, 21);
            this.ddlOrderType.TabIndex = 3;
            this.ddlOrderType.Text = "(ALL)";
            // lblBuySell
            this.lblBuySell.AutoSize = true;
            this.lblBuySell.Location = new System.Drawing.Point(291, 22);
            this.lblBuySell.Name = "lblBuySell";
            this.lblBuySell.Size = new System.Drawing.Size(53, 13);
            this.lblBuySell.TabIndex = 2;
            this.lblBuySell.Text = "Buy/Sell :";
            // lblProductType
            this.lblProductType.AutoSize = true;
            this.lblProductType.Location = new System.Drawing.Point(136, 22);
            this.lblProductType.Name = "lblProductType";
            this.lblProductType.Size = new System.Drawing.Size(77, 13);
            this.lblProductType.TabIndex = 1;
            this.lblProductType.Text = "Product Type :";
            // lblOrderType
            this.lblOrderType.AutoSize = true;
            this.lblOrderType.Location = new System.Drawing.Point(3, 21);
            this.lblOrderType.Name = "lblOrderType";
            this.lblOrderType.Size = new System.Drawing.Size(66, 13);
            this.lblOrderType.TabIndex = 0;
            this.lblOrderType.Text = "Order Type :";
            // chkOrderType
            this.chkOrderType.BackColor = System.Drawing.SystemColors.Control;
            this.chkOrderType.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.chkOrderType.FormattingEnabled = true;
            this.chkOrderType.Items.AddRange(new object[] {
            "Square Off",
            "Withdraw"});
            this.chkOrderType.Location = new System.Drawing.Point(437, 113);
            this.chkOrderType.Name = "chkOrderType";
            this.chkOrderType.Size = new System.Drawing.Size(77, 30);
            this.chkOrderType.TabIndex = 13;
            this.chkOrderType.ThreeDCheckBoxes = true;
            // btnOK
            this.btnOK.Location = new System.Drawing.Point(437, 156);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(60, 21);
            this.btnOK.TabIndex = 14;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // ctxmsPanicWithdrawal
            this.ctxmsPanicWithdrawal.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ctxmsPanicWithdrawal.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.customizeToolStripMenuItem,
            this.fontToolStripMenuItem,
            this.colorToolStripMenuItem,
            this.titleBarToolStripMenuItem});
            this.ctxmsPanicWithdrawal.Name = "ctxmsOrderHistory";
            this.ctxmsPanicWithdrawal.Size = new System.Drawing.Size(153, 114);
            // customizeToolStripMenuItem
            this.customizeToolStripMenuItem.Name = "customizeToolStripMenuItem";
            this.customizeToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.customizeToolStripMenuItem.Text = "Customize...";
            this.customizeToolStripMenuItem.Click += new System.EventHandler(this.customizeToolStripMenuItem_Click);
            // fontToolStripMenuItem
            this.fontToolStripMenuItem.Name = "fontToolStripMenuItem";
            this.fontToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.fontToolStripMenuItem.Text = "Font";
            // colorToolStripMenuItem
            this.colorToolStripMenuItem.Name = "colorToolStripMenuItem";
            this.colorToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.colorToolStripMenuItem.Text = "Color";
            // titleBarToolStripMenuItem
            this.titleBarToolStripMenuItem.Checked = true;
            this.titleBarToolStripMenuItem.CheckOnClick = true;
            this.titleBarToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.titleBarToolStripMenuItem.Name = "titleBarToolStripMenuItem";
            this.titleBarToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.titleBarToolStripMenuItem.Text = "Title Bar";
            this.titleBarToolStripMenuItem.Click += new System.EventHandler(this.titleBarToolStripMenuItem_Click);
            // frmPanicWithdrawal
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(542, 219);
            this.ContextMenuStrip = this.ctxmsPanicWithdrawal;
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.chkOrderType);
            this.Controls.Add(this.grpOrderDetails);
            this.Controls.Add(this.grpSecurityDetails);
            this.MaximizeBox = false;
            this.Name = "frmPanicWithdrawal";
            this.Text = "Panic Withdrawal";
            this.grpSecurityDetails.ResumeLayout(false);
            this.grpSecurityDetails.PerformLayout();
            this.grpOrderDetails.ResumeLayout(false);
            this.grpOrderDetails.PerformLayout();
            this.ctxmsPanicWithdrawal.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
