namespace WindowsApplication.Forms.ContexMenuForm
{
    partial class frmManualPositionFilter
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
            this.lblExchangeCode = new System.Windows.Forms.Label();
            this.ddlExchangeCode = new System.Windows.Forms.ComboBox();
            this.lblProCli = new System.Windows.Forms.Label();
            this.ddlProCli = new System.Windows.Forms.ComboBox();
            this.chkClientId = new System.Windows.Forms.CheckBox();
            this.txtClientId = new System.Windows.Forms.TextBox();
            this.chkClientGroupId = new System.Windows.Forms.CheckBox();
            this.txtClientGroupId = new System.Windows.Forms.TextBox();
            this.chkInstrumentName = new System.Windows.Forms.CheckBox();
            this.txtInstrumentName = new System.Windows.Forms.TextBox();
            this.chkCode = new System.Windows.Forms.CheckBox();
            this.txtCode = new System.Windows.Forms.TextBox();
            this.chkSymbol = new System.Windows.Forms.CheckBox();
            this.txtSymbol = new System.Windows.Forms.TextBox();
            this.chkSeries = new System.Windows.Forms.CheckBox();
            this.txtSeries = new System.Windows.Forms.TextBox();
            this.btnApply = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblExchangeCode
            // 
            this.lblExchangeCode.AutoSize = true;
            this.lblExchangeCode.Location = new System.Drawing.Point(8, 11);
            this.lblExchangeCode.Name = "lblExchangeCode";
            this.lblExchangeCode.Size = new System.Drawing.Size(55, 13);
            this.lblExchangeCode.TabIndex = 0;
            this.lblExchangeCode.Text = "Exchange";
            // 
            // ddlExchangeCode
            // 
            this.ddlExchangeCode.FormattingEnabled = true;
            this.ddlExchangeCode.Items.AddRange(new object[] {
            "BSE",
            "NSE",
            "(ALL)"});
            this.ddlExchangeCode.Location = new System.Drawing.Point(148, 8);
            this.ddlExchangeCode.Name = "ddlExchangeCode";
            this.ddlExchangeCode.Size = new System.Drawing.Size(100, 21);
            this.ddlExchangeCode.TabIndex = 1;
            this.ddlExchangeCode.Text = "(ALL)";
            // 
            // lblProCli
            // 
            this.lblProCli.AutoSize = true;
            this.lblProCli.Location = new System.Drawing.Point(8, 38);
            this.lblProCli.Name = "lblProCli";
            this.lblProCli.Size = new System.Drawing.Size(41, 13);
            this.lblProCli.TabIndex = 2;
            this.lblProCli.Text = "Pro/Cli";
            // 
            // ddlProCli
            // 
            this.ddlProCli.FormattingEnabled = true;
            this.ddlProCli.Items.AddRange(new object[] {
            "PRO",
            "CLI",
            "(ALL)"});
            this.ddlProCli.Location = new System.Drawing.Point(148, 35);
            this.ddlProCli.Name = "ddlProCli";
            this.ddlProCli.Size = new System.Drawing.Size(100, 21);
            this.ddlProCli.TabIndex = 3;
            this.ddlProCli.Text = "(ALL)";
            // 
            // chkClientId
            // 
            this.chkClientId.AutoSize = true;
            this.chkClientId.Location = new System.Drawing.Point(11, 64);
            this.chkClientId.Name = "chkClientId";
            this.chkClientId.Size = new System.Drawing.Size(66, 17);
            this.chkClientId.TabIndex = 4;
            this.chkClientId.Text = "Client Id";
            this.chkClientId.UseVisualStyleBackColor = true;
            // 
            // txtClientId
            // 
            this.txtClientId.Location = new System.Drawing.Point(148, 62);
            this.txtClientId.Name = "txtClientId";
            this.txtClientId.Size = new System.Drawing.Size(100, 20);
            this.txtClientId.TabIndex = 5;
            // 
            // chkClientGroupId
            // 
            this.chkClientGroupId.AutoSize = true;
            this.chkClientGroupId.Location = new System.Drawing.Point(11, 90);
            this.chkClientGroupId.Name = "chkClientGroupId";
            this.chkClientGroupId.Size = new System.Drawing.Size(95, 17);
            this.chkClientGroupId.TabIndex = 6;
            this.chkClientGroupId.Text = "Client Group Id";
            this.chkClientGroupId.UseVisualStyleBackColor = true;
            // 
            // txtClientGroupId
            // 
            this.txtClientGroupId.Location = new System.Drawing.Point(148, 88);
            this.txtClientGroupId.Name = "txtClientGroupId";
            this.txtClientGroupId.Size = new System.Drawing.Size(100, 20);
            this.txtClientGroupId.TabIndex = 7;
            // 
            // chkInstrumentName
            // 
            this.chkInstrumentName.AutoSize = true;
            this.chkInstrumentName.Location = new System.Drawing.Point(11, 116);
            this.chkInstrumentName.Name = "chkInstrumentName";
            this.chkInstrumentName.Size = new System.Drawing.Size(76, 17);
            this.chkInstrumentName.TabIndex = 8;
            this.chkInstrumentName.Text = "Instrument Name";
            this.chkInstrumentName.UseVisualStyleBackColor = true;
            // 
            // txtInstrumentName
            // 
            this.txtInstrumentName.Location = new System.Drawing.Point(148, 114);
            this.txtInstrumentName.Name = "txtInstrumentName";
            this.txtInstrumentName.Size = new System.Drawing.Size(100, 20);
            this.txtInstrumentName.TabIndex = 9;
            // 
            // chkCode
            // 
            this.chkCode.AutoSize = true;
            this.chkCode.Location = new System.Drawing.Point(11, 142);
            this.chkCode.Name = "chkCode";
            this.chkCode.Size = new System.Drawing.Size(50, 17);
            this.chkCode.TabIndex = 10;
            this.chkCode.Text = "Code";
            this.chkCode.UseVisualStyleBackColor = true;
            // 
            // txtCode
            // 
            this.txtCode.Location = new System.Drawing.Point(148, 140);
            this.txtCode.Name = "txtCode";
            this.txtCode.Size = new System.Drawing.Size(100, 20);
            this.txtCode.TabIndex = 11;
            // 
            // chkSymbol
            // 
            this.chkSymbol.AutoSize = true;
            this.chkSymbol.Location = new System.Drawing.Point(11, 168);
            this.chkSymbol.Name = "chkSymbol";
            this.chkSymbol.Size = new System.Drawing.Size(60, 17);
            this.chkSymbol.TabIndex = 12;
            this.chkSymbol.Text = "Symbol";
            this.chkSymbol.UseVisualStyleBackColor = true;
            // 
            // txtSymbol
            // 
            this.txtSymbol.Location = new System.Drawing.Point(148, 166);
            this.txtSymbol.Name = "txtSymbol";
            this.txtSymbol.Size = new System.Drawing.Size(100, 20);
            this.txtSymbol.TabIndex = 13;
            // 
            // chkSeries
            // 
            this.chkSeries.AutoSize = true;
            this.chkSeries.Location = new System.Drawing.Point(11, 194);
            this.chkSeries.Name = "chkSeries";
            this.chkSeries.Size = new System.Drawing.Size(55, 17);
            this.chkSeries.TabIndex = 14;
            this.chkSeries.Text = "Series";
            this.chkSeries.UseVisualStyleBackColor = true;
            // 
            // txtSeries
            // 
            this.txtSeries.Location = new System.Drawing.Point(148, 192);
            this.txtSeries.Name = "txtSeries";
            this.txtSeries.Size = new System.Drawing.Size(100, 20);
            this.txtSeries.TabIndex = 15;
            // 
            // btnApply
            // 
            this.btnApply.Location = new System.Drawing.Point(92, 224);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(75, 23);
            this.btnApply.TabIndex = 16;
            this.btnApply.Text = "Apply";
            this.btnApply.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(173, 224);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 17;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // frmManualPositionFilter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(256, 253);
            this.Controls.Add(this.lblExchangeCode);
            this.Controls.Add(this.ddlExchangeCode);
            this.Controls.Add(this.lblProCli);
            this.Controls.Add(this.ddlProCli);
            this.Controls.Add(this.chkClientId);
            this.Controls.Add(this.txtClientId);
            this.Controls.Add(this.chkClientGroupId);
            this.Controls.Add(this.txtClientGroupId);
            this.Controls.Add(this.chkInstrumentName);
            this.Controls.Add(this.txtInstrumentName);
            this.Controls.Add(this.chkCode);
            this.Controls.Add(this.txtCode);
            this.Controls.Add(this.chkSymbol);
            this.Controls.Add(this.txtSymbol);
            this.Controls.Add(this.chkSeries);
            this.Controls.Add(this.txtSeries);
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.btnCancel);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmManualPositionFilter";
            this.Text = "Manual Position Filter";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblExchangeCode;
        private System.Windows.Forms.ComboBox ddlExchangeCode;
        private System.Windows.Forms.Label lblProCli;
        private System.Windows.Forms.ComboBox ddlProCli;
        private System.Windows.Forms.CheckBox chkClientId;
        private System.Windows.Forms.TextBox txtClientId;
        private System.Windows.Forms.CheckBox chkClientGroupId;
        private System.Windows.Forms.TextBox txtClientGroupId;
        private System.Windows.Forms.CheckBox chkInstrumentName;
        private System.Windows.Forms.TextBox txtInstrumentName;
        private System.Windows.Forms.CheckBox chkCode;
        private System.Windows.Forms.TextBox txtCode;
        private System.Windows.Forms.CheckBox chkSymbol;
        private System.Windows.Forms.TextBox txtSymbol;
        private System.Windows.Forms.CheckBox chkSeries;
        private System.Windows.Forms.TextBox txtSeries;
        private System.Windows.Forms.Button btnApply;
        private System.Windows.Forms.Button btnCancel;
    }
}
