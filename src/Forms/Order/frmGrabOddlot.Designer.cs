namespace WindowsApplication.Forms.Order
{
    partial class frmGrabOddlot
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
            this.lblScripCode = new System.Windows.Forms.Label();
            this.lblScripId = new System.Windows.Forms.Label();
            this.txtGroup = new System.Windows.Forms.TextBox();
            this.txtScripId = new System.Windows.Forms.TextBox();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.lblScripName = new System.Windows.Forms.Label();
            this.lblGroup = new System.Windows.Forms.Label();
            this.ctxmsGrabOddLot = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.fontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lblUpperLmtQty = new System.Windows.Forms.Label();
            this.lblSortBy = new System.Windows.Forms.Label();
            this.ddlSortBy = new System.Windows.Forms.ComboBox();
            this.txtScripCode = new System.Windows.Forms.TextBox();
            this.txtScripName = new System.Windows.Forms.TextBox();
            this.txtUpperLmtQty = new System.Windows.Forms.TextBox();
            this.lblBuy = new System.Windows.Forms.Label();
            this.lblSell = new System.Windows.Forms.Label();
            this.lbBuy = new System.Windows.Forms.ListBox();
            this.lbSell = new System.Windows.Forms.ListBox();
            this.lblTotalOrdersBuy = new System.Windows.Forms.Label();
            this.lblTotalQtyBuy = new System.Windows.Forms.Label();
            this.lblAvgPriceBuy = new System.Windows.Forms.Label();
            this.lblTotalQtySell = new System.Windows.Forms.Label();
            this.lblTotalOrdersSell = new System.Windows.Forms.Label();
            this.lblAvgPriceSell = new System.Windows.Forms.Label();
            this.txtTotalOrdersBuy = new System.Windows.Forms.TextBox();
            this.txtTotalAvgPriceBuy = new System.Windows.Forms.TextBox();
            this.txtTotalQtyBuy = new System.Windows.Forms.TextBox();
            this.txtTotalAvgPriceSell = new System.Windows.Forms.TextBox();
            this.txtTotalQtySell = new System.Windows.Forms.TextBox();
            this.txtTotalOrdersSell = new System.Windows.Forms.TextBox();
            this.btnGrabSell = new System.Windows.Forms.Button();
            this.btnSelectAllBuy = new System.Windows.Forms.Button();
            this.btnGrabBuy = new System.Windows.Forms.Button();
            this.btnSellSort = new System.Windows.Forms.Button();
            this.btnSelectAllSell = new System.Windows.Forms.Button();
            this.btnBuySort = new System.Windows.Forms.Button();
            this.lblProCli = new System.Windows.Forms.Label();
            this.lblSubBroker = new System.Windows.Forms.Label();
            this.lblClient = new System.Windows.Forms.Label();
            this.lblSettlor = new System.Windows.Forms.Label();
            this.ddlProCli = new System.Windows.Forms.ComboBox();
            this.txtSubBroker = new System.Windows.Forms.TextBox();
            this.txtClient = new System.Windows.Forms.TextBox();
            this.txtSettlor = new System.Windows.Forms.TextBox();
            this.buyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sellToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ctxmsGrabOddLot.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblScripCode
            // 
            this.lblScripCode.AutoSize = true;
            this.lblScripCode.Location = new System.Drawing.Point(8, 11);
            this.lblScripCode.Name = "lblScripCode";
            this.lblScripCode.Size = new System.Drawing.Size(62, 13);
            this.lblScripCode.TabIndex = 0;
            this.lblScripCode.Text = "Scrip Code:";
            // 
            // lblScripId
            // 
            this.lblScripId.AutoSize = true;
            this.lblScripId.Location = new System.Drawing.Point(137, 11);
            this.lblScripId.Name = "lblScripId";
            this.lblScripId.Size = new System.Drawing.Size(46, 13);
            this.lblScripId.TabIndex = 1;
            this.lblScripId.Text = "Scrip Id:";
            // 
            // txtGroup
            // 
            this.txtGroup.Location = new System.Drawing.Point(204, 50);
            this.txtGroup.Name = "txtGroup";
            this.txtGroup.Size = new System.Drawing.Size(33, 20);
            this.txtGroup.TabIndex = 2;
            // 
            // txtScripId
            // 
            this.txtScripId.Location = new System.Drawing.Point(189, 8);
            this.txtScripId.Name = "txtScripId";
            this.txtScripId.Size = new System.Drawing.Size(99, 20);
            this.txtScripId.TabIndex = 3;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new System.Drawing.Point(364, 6);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(71, 22);
            this.btnRefresh.TabIndex = 4;
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.UseVisualStyleBackColor = true;
            // 
            // lblScripName
            // 
            this.lblScripName.AutoSize = true;
            this.lblScripName.Location = new System.Drawing.Point(8, 34);
            this.lblScripName.Name = "lblScripName";
            this.lblScripName.Size = new System.Drawing.Size(68, 13);
            this.lblScripName.TabIndex = 5;
            this.lblScripName.Text = "Scrip Name :";
            // 
            // lblGroup
            // 
            this.lblGroup.AutoSize = true;
            this.lblGroup.Location = new System.Drawing.Point(201, 34);
            this.lblGroup.Name = "lblGroup";
            this.lblGroup.Size = new System.Drawing.Size(36, 13);
            this.lblGroup.TabIndex = 6;
            this.lblGroup.Text = "Group";
            // 
            // ctxmsGrabOddLot
            // 
            this.ctxmsGrabOddLot.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ctxmsGrabOddLot.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fontToolStripMenuItem,
            this.colorToolStripMenuItem});
            this.ctxmsGrabOddLot.Name = "ctxmsOrderHistory";
            this.ctxmsGrabOddLot.Size = new System.Drawing.Size(111, 48);
            // 
            // fontToolStripMenuItem
            // 
            this.fontToolStripMenuItem.Name = "fontToolStripMenuItem";
            this.fontToolStripMenuItem.Size = new System.Drawing.Size(110, 22);
            this.fontToolStripMenuItem.Text = "Font";
            // 
            // colorToolStripMenuItem
            // 
            this.colorToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.buyToolStripMenuItem,
            this.sellToolStripMenuItem});
            this.colorToolStripMenuItem.Name = "colorToolStripMenuItem";
            this.colorToolStripMenuItem.Size = new System.Drawing.Size(110, 22);
            this.colorToolStripMenuItem.Text = "Color";
            // 
            // lblUpperLmtQty
            // 
            this.lblUpperLmtQty.AutoSize = true;
            this.lblUpperLmtQty.Location = new System.Drawing.Point(257, 34);
            this.lblUpperLmtQty.Name = "lblUpperLmtQty";
            this.lblUpperLmtQty.Size = new System.Drawing.Size(75, 13);
            this.lblUpperLmtQty.TabIndex = 7;
            this.lblUpperLmtQty.Text = "Upper Lmt Qty";
            // 
            // lblSortBy
            // 
            this.lblSortBy.AutoSize = true;
            this.lblSortBy.Location = new System.Drawing.Point(368, 34);
            this.lblSortBy.Name = "lblSortBy";
            this.lblSortBy.Size = new System.Drawing.Size(41, 13);
            this.lblSortBy.TabIndex = 8;
            this.lblSortBy.Text = "Sort By";
            // 
            // ddlSortBy
            // 
            this.ddlSortBy.FormattingEnabled = true;
            this.ddlSortBy.Items.AddRange(new object[] {
            "Price",
            "Qty"});
            this.ddlSortBy.Location = new System.Drawing.Point(353, 49);
            this.ddlSortBy.Name = "ddlSortBy";
            this.ddlSortBy.Size = new System.Drawing.Size(64, 21);
            this.ddlSortBy.TabIndex = 9;
            this.ddlSortBy.Text = "Price";
            // 
            // txtScripCode
            // 
            this.txtScripCode.Location = new System.Drawing.Point(76, 8);
            this.txtScripCode.Name = "txtScripCode";
            this.txtScripCode.Size = new System.Drawing.Size(55, 20);
            this.txtScripCode.TabIndex = 10;
            // 
            // txtScripName
            // 
            this.txtScripName.Location = new System.Drawing.Point(11, 50);
            this.txtScripName.Name = "txtScripName";
            this.txtScripName.Size = new System.Drawing.Size(186, 20);
            this.txtScripName.TabIndex = 11;
            // 
            // txtUpperLmtQty
            // 
            this.txtUpperLmtQty.Location = new System.Drawing.Point(245, 50);
            this.txtUpperLmtQty.Name = "txtUpperLmtQty";
            this.txtUpperLmtQty.Size = new System.Drawing.Size(100, 20);
            this.txtUpperLmtQty.TabIndex = 12;
            // 
            // lblBuy
            // 
            this.lblBuy.AutoSize = true;
            this.lblBuy.Location = new System.Drawing.Point(104, 78);
            this.lblBuy.Name = "lblBuy";
            this.lblBuy.Size = new System.Drawing.Size(25, 13);
            this.lblBuy.TabIndex = 13;
            this.lblBuy.Text = "Buy";
            // 
            // lblSell
            // 
            this.lblSell.AutoSize = true;
            this.lblSell.Location = new System.Drawing.Point(295, 78);
            this.lblSell.Name = "lblSell";
            this.lblSell.Size = new System.Drawing.Size(24, 13);
            this.lblSell.TabIndex = 14;
            this.lblSell.Text = "Sell";
            // 
            // lbBuy
            // 
            this.lbBuy.FormattingEnabled = true;
            this.lbBuy.Location = new System.Drawing.Point(11, 93);
            this.lbBuy.Name = "lbBuy";
            this.lbBuy.Size = new System.Drawing.Size(211, 95);
            this.lbBuy.TabIndex = 15;
            // 
            // lbSell
            // 
            this.lbSell.FormattingEnabled = true;
            this.lbSell.Location = new System.Drawing.Point(228, 93);
            this.lbSell.Name = "lbSell";
            this.lbSell.Size = new System.Drawing.Size(207, 95);
            this.lbSell.TabIndex = 16;
            // 
            // lblTotalOrdersBuy
            // 
            this.lblTotalOrdersBuy.AutoSize = true;
            this.lblTotalOrdersBuy.Location = new System.Drawing.Point(10, 198);
            this.lblTotalOrdersBuy.Name = "lblTotalOrdersBuy";
            this.lblTotalOrdersBuy.Size = new System.Drawing.Size(65, 13);
            this.lblTotalOrdersBuy.TabIndex = 17;
            this.lblTotalOrdersBuy.Text = "Total Orders";
            // 
            // lblTotalQtyBuy
            // 
            this.lblTotalQtyBuy.AutoSize = true;
            this.lblTotalQtyBuy.Location = new System.Drawing.Point(87, 198);
            this.lblTotalQtyBuy.Name = "lblTotalQtyBuy";
            this.lblTotalQtyBuy.Size = new System.Drawing.Size(50, 13);
            this.lblTotalQtyBuy.TabIndex = 18;
            this.lblTotalQtyBuy.Text = "Total Qty";
            // 
            // lblAvgPriceBuy
            // 
            this.lblAvgPriceBuy.AutoSize = true;
            this.lblAvgPriceBuy.Location = new System.Drawing.Point(159, 198);
            this.lblAvgPriceBuy.Name = "lblAvgPriceBuy";
            this.lblAvgPriceBuy.Size = new System.Drawing.Size(53, 13);
            this.lblAvgPriceBuy.TabIndex = 19;
            this.lblAvgPriceBuy.Text = "Avg.Price";
            // 
            // lblTotalQtySell
            // 
            this.lblTotalQtySell.AutoSize = true;
            this.lblTotalQtySell.Location = new System.Drawing.Point(304, 198);
            this.lblTotalQtySell.Name = "lblTotalQtySell";
            this.lblTotalQtySell.Size = new System.Drawing.Size(50, 13);
            this.lblTotalQtySell.TabIndex = 20;
            this.lblTotalQtySell.Text = "Total Qty";
            // 
            // lblTotalOrdersSell
            // 
            this.lblTotalOrdersSell.AutoSize = true;
            this.lblTotalOrdersSell.Location = new System.Drawing.Point(227, 198);
            this.lblTotalOrdersSell.Name = "lblTotalOrdersSell";
            this.lblTotalOrdersSell.Size = new System.Drawing.Size(65, 13);
            this.lblTotalOrdersSell.TabIndex = 21;
            this.lblTotalOrdersSell.Text = "Total Orders";
            // 
            // lblAvgPriceSell
            // 
            this.lblAvgPriceSell.AutoSize = true;
            this.lblAvgPriceSell.Location = new System.Drawing.Point(375, 198);
            this.lblAvgPriceSell.Name = "lblAvgPriceSell";
            this.lblAvgPriceSell.Size = new System.Drawing.Size(53, 13);
            this.lblAvgPriceSell.TabIndex = 22;
            this.lblAvgPriceSell.Text = "Avg.Price";
            // 
            // txtTotalOrdersBuy
            // 
            this.txtTotalOrdersBuy.Location = new System.Drawing.Point(11, 214);
            this.txtTotalOrdersBuy.Name = "txtTotalOrdersBuy";
            this.txtTotalOrdersBuy.Size = new System.Drawing.Size(65, 20);
            this.txtTotalOrdersBuy.TabIndex = 23;
            // 
            // txtTotalAvgPriceBuy
            // 
            this.txtTotalAvgPriceBuy.Location = new System.Drawing.Point(153, 214);
            this.txtTotalAvgPriceBuy.Name = "txtTotalAvgPriceBuy";
            this.txtTotalAvgPriceBuy.Size = new System.Drawing.Size(65, 20);
            this.txtTotalAvgPriceBuy.TabIndex = 24;
            // 
            // txtTotalQtyBuy
            // 
            this.txtTotalQtyBuy.Location = new System.Drawing.Point(82, 214);
            this.txtTotalQtyBuy.Name = "txtTotalQtyBuy";
            this.txtTotalQtyBuy.Size = new System.Drawing.Size(65, 20);
            this.txtTotalQtyBuy.TabIndex = 29;
            // 
            // txtTotalAvgPriceSell
            // 
            this.txtTotalAvgPriceSell.Location = new System.Drawing.Point(370, 214);
            this.txtTotalAvgPriceSell.Name = "txtTotalAvgPriceSell";
            this.txtTotalAvgPriceSell.Size = new System.Drawing.Size(65, 20);
            this.txtTotalAvgPriceSell.TabIndex = 30;
            // 
            // txtTotalQtySell
            // 
            this.txtTotalQtySell.Location = new System.Drawing.Point(298, 214);
            this.txtTotalQtySell.Name = "txtTotalQtySell";
            this.txtTotalQtySell.Size = new System.Drawing.Size(65, 20);
            this.txtTotalQtySell.TabIndex = 31;
            // 
            // txtTotalOrdersSell
            // 
            this.txtTotalOrdersSell.Location = new System.Drawing.Point(227, 214);
            this.txtTotalOrdersSell.Name = "txtTotalOrdersSell";
            this.txtTotalOrdersSell.Size = new System.Drawing.Size(65, 20);
            this.txtTotalOrdersSell.TabIndex = 32;
            // 
            // btnGrabSell
            // 
            this.btnGrabSell.Location = new System.Drawing.Point(370, 240);
            this.btnGrabSell.Name = "btnGrabSell";
            this.btnGrabSell.Size = new System.Drawing.Size(65, 20);
            this.btnGrabSell.TabIndex = 38;
            this.btnGrabSell.Text = "Grab Sell";
            this.btnGrabSell.UseVisualStyleBackColor = true;
            // 
            // btnSelectAllBuy
            // 
            this.btnSelectAllBuy.Location = new System.Drawing.Point(82, 240);
            this.btnSelectAllBuy.Name = "btnSelectAllBuy";
            this.btnSelectAllBuy.Size = new System.Drawing.Size(65, 20);
            this.btnSelectAllBuy.TabIndex = 39;
            this.btnSelectAllBuy.Text = "Select All";
            this.btnSelectAllBuy.UseVisualStyleBackColor = true;
            // 
            // btnGrabBuy
            // 
            this.btnGrabBuy.Location = new System.Drawing.Point(153, 240);
            this.btnGrabBuy.Name = "btnGrabBuy";
            this.btnGrabBuy.Size = new System.Drawing.Size(65, 20);
            this.btnGrabBuy.TabIndex = 40;
            this.btnGrabBuy.Text = "Grab Buy";
            this.btnGrabBuy.UseVisualStyleBackColor = true;
            // 
            // btnSellSort
            // 
            this.btnSellSort.Location = new System.Drawing.Point(228, 240);
            this.btnSellSort.Name = "btnSellSort";
            this.btnSellSort.Size = new System.Drawing.Size(65, 20);
            this.btnSellSort.TabIndex = 41;
            this.btnSellSort.Text = "Sell Sort";
            this.btnSellSort.UseVisualStyleBackColor = true;
            // 
            // btnSelectAllSell
            // 
            this.btnSelectAllSell.Location = new System.Drawing.Point(299, 240);
            this.btnSelectAllSell.Name = "btnSelectAllSell";
            this.btnSelectAllSell.Size = new System.Drawing.Size(65, 20);
            this.btnSelectAllSell.TabIndex = 42;
            this.btnSelectAllSell.Text = "Select All";
            this.btnSelectAllSell.UseVisualStyleBackColor = true;
            // 
            // btnBuySort
            // 
            this.btnBuySort.Location = new System.Drawing.Point(11, 240);
            this.btnBuySort.Name = "btnBuySort";
            this.btnBuySort.Size = new System.Drawing.Size(65, 20);
            this.btnBuySort.TabIndex = 43;
            this.btnBuySort.Text = "Buy Sort";
            this.btnBuySort.UseVisualStyleBackColor = true;
            // 
            // lblProCli
            // 
            this.lblProCli.AutoSize = true;
            this.lblProCli.Location = new System.Drawing.Point(12, 268);
            this.lblProCli.Name = "lblProCli";
            this.lblProCli.Size = new System.Drawing.Size(39, 13);
            this.lblProCli.TabIndex = 44;
            this.lblProCli.Text = "Pro/Cli";
            // 
            // lblSubBroker
            // 
            this.lblSubBroker.AutoSize = true;
            this.lblSubBroker.Location = new System.Drawing.Point(87, 268);
            this.lblSubBroker.Name = "lblSubBroker";
            this.lblSubBroker.Size = new System.Drawing.Size(57, 13);
            this.lblSubBroker.TabIndex = 45;
            this.lblSubBroker.Text = "SubBroker";
            // 
            // lblClient
            // 
            this.lblClient.AutoSize = true;
            this.lblClient.Location = new System.Drawing.Point(185, 268);
            this.lblClient.Name = "lblClient";
            this.lblClient.Size = new System.Drawing.Size(33, 13);
            this.lblClient.TabIndex = 46;
            this.lblClient.Text = "Client";
            // 
            // lblSettlor
            // 
            this.lblSettlor.AutoSize = true;
            this.lblSettlor.Location = new System.Drawing.Point(279, 268);
            this.lblSettlor.Name = "lblSettlor";
            this.lblSettlor.Size = new System.Drawing.Size(37, 13);
            this.lblSettlor.TabIndex = 47;
            this.lblSettlor.Text = "Settlor";
            // 
            // ddlProCli
            // 
            this.ddlProCli.FormattingEnabled = true;
            this.ddlProCli.Items.AddRange(new object[] {
            "PRO",
            "CLI"});
            this.ddlProCli.Location = new System.Drawing.Point(13, 283);
            this.ddlProCli.Name = "ddlProCli";
            this.ddlProCli.Size = new System.Drawing.Size(57, 21);
            this.ddlProCli.TabIndex = 48;
            this.ddlProCli.Text = "PRO";
            // 
            // txtSubBroker
            // 
            this.txtSubBroker.Location = new System.Drawing.Point(73, 284);
            this.txtSubBroker.Name = "txtSubBroker";
            this.txtSubBroker.Size = new System.Drawing.Size(74, 20);
            this.txtSubBroker.TabIndex = 49;
            // 
            // txtClient
            // 
            this.txtClient.Location = new System.Drawing.Point(151, 284);
            this.txtClient.Name = "txtClient";
            this.txtClient.Size = new System.Drawing.Size(94, 20);
            this.txtClient.TabIndex = 50;
            // 
            // txtSettlor
            // 
            this.txtSettlor.Location = new System.Drawing.Point(251, 284);
            this.txtSettlor.Name = "txtSettlor";
            this.txtSettlor.Size = new System.Drawing.Size(92, 20);
            this.txtSettlor.TabIndex = 51;
            // 
            // buyToolStripMenuItem
            // 
            this.buyToolStripMenuItem.Name = "buyToolStripMenuItem";
            this.buyToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.buyToolStripMenuItem.Text = "Buy";
            // 
            // sellToolStripMenuItem
            // 
            this.sellToolStripMenuItem.Name = "sellToolStripMenuItem";
            this.sellToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.sellToolStripMenuItem.Text = "Sell";
            // 
            // frmGrabOddlot
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(444, 313);
            this.ContextMenuStrip = this.ctxmsGrabOddLot;
            this.Controls.Add(this.txtSettlor);
            this.Controls.Add(this.txtClient);
            this.Controls.Add(this.txtSubBroker);
            this.Controls.Add(this.ddlProCli);
            this.Controls.Add(this.lblSettlor);
            this.Controls.Add(this.lblClient);
            this.Controls.Add(this.lblSubBroker);
            this.Controls.Add(this.lblProCli);
            this.Controls.Add(this.btnBuySort);
            this.Controls.Add(this.btnSelectAllSell);
            this.Controls.Add(this.btnSellSort);
            this.Controls.Add(this.btnGrabBuy);
            this.Controls.Add(this.btnSelectAllBuy);
            this.Controls.Add(this.btnGrabSell);
            this.Controls.Add(this.txtTotalOrdersSell);
            this.Controls.Add(this.txtTotalQtySell);
            this.Controls.Add(this.txtTotalAvgPriceSell);
            this.Controls.Add(this.txtTotalQtyBuy);
            this.Controls.Add(this.txtTotalOrdersBuy);
            this.Controls.Add(this.txtTotalAvgPriceBuy);
            this.Controls.Add(this.lblAvgPriceSell);
            this.Controls.Add(this.lblTotalOrdersSell);
            this.Controls.Add(this.lblAvgPriceBuy);
            this.Controls.Add(this.lblTotalQtyBuy);
            this.Controls.Add(this.lblTotalQtySell);
            this.Controls.Add(this.lblTotalOrdersBuy);
            this.Controls.Add(this.lbSell);
            this.Controls.Add(this.lbBuy);
            this.Controls.Add(this.lblSell);
            this.Controls.Add(this.lblBuy);
            this.Controls.Add(this.txtUpperLmtQty);
            this.Controls.Add(this.txtScripName);
            this.Controls.Add(this.txtScripCode);
            this.Controls.Add(this.ddlSortBy);
            this.Controls.Add(this.lblSortBy);
            this.Controls.Add(this.lblUpperLmtQty);
            this.Controls.Add(this.lblGroup);
            this.Controls.Add(this.lblScripName);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.txtScripId);
            this.Controls.Add(this.txtGroup);
            this.Controls.Add(this.lblScripId);
            this.Controls.Add(this.lblScripCode);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.Name = "frmGrabOddlot";
            this.Text = "Grab Odd Lot";
            this.ctxmsGrabOddLot.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblScripCode;
        private System.Windows.Forms.Label lblScripId;
        private System.Windows.Forms.TextBox txtGroup;
        private System.Windows.Forms.TextBox txtScripId;
        private System.Windows.Forms.Button btnRefresh;
        private System.Windows.Forms.Label lblScripName;
        private System.Windows.Forms.Label lblGroup;
        private System.Windows.Forms.ContextMenuStrip ctxmsGrabOddLot;
        private System.Windows.Forms.ToolStripMenuItem fontToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorToolStripMenuItem;
        private System.Windows.Forms.Label lblUpperLmtQty;
        private System.Windows.Forms.Label lblSortBy;
        private System.Windows.Forms.ComboBox ddlSortBy;
        private System.Windows.Forms.TextBox txtScripCode;
        private System.Windows.Forms.TextBox txtScripName;
        private System.Windows.Forms.TextBox txtUpperLmtQty;
        private System.Windows.Forms.Label lblBuy;
        private System.Windows.Forms.Label lblSell;
        private System.Windows.Forms.ListBox lbBuy;
        private System.Windows.Forms.ListBox lbSell;
        private System.Windows.Forms.Label lblTotalOrdersBuy;
        private System.Windows.Forms.Label lblTotalQtyBuy;
        private System.Windows.Forms.Label lblAvgPriceBuy;
        private System.Windows.Forms.Label lblTotalQtySell;
        private System.Windows.Forms.Label lblTotalOrdersSell;
        private System.Windows.Forms.Label lblAvgPriceSell;
        private System.Windows.Forms.TextBox txtTotalOrdersBuy;
        private System.Windows.Forms.TextBox txtTotalAvgPriceBuy;
        private System.Windows.Forms.TextBox txtTotalQtyBuy;
        private System.Windows.Forms.TextBox txtTotalAvgPriceSell;
        private System.Windows.Forms.TextBox txtTotalQtySell;
        private System.Windows.Forms.TextBox txtTotalOrdersSell;
        private System.Windows.Forms.Button btnGrabSell;
        private System.Windows.Forms.Button btnSelectAllBuy;
        private System.Windows.Forms.Button btnGrabBuy;
        private System.Windows.Forms.Button btnSellSort;
        private System.Windows.Forms.Button btnSelectAllSell;
        private System.Windows.Forms.Button btnBuySort;
        private System.Windows.Forms.Label lblProCli;
        private System.Windows.Forms.Label lblSubBroker;
        private System.Windows.Forms.Label lblClient;
        private System.Windows.Forms.Label lblSettlor;
        private System.Windows.Forms.ComboBox ddlProCli;
        private System.Windows.Forms.TextBox txtSubBroker;
        private System.Windows.Forms.TextBox txtClient;
        private System.Windows.Forms.TextBox txtSettlor;
        private System.Windows.Forms.ToolStripMenuItem buyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sellToolStripMenuItem;
    }
}
