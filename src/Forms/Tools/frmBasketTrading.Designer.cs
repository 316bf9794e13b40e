#pragma warning disable 1591

namespace WindowsApplication.Forms.Tools
{
    partial class frmBasketTrading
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
            this.ctxmsBasketTrading = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.columnProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveColumnProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.grpDefineBasket = new System.Windows.Forms.GroupBox();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.lbltxtBasketValue = new System.Windows.Forms.Label();
            this.txtByValue = new System.Windows.Forms.TextBox();
            this.txtByQty = new System.Windows.Forms.TextBox();
            this.ddlBasketValue = new System.Windows.Forms.ComboBox();
            this.lblBasketValue = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnModifyAll = new System.Windows.Forms.Button();
            this.btnModify = new System.Windows.Forms.Button();
            this.txtLimitPrice = new System.Windows.Forms.TextBox();
            this.txtPercentofCounterTouchline = new System.Windows.Forms.TextBox();
            this.ddlModifySecurityDetails = new System.Windows.Forms.ComboBox();
            this.lblBS = new System.Windows.Forms.Label();
            this.lblProCli = new System.Windows.Forms.Label();
            this.lblSubBroker = new System.Windows.Forms.Label();
            this.lblClient = new System.Windows.Forms.Label();
            this.lblSettlor = new System.Windows.Forms.Label();
            this.lblValidity = new System.Windows.Forms.Label();
            this.ddlProCli = new System.Windows.Forms.ComboBox();
            this.ddlBS = new System.Windows.Forms.ComboBox();
            this.txtSubBroker = new System.Windows.Forms.TextBox();
            this.txtClient = new System.Windows.Forms.TextBox();
            this.txtSettlor = new System.Windows.Forms.TextBox();
            this.ddlValidity = new System.Windows.Forms.ComboBox();
            this.btnSubmit = new System.Windows.Forms.Button();
            this.grdBasketTrading = new Xceed.Grid.GridControl();
            this.colExch = new Xceed.Grid.Column();
            this.colCode = new Xceed.Grid.Column();
            this.colSymbol = new Xceed.Grid.Column();
            this.colSerGrp = new Xceed.Grid.Column();
            this.colWeightage = new Xceed.Grid.Column();
            this.colMarketPrice = new Xceed.Grid.Column();
            this.colCounterTouchline = new Xceed.Grid.Column();
            this.colValue = new Xceed.Grid.Column();
            this.colQty = new Xceed.Grid.Column();
            this.colActualQty = new Xceed.Grid.Column();
            this.colLimitPrice = new Xceed.Grid.Column();
            this.colPercentOfCounterTouchline = new Xceed.Grid.Column();
            this.colActualPrice = new Xceed.Grid.Column();
            this.colActualValue = new Xceed.Grid.Column();
            this.dataRowTemplate1 = new Xceed.Grid.DataRow();
            this.celldataRowTemplate1column1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column5 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column6 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column7 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column8 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column9 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column10 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column11 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column12 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column13 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column21 = new Xceed.Grid.DataCell();
            this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
            this.cellcolumnManagerRow1column1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column8 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column9 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column10 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column11 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column12 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column13 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column21 = new Xceed.Grid.ColumnManagerCell();
            this.backColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.foreColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ctxmsBasketTrading.SuspendLayout();
            this.grpDefineBasket.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdBasketTrading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
            this.SuspendLayout();
            // 
            // ctxmsBasketTrading
            // 
            this.ctxmsBasketTrading.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ctxmsBasketTrading.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.columnProfileToolStripMenuItem,
            this.saveColumnProfileToolStripMenuItem,
            this.fontToolStripMenuItem,
            this.colorToolStripMenuItem});
            this.ctxmsBasketTrading.Name = "ctxmsOrderHistory";
            this.ctxmsBasketTrading.Size = new System.Drawing.Size(181, 114);
            // 
            // columnProfileToolStripMenuItem
            // 
            this.columnProfileToolStripMenuItem.Name = "columnProfileToolStripMenuItem";
            this.columnProfileToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.columnProfileToolStripMenuItem.Text = "Column Profile";
            this.columnProfileToolStripMenuItem.Click += new System.EventHandler(this.columnProfileToolStripMenuItem_Click);
            // 
            // saveColumnProfileToolStripMenuItem
            // 
            this.saveColumnProfileToolStripMenuItem.Name = "saveColumnProfileToolStripMenuItem";
            this.saveColumnProfileToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.saveColumnProfileToolStripMenuItem.Text = "Save Column Profile";
            // 
            // fontToolStripMenuItem
            // 
            this.fontToolStripMenuItem.Name = "fontToolStripMenuItem";
            this.fontToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.fontToolStripMenuItem.Text = "Font";
            this.fontToolStripMenuItem.Click += new System.EventHandler(this.fontToolStripMenuItem_Click);
            // 
            // colorToolStripMenuItem
            // 
            this.colorToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.backColorToolStripMenuItem,
            this.foreColorToolStripMenuItem});
            this.colorToolStripMenuItem.Name = "colorToolStripMenuItem";
            this.colorToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.colorToolStripMenuItem.Text = "Color";
            // 
            // grpDefineBasket
            // 
            this.grpDefineBasket.Controls.Add(this.btnRefresh);
            this.grpDefineBasket.Controls.Add(this.lbltxtBasketValue);
            this.grpDefineBasket.Controls.Add(this.txtByValue);
            this.grpDefineBasket.Controls.Add(this.txtByQty);
            this.grpDefineBasket.Controls.Add(this.ddlBasketValue);
            this.grpDefineBasket.Controls.Add(this.lblBasketValue);
            this.grpDefineBasket.Location = new System.Drawing.Point(12, 211);
            this.grpDefineBasket.Name = "grpDefineBasket";
            this.grpDefineBasket.Size = new System.Drawing.Size(291, 74);
            this.grpDefineBasket.TabIndex = 1;
            this.grpDefineBasket.TabStop = false;
            this.grpDefineBasket.Text = "Define Basket";
            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new System.Drawing.Point(15, 40);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(75, 23);
            this.btnRefresh.TabIndex = 5;
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.UseVisualStyleBackColor = true;
            // 
            // lbltxtBasketValue
            // 
            this.lbltxtBasketValue.AutoSize = true;
            this.lbltxtBasketValue.Location = new System.Drawing.Point(111, 18);
            this.lbltxtBasketValue.Name = "lbltxtBasketValue";
            this.lbltxtBasketValue.Size = new System.Drawing.Size(35, 13);
            this.lbltxtBasketValue.TabIndex = 4;
            this.lbltxtBasketValue.Text = "label1";
            // 
            // txtByValue
            // 
            this.txtByValue.Location = new System.Drawing.Point(113, 42);
            this.txtByValue.Name = "txtByValue";
            this.txtByValue.Size = new System.Drawing.Size(82, 20);
            this.txtByValue.TabIndex = 2;
            // 
            // txtByQty
            // 
            this.txtByQty.Location = new System.Drawing.Point(201, 42);
            this.txtByQty.Name = "txtByQty";
            this.txtByQty.Size = new System.Drawing.Size(82, 20);
            this.txtByQty.TabIndex = 3;
            // 
            // ddlBasketValue
            // 
            this.ddlBasketValue.FormattingEnabled = true;
            this.ddlBasketValue.Items.AddRange(new object[] {
            "By Value (In Rs.)",
            "By Qty (In Nifty Pts.)"});
            this.ddlBasketValue.Location = new System.Drawing.Point(162, 15);
            this.ddlBasketValue.Name = "ddlBasketValue";
            this.ddlBasketValue.Size = new System.Drawing.Size(121, 21);
            this.ddlBasketValue.TabIndex = 2;
            this.ddlBasketValue.Text = "By Value (In Rs.)";
            // 
            // lblBasketValue
            // 
            this.lblBasketValue.AutoSize = true;
            this.lblBasketValue.Location = new System.Drawing.Point(3, 18);
            this.lblBasketValue.Name = "lblBasketValue";
            this.lblBasketValue.Size = new System.Drawing.Size(112, 13);
            this.lblBasketValue.TabIndex = 0;
            this.lblBasketValue.Text = "Basket Value (in Rs.) :";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnModifyAll);
            this.groupBox1.Controls.Add(this.btnModify);
            this.groupBox1.Controls.Add(this.txtLimitPrice);
            this.groupBox1.Controls.Add(this.txtPercentofCounterTouchline);
            this.groupBox1.Controls.Add(this.ddlModifySecurityDetails);
            this.groupBox1.Location = new System.Drawing.Point(318, 211);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(280, 74);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Modify Security Details";
            // 
            // btnModifyAll
            // 
            this.btnModifyAll.Location = new System.Drawing.Point(184, 45);
            this.btnModifyAll.Name = "btnModifyAll";
            this.btnModifyAll.Size = new System.Drawing.Size(75, 23);
            this.btnModifyAll.TabIndex = 5;
            this.btnModifyAll.Text = "Modify All";
            this.btnModifyAll.UseVisualStyleBackColor = true;
            // 
            // btnModify
            // 
            this.btnModify.Location = new System.Drawing.Point(184, 13);
            this.btnModify.Name = "btnModify";
            this.btnModify.Size = new System.Drawing.Size(75, 23);
            this.btnModify.TabIndex = 4;
            this.btnModify.Text = "Modify";
            this.btnModify.UseVisualStyleBackColor = true;
            // 
            // txtLimitPrice
            // 
            this.txtLimitPrice.Location = new System.Drawing.Point(87, 42);
            this.txtLimitPrice.Name = "txtLimitPrice";
            this.txtLimitPrice.Size = new System.Drawing.Size(78, 20);
            this.txtLimitPrice.TabIndex = 3;
            // 
            // txtPercentofCounterTouchline
            // 
            this.txtPercentofCounterTouchline.Location = new System.Drawing.Point(10, 42);
            this.txtPercentofCounterTouchline.Name = "txtPercentofCounterTouchline";
            this.txtPercentofCounterTouchline.Size = new System.Drawing.Size(71, 20);
            this.txtPercentofCounterTouchline.TabIndex = 2;
            // 
            // ddlModifySecurityDetails
            // 
            this.ddlModifySecurityDetails.FormattingEnabled = true;
            this.ddlModifySecurityDetails.Items.AddRange(new object[] {
            "Counter Touchline",
            "% of Counter Touchline",
            "Limit Price"});
            this.ddlModifySecurityDetails.Location = new System.Drawing.Point(10, 15);
            this.ddlModifySecurityDetails.Name = "ddlModifySecurityDetails";
            this.ddlModifySecurityDetails.Size = new System.Drawing.Size(121, 21);
            this.ddlModifySecurityDetails.TabIndex = 0;
            // 
            // lblBS
            // 
            this.lblBS.AutoSize = true;
            this.lblBS.Location = new System.Drawing.Point(24, 295);
            this.lblBS.Name = "lblBS";
            this.lblBS.Size = new System.Drawing.Size(26, 13);
            this.lblBS.TabIndex = 3;
            this.lblBS.Text = "B/S";
            // 
            // lblProCli
            // 
            this.lblProCli.AutoSize = true;
            this.lblProCli.Location = new System.Drawing.Point(79, 295);
            this.lblProCli.Name = "lblProCli";
            this.lblProCli.Size = new System.Drawing.Size(39, 13);
            this.lblProCli.TabIndex = 4;
            this.lblProCli.Text = "Pro/Cli";
            // 
            // lblSubBroker
            // 
            this.lblSubBroker.AutoSize = true;
            this.lblSubBroker.Location = new System.Drawing.Point(147, 295);
            this.lblSubBroker.Name = "lblSubBroker";
            this.lblSubBroker.Size = new System.Drawing.Size(60, 13);
            this.lblSubBroker.TabIndex = 5;
            this.lblSubBroker.Text = "Sub Broker";
            // 
            // lblClient
            // 
            this.lblClient.AutoSize = true;
            this.lblClient.Location = new System.Drawing.Point(262, 295);
            this.lblClient.Name = "lblClient";
            this.lblClient.Size = new System.Drawing.Size(33, 13);
            this.lblClient.TabIndex = 6;
            this.lblClient.Text = "Client";
            // 
            // lblSettlor
            // 
            this.lblSettlor.AutoSize = true;
            this.lblSettlor.Location = new System.Drawing.Point(362, 295);
            this.lblSettlor.Name = "lblSettlor";
            this.lblSettlor.Size = new System.Drawing.Size(37, 13);
            this.lblSettlor.TabIndex = 7;
            this.lblSettlor.Text = "Settlor";
            // 
            // lblValidity
            // 
            this.lblValidity.AutoSize = true;
            this.lblValidity.Location = new System.Drawing.Point(443, 295);
            this.lblValidity.Name = "lblValidity";
            this.lblValidity.Size = new System.Drawing.Size(40, 13);
            this.lblValidity.TabIndex = 8;
            this.lblValidity.Text = "Validity";
            // 
            // ddlProCli
            // 
            this.ddlProCli.FormattingEnabled = true;
            this.ddlProCli.Items.AddRange(new object[] {
            "PRO",
            "CLI"});
            this.ddlProCli.Location = new System.Drawing.Point(69, 313);
            this.ddlProCli.Name = "ddlProCli";
            this.ddlProCli.Size = new System.Drawing.Size(60, 21);
            this.ddlProCli.TabIndex = 9;
            this.ddlProCli.Text = "PRO";
            // 
            // ddlBS
            // 
            this.ddlBS.FormattingEnabled = true;
            this.ddlBS.Items.AddRange(new object[] {
            "BUY",
            "SELL"});
            this.ddlBS.Location = new System.Drawing.Point(7, 313);
            this.ddlBS.Name = "ddlBS";
            this.ddlBS.Size = new System.Drawing.Size(56, 21);
            this.ddlBS.TabIndex = 10;
            this.ddlBS.Text = "BUY";
            // 
            // txtSubBroker
            // 
            this.txtSubBroker.Location = new System.Drawing.Point(135, 314);
            this.txtSubBroker.Name = "txtSubBroker";
            this.txtSubBroker.Size = new System.Drawing.Size(95, 20);
            this.txtSubBroker.TabIndex = 11;
            // 
            // txtClient
            // 
            this.txtClient.Location = new System.Drawing.Point(236, 314);
            this.txtClient.Name = "txtClient";
            this.txtClient.Size = new System.Drawing.Size(95, 20);
            this.txtClient.TabIndex = 12;
            // 
            // txtSettlor
            // 
            this.txtSettlor.Location = new System.Drawing.Point(337, 314);
            this.txtSettlor.Name = "txtSettlor";
            this.txtSettlor.Size = new System.Drawing.Size(95, 20);
            this.txtSettlor.TabIndex = 13;
            // 
            // ddlValidity
            // 
            this.ddlValidity.FormattingEnabled = true;
            this.ddlValidity.Items.AddRange(new object[] {
            "DAY",
            "IOC"});
            this.ddlValidity.Location = new System.Drawing.Point(438, 313);
            this.ddlValidity.Name = "ddlValidity";
            this.ddlValidity.Size = new System.Drawing.Size(59, 21);
            this.ddlValidity.TabIndex = 14;
            this.ddlValidity.Text = "DAY";
            // 
            // btnSubmit
            // 
            this.btnSubmit.Location = new System.Drawing.Point(523, 311);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(75, 23);
            this.btnSubmit.TabIndex = 15;
            this.btnSubmit.Text = "Submit";
            this.btnSubmit.UseVisualStyleBackColor = true;
            // 
            // grdBasketTrading
            // 
            this.grdBasketTrading.BackColor = global::WindowsApplication.Properties.Settings.Default.BasketTradingBackColor;
            this.grdBasketTrading.Columns.Add(this.colExch);
            this.grdBasketTrading.Columns.Add(this.colCode);
            this.grdBasketTrading.Columns.Add(this.colSymbol);
            this.grdBasketTrading.Columns.Add(this.colSerGrp);
            this.grdBasketTrading.Columns.Add(this.colWeightage);
            this.grdBasketTrading.Columns.Add(this.colMarketPrice);
            this.grdBasketTrading.Columns.Add(this.colCounterTouchline);
            this.grdBasketTrading.Columns.Add(this.colValue);
            this.grdBasketTrading.Columns.Add(this.colQty);
            this.grdBasketTrading.Columns.Add(this.colActualQty);
            this.grdBasketTrading.Columns.Add(this.colLimitPrice);
            this.grdBasketTrading.Columns.Add(this.colPercentOfCounterTouchline);
            this.grdBasketTrading.Columns.Add(this.colActualPrice);
            this.grdBasketTrading.Columns.Add(this.colActualValue);
            this.grdBasketTrading.ContextMenuStrip = this.ctxmsBasketTrading;
            this.grdBasketTrading.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::WindowsApplication.Properties.Settings.Default, "BasketTradingFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdBasketTrading.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::WindowsApplication.Properties.Settings.Default, "BasketTradingColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdBasketTrading.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::WindowsApplication.Properties.Settings.Default, "BasketTradingBackColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdBasketTrading.DataRowTemplate = this.dataRowTemplate1;
            this.grdBasketTrading.FixedHeaderRows.Add(this.columnManagerRow1);
            this.grdBasketTrading.Font = global::WindowsApplication.Properties.Settings.Default.BasketTradingFont;
            this.grdBasketTrading.ForeColor = global::WindowsApplication.Properties.Settings.Default.BasketTradingColor;
            this.grdBasketTrading.Location = new System.Drawing.Point(7, 0);
            this.grdBasketTrading.Name = "grdBasketTrading";
            this.grdBasketTrading.Size = new System.Drawing.Size(682, 194);
            this.grdBasketTrading.TabIndex = 0;
            // 
            // colExch
            // 
            this.colExch.VisibleIndex = 0;
            this.colExch.Initialize("Exch", typeof(string));
            // 
            // colCode
            // 
            this.colCode.VisibleIndex = 1;
            this.colCode.Initialize("Code", typeof(string));
            // 
            // colSymbol
            // 
            this.colSymbol.VisibleIndex = 2;
            this.colSymbol.Initialize("Symbol", typeof(string));
            // 
            // colSerGrp
            // 
            this.colSerGrp.VisibleIndex = 3;
            this.colSerGrp.Initialize("Ser/Grp", typeof(string));
            // 
            // colWeightage
            // 
            this.colWeightage.VisibleIndex = 4;
            this.colWeightage.Initialize("Weightage", typeof(string));
            // 
            // colMarketPrice
            // 
            this.colMarketPrice.VisibleIndex = 5;
            this.colMarketPrice.Initialize("Market Price", typeof(string));
            // 
            // colCounterTouchline
            // 
            this.colCounterTouchline.VisibleIndex = 6;
            this.colCounterTouchline.Initialize("Counter Touchline", typeof(string));
            // 
            // colValue
            // 
            this.colValue.VisibleIndex = 7;
            this.colValue.Initialize("Value", typeof(string));
            // 
            // colQty
            // 
            this.colQty.VisibleIndex = 8;
            this.colQty.Initialize("Qty", typeof(string));
            // 
            // colActualQty
            // 
            this.colActualQty.VisibleIndex = 9;
            this.colActualQty.Initialize("Actual Qty", typeof(string));
            // 
            // colLimitPrice
            // 
            this.colLimitPrice.VisibleIndex = 10;
            this.colLimitPrice.Initialize("Limit Price", typeof(string));
            // 
            // colPercentOfCounterTouchline
            // 
            this.colPercentOfCounterTouchline.VisibleIndex = 11;
            this.colPercentOfCounterTouchline.Initialize("% of Counter Touchline", typeof(string));
            // 
            // colActualPrice
            // 
            this.colActualPrice.VisibleIndex = 12;
            this.colActualPrice.Initialize("Actual Price", typeof(string));
            // 
            // colActualValue
            // 
            this.colActualValue.VisibleIndex = 13;
            this.colActualValue.Initialize("Actual Value", typeof(string));
            // 
            // dataRowTemplate1
            // 
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column1);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column2);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column3);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column4);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column5);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column6);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column7);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column8);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column9);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column10);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column11);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column12);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column13);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column21);
            this.celldataRowTemplate1column1.Initialize("Exch");
            this.celldataRowTemplate1column2.Initialize("Code");
            this.celldataRowTemplate1column3.Initialize("Symbol");
            this.celldataRowTemplate1column4.Initialize("Ser/Grp");
            this.celldataRowTemplate1column5.Initialize("Weightage");
            this.celldataRowTemplate1column6.Initialize("Market Price");
            this.celldataRowTemplate1column7.Initialize("Counter Touchline");
            this.celldataRowTemplate1column8.Initialize("Value");
            this.celldataRowTemplate1column9.Initialize("Qty");
            this.celldataRowTemplate1column10.Initialize("Actual Qty");
            this.celldataRowTemplate1column11.Initialize("Limit Price");
            this.celldataRowTemplate1column12.Initialize("% of Counter Touchline");
            this.celldataRowTemplate1column13.Initialize("Actual Price");
            this.celldataRowTemplate1column21.Initialize("Actual Value");
            // 
            // columnManagerRow1
            // 
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column1);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column2);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column3);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column4);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column5);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column6);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column7);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column8);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column9);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column10);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column11);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column12);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column13);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column21);
            this.cellcolumnManagerRow1column1.Initialize("Exch");
            this.cellcolumnManagerRow1column2.Initialize("Code");
            this.cellcolumnManagerRow1column3.Initialize("Symbol");
            this.cellcolumnManagerRow1column4.Initialize("Ser/Grp");
            this.cellcolumnManagerRow1column5.Initialize("Weightage");
            this.cellcolumnManagerRow1column6.Initialize("Market Price");
            this.cellcolumnManagerRow1column7.Initialize("Counter Touchline");
            this.cellcolumnManagerRow1column8.Initialize("Value");
            this.cellcolumnManagerRow1column9.Initialize("Qty");
            this.cellcolumnManagerRow1column10.Initialize("Actual Qty");
            this.cellcolumnManagerRow1column11.Initialize("Limit Price");
            this.cellcolumnManagerRow1column12.Initialize("% of Counter Touchline");
            this.cellcolumnManagerRow1column13.Initialize("Actual Price");
            this.cellcolumnManagerRow1column21.Initialize("Actual Value");
            // 
            // backColorToolStripMenuItem
            // 
            this.backColorToolStripMenuItem.Name = "backColorToolStripMenuItem";
            this.backColorToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.backColorToolStripMenuItem.Text = "BackColor";
            this.backColorToolStripMenuItem.Click += new System.EventHandler(this.backColorToolStripMenuItem_Click);
            // 
            // foreColorToolStripMenuItem
            // 
            this.foreColorToolStripMenuItem.Name = "foreColorToolStripMenuItem";
            this.foreColorToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.foreColorToolStripMenuItem.Text = "ForeColor";
            this.foreColorToolStripMenuItem.Click += new System.EventHandler(this.foreColorToolStripMenuItem_Click);
            // 
            // frmBasketTrading
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(695, 341);
            this.Controls.Add(this.btnSubmit);
            this.Controls.Add(this.ddlValidity);
            this.Controls.Add(this.txtSettlor);
            this.Controls.Add(this.txtClient);
            this.Controls.Add(this.txtSubBroker);
            this.Controls.Add(this.ddlBS);
            this.Controls.Add(this.ddlProCli);
            this.Controls.Add(this.lblValidity);
            this.Controls.Add(this.lblSettlor);
            this.Controls.Add(this.lblClient);
            this.Controls.Add(this.lblSubBroker);
            this.Controls.Add(this.lblProCli);
            this.Controls.Add(this.lblBS);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.grpDefineBasket);
            this.Controls.Add(this.grdBasketTrading);
            this.MaximizeBox = false;
            this.Name = "frmBasketTrading";
            this.Text = "Basket Trading";
            this.ctxmsBasketTrading.ResumeLayout(false);
            this.grpDefineBasket.ResumeLayout(false);
            this.grpDefineBasket.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdBasketTrading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Xceed.Grid.GridControl grdBasketTrading;
        private Xceed.Grid.DataRow dataRowTemplate1;
        private Xceed.Grid.ColumnManagerRow columnManagerRow1;
        private Xceed.Grid.Column colExch;
        private Xceed.Grid.Column colCode;
        private Xceed.Grid.Column colSymbol;
        private Xceed.Grid.Column colSerGrp;
        private Xceed.Grid.Column colWeightage;
        private Xceed.Grid.Column colMarketPrice;
        private Xceed.Grid.Column colCounterTouchline;
        private Xceed.Grid.Column colValue;
        private Xceed.Grid.Column colQty;
        private Xceed.Grid.Column colActualQty;
        private Xceed.Grid.Column colLimitPrice;
        private Xceed.Grid.Column colPercentOfCounterTouchline;
        private Xceed.Grid.DataCell celldataRowTemplate1column1;
        private Xceed.Grid.DataCell celldataRowTemplate1column2;
        private Xceed.Grid.DataCell celldataRowTemplate1column3;
        private Xceed.Grid.DataCell celldataRowTemplate1column4;
        private Xceed.Grid.DataCell celldataRowTemplate1column5;
        private Xceed.Grid.DataCell celldataRowTemplate1column6;
        private Xceed.Grid.DataCell celldataRowTemplate1column7;
        private Xceed.Grid.DataCell celldataRowTemplate1column8;
        private Xceed.Grid.DataCell celldataRowTemplate1column9;
        private Xceed.Grid.DataCell celldataRowTemplate1column10;
        private Xceed.Grid.DataCell celldataRowTemplate1column11;
        private Xceed.Grid.DataCell celldataRowTemplate1column12;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column3;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column4;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column5;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column6;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column7;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column8;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column9;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column10;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column11;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column12;
        private Xceed.Grid.Column colActualPrice;
        private Xceed.Grid.Column colActualValue;
        private Xceed.Grid.DataCell celldataRowTemplate1column13;
        private Xceed.Grid.DataCell celldataRowTemplate1column21;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column13;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column21;
        private System.Windows.Forms.GroupBox grpDefineBasket;
        private System.Windows.Forms.ComboBox ddlBasketValue;
        private System.Windows.Forms.Label lblBasketValue;
        private System.Windows.Forms.TextBox txtByValue;
        private System.Windows.Forms.TextBox txtByQty;
        private System.Windows.Forms.Button btnRefresh;
        private System.Windows.Forms.Label lbltxtBasketValue;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox ddlModifySecurityDetails;
        private System.Windows.Forms.TextBox txtLimitPrice;
        private System.Windows.Forms.TextBox txtPercentofCounterTouchline;
        private System.Windows.Forms.Button btnModifyAll;
        private System.Windows.Forms.Button btnModify;
        private System.Windows.Forms.Label lblBS;
        private System.Windows.Forms.Label lblProCli;
        private System.Windows.Forms.Label lblSubBroker;
        private System.Windows.Forms.Label lblClient;
        private System.Windows.Forms.Label lblSettlor;
        private System.Windows.Forms.Label lblValidity;
        private System.Windows.Forms.ComboBox ddlProCli;
        private System.Windows.Forms.ComboBox ddlBS;
        private System.Windows.Forms.TextBox txtSubBroker;
        private System.Windows.Forms.TextBox txtClient;
        private System.Windows.Forms.TextBox txtSettlor;
        private System.Windows.Forms.ComboBox ddlValidity;
        private System.Windows.Forms.Button btnSubmit;
        private System.Windows.Forms.ContextMenuStrip ctxmsBasketTrading;
        private System.Windows.Forms.ToolStripMenuItem columnProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveColumnProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fontToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem backColorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem foreColorToolStripMenuItem;
    }
}
