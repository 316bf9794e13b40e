namespace WindowsApplication.Forms.Order
{
    partial class frmFastOrderEntry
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
            this.ctxmsFastOrderEntry = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.fontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.foreColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.buyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sellToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.submitOrderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.titleBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlFastOrderEntry = new System.Windows.Forms.Panel();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.txtCode = new System.Windows.Forms.TextBox();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.txtPrice = new System.Windows.Forms.TextBox();
            this.txtSer = new System.Windows.Forms.TextBox();
            this.txtTotalQty = new System.Windows.Forms.TextBox();
            this.txtSymbol = new System.Windows.Forms.TextBox();
            this.ddlProductType = new System.Windows.Forms.ComboBox();
            this.ddlProCli = new System.Windows.Forms.ComboBox();
            this.ddlExch = new System.Windows.Forms.ComboBox();
            this.lblBuy = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.ctxmsFastOrderEntry.SuspendLayout();
            this.pnlFastOrderEntry.SuspendLayout();
            this.SuspendLayout();
            // 
            // ctxmsFastOrderEntry
            // 
            this.ctxmsFastOrderEntry.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ctxmsFastOrderEntry.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fontToolStripMenuItem,
            this.colorToolStripMenuItem,
            this.submitOrderToolStripMenuItem,
            this.titleBarToolStripMenuItem});
            this.ctxmsFastOrderEntry.Name = "ctxmsOrderHistory";
            this.ctxmsFastOrderEntry.Size = new System.Drawing.Size(153, 114);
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
            this.backColorToolStripMenuItem,
            this.foreColorToolStripMenuItem,
            this.buyToolStripMenuItem,
            this.sellToolStripMenuItem});
            this.colorToolStripMenuItem.Name = "colorToolStripMenuItem";
            this.colorToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.colorToolStripMenuItem.Text = "Color";
            // 
            // backColorToolStripMenuItem
            // 
            this.backColorToolStripMenuItem.Name = "backColorToolStripMenuItem";
            this.backColorToolStripMenuItem.Size = new System.Drawing.Size(132, 22);
            this.backColorToolStripMenuItem.Text = "BackColor";
            // 
            // foreColorToolStripMenuItem
            // 
            this.foreColorToolStripMenuItem.Name = "foreColorToolStripMenuItem";
            this.foreColorToolStripMenuItem.Size = new System.Drawing.Size(132, 22);
            this.foreColorToolStripMenuItem.Text = "ForeColor";
            // 
            // buyToolStripMenuItem
            // 
            this.buyToolStripMenuItem.Name = "buyToolStripMenuItem";
            this.buyToolStripMenuItem.Size = new System.Drawing.Size(132, 22);
            this.buyToolStripMenuItem.Text = "Buy";
            this.buyToolStripMenuItem.Click += new System.EventHandler(this.buyToolStripMenuItem_Click);
            // 
            // sellToolStripMenuItem
            // 
            this.sellToolStripMenuItem.Name = "sellToolStripMenuItem";
            this.sellToolStripMenuItem.Size = new System.Drawing.Size(132, 22);
            this.sellToolStripMenuItem.Text = "Sell";
            // 
            // submitOrderToolStripMenuItem
            // 
            this.submitOrderToolStripMenuItem.Name = "submitOrderToolStripMenuItem";
            this.submitOrderToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.submitOrderToolStripMenuItem.Text = "Submit Order";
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
            // pnlFastOrderEntry
            // 
            this.pnlFastOrderEntry.BackColor = global::WindowsApplication.Properties.Settings.Default.FastOrdEntryBackColor;
            this.pnlFastOrderEntry.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlFastOrderEntry.Controls.Add(this.textBox2);
            this.pnlFastOrderEntry.Controls.Add(this.textBox1);
            this.pnlFastOrderEntry.Controls.Add(this.comboBox1);
            this.pnlFastOrderEntry.Controls.Add(this.txtCode);
            this.pnlFastOrderEntry.Controls.Add(this.textBox6);
            this.pnlFastOrderEntry.Controls.Add(this.textBox5);
            this.pnlFastOrderEntry.Controls.Add(this.txtPrice);
            this.pnlFastOrderEntry.Controls.Add(this.txtSer);
            this.pnlFastOrderEntry.Controls.Add(this.txtTotalQty);
            this.pnlFastOrderEntry.Controls.Add(this.txtSymbol);
            this.pnlFastOrderEntry.Controls.Add(this.ddlProductType);
            this.pnlFastOrderEntry.Controls.Add(this.ddlProCli);
            this.pnlFastOrderEntry.Controls.Add(this.ddlExch);
            this.pnlFastOrderEntry.Controls.Add(this.lblBuy);
            this.pnlFastOrderEntry.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::WindowsApplication.Properties.Settings.Default, "FastOrdEntryBackColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.pnlFastOrderEntry.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::WindowsApplication.Properties.Settings.Default, "FastOrdEntryFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.pnlFastOrderEntry.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::WindowsApplication.Properties.Settings.Default, "FastOrdEntryColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.pnlFastOrderEntry.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFastOrderEntry.Font = global::WindowsApplication.Properties.Settings.Default.FastOrdEntryFont;
            this.pnlFastOrderEntry.ForeColor = global::WindowsApplication.Properties.Settings.Default.FastOrdEntryColor;
            this.pnlFastOrderEntry.Location = new System.Drawing.Point(0, 0);
            this.pnlFastOrderEntry.Name = "pnlFastOrderEntry";
            this.pnlFastOrderEntry.Size = new System.Drawing.Size(1012, 60);
            this.pnlFastOrderEntry.TabIndex = 0;
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(671, 11);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(80, 25);
            this.textBox2.TabIndex = 15;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(754, 11);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(92, 25);
            this.textBox1.TabIndex = 14;
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(550, 10);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(56, 25);
            this.comboBox1.TabIndex = 13;
            // 
            // txtCode
            // 
            this.txtCode.Location = new System.Drawing.Point(80, 10);
            this.txtCode.Name = "txtCode";
            this.txtCode.Size = new System.Drawing.Size(56, 25);
            this.txtCode.TabIndex = 12;
            // 
            // textBox6
            // 
            this.textBox6.Location = new System.Drawing.Point(400, 10);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(27, 25);
            this.textBox6.TabIndex = 11;
            // 
            // textBox5
            // 
            this.textBox5.Location = new System.Drawing.Point(608, 11);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(60, 25);
            this.textBox5.TabIndex = 10;
            // 
            // txtPrice
            // 
            this.txtPrice.Location = new System.Drawing.Point(329, 10);
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.Size = new System.Drawing.Size(68, 25);
            this.txtPrice.TabIndex = 9;
            // 
            // txtSer
            // 
            this.txtSer.Location = new System.Drawing.Point(223, 10);
            this.txtSer.Name = "txtSer";
            this.txtSer.Size = new System.Drawing.Size(31, 25);
            this.txtSer.TabIndex = 8;
            // 
            // txtTotalQty
            // 
            this.txtTotalQty.Location = new System.Drawing.Point(257, 10);
            this.txtTotalQty.Name = "txtTotalQty";
            this.txtTotalQty.Size = new System.Drawing.Size(69, 25);
            this.txtTotalQty.TabIndex = 7;
            // 
            // txtSymbol
            // 
            this.txtSymbol.Location = new System.Drawing.Point(139, 10);
            this.txtSymbol.Name = "txtSymbol";
            this.txtSymbol.Size = new System.Drawing.Size(81, 25);
            this.txtSymbol.TabIndex = 6;
            // 
            // ddlProductType
            // 
            this.ddlProductType.FormattingEnabled = true;
            this.ddlProductType.Items.AddRange(new object[] {
            "Margin"});
            this.ddlProductType.Location = new System.Drawing.Point(429, 10);
            this.ddlProductType.Name = "ddlProductType";
            this.ddlProductType.Size = new System.Drawing.Size(67, 25);
            this.ddlProductType.TabIndex = 5;
            this.ddlProductType.Text = "Margin";
            // 
            // ddlProCli
            // 
            this.ddlProCli.FormattingEnabled = true;
            this.ddlProCli.Items.AddRange(new object[] {
            "PRO",
            "CLI"});
            this.ddlProCli.Location = new System.Drawing.Point(498, 10);
            this.ddlProCli.Name = "ddlProCli";
            this.ddlProCli.Size = new System.Drawing.Size(49, 25);
            this.ddlProCli.TabIndex = 4;
            this.ddlProCli.Text = "PRO";
            // 
            // ddlExch
            // 
            this.ddlExch.FormattingEnabled = true;
            this.ddlExch.Items.AddRange(new object[] {
            "VSE"});
            this.ddlExch.Location = new System.Drawing.Point(32, 10);
            this.ddlExch.Name = "ddlExch";
            this.ddlExch.Size = new System.Drawing.Size(47, 25);
            this.ddlExch.TabIndex = 1;
            this.ddlExch.Text = "VSE";
            // 
            // lblBuy
            // 
            this.lblBuy.AutoSize = true;
            this.lblBuy.BackColor = global::WindowsApplication.Properties.Settings.Default.FastOrdEntryBuyColor;
            this.lblBuy.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::WindowsApplication.Properties.Settings.Default, "FastOrdEntryBuyColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblBuy.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblBuy.Location = new System.Drawing.Point(1, 13);
            this.lblBuy.Name = "lblBuy";
            this.lblBuy.Size = new System.Drawing.Size(40, 17);
            this.lblBuy.TabIndex = 0;
            this.lblBuy.Text = "BUY";
            // 
            // button1
            // 
            this.button1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button1.Location = new System.Drawing.Point(10, 23);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 16;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // frmFastOrderEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button1;
            this.ClientSize = global::WindowsApplication.Properties.Settings.Default.FastOrdEntrySize;
            this.ContextMenuStrip = this.ctxmsFastOrderEntry;
            this.Controls.Add(this.pnlFastOrderEntry);
            this.Controls.Add(this.button1);
            this.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::WindowsApplication.Properties.Settings.Default, "FastOrdEntryPosition", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.DataBindings.Add(new System.Windows.Forms.Binding("ClientSize", global::WindowsApplication.Properties.Settings.Default, "FastOrdEntrySize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Location = global::WindowsApplication.Properties.Settings.Default.FastOrdEntryPosition;
            this.Name = "frmFastOrderEntry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Fast Order Entry";
            this.ctxmsFastOrderEntry.ResumeLayout(false);
            this.pnlFastOrderEntry.ResumeLayout(false);
            this.pnlFastOrderEntry.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlFastOrderEntry;
        private System.Windows.Forms.ComboBox ddlProductType;
        private System.Windows.Forms.ComboBox ddlProCli;
        private System.Windows.Forms.ComboBox ddlExch;
        private System.Windows.Forms.Label lblBuy;
        private System.Windows.Forms.TextBox txtCode;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.TextBox txtPrice;
        private System.Windows.Forms.TextBox txtSer;
        private System.Windows.Forms.TextBox txtTotalQty;
        private System.Windows.Forms.TextBox txtSymbol;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.ContextMenuStrip ctxmsFastOrderEntry;
        private System.Windows.Forms.ToolStripMenuItem fontToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem backColorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem foreColorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem buyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sellToolStripMenuItem;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ToolStripMenuItem submitOrderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem titleBarToolStripMenuItem;
    }
}
