namespace WindowsApplication.Forms.ContexMenuForm
{
    partial class frmSurveillanceWatchFilter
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
            this.txtScripName = new System.Windows.Forms.TextBox();
            this.chkScripName = new System.Windows.Forms.CheckBox();
            this.txtScripCode = new System.Windows.Forms.TextBox();
            this.chkScripCode = new System.Windows.Forms.CheckBox();
            this.txtDeposit = new System.Windows.Forms.TextBox();
            this.chkDeposit = new System.Windows.Forms.CheckBox();
            this.ddlExchangeCode = new System.Windows.Forms.ComboBox();
            this.lblExchangeCode = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(173, 120);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 9;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnApply
            // 
            this.btnApply.Location = new System.Drawing.Point(92, 120);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(75, 23);
            this.btnApply.TabIndex = 8;
            this.btnApply.Text = "Apply";
            this.btnApply.UseVisualStyleBackColor = true;
            // 
            // txtScripName
            // 
            this.txtScripName.Location = new System.Drawing.Point(148, 87);
            this.txtScripName.Name = "txtScripName";
            this.txtScripName.Size = new System.Drawing.Size(100, 20);
            this.txtScripName.TabIndex = 7;
            // 
            // chkScripName
            // 
            this.chkScripName.AutoSize = true;
            this.chkScripName.Location = new System.Drawing.Point(11, 89);
            this.chkScripName.Name = "chkScripName";
            this.chkScripName.Size = new System.Drawing.Size(80, 17);
            this.chkScripName.TabIndex = 6;
            this.chkScripName.Text = "Scrip Name";
            this.chkScripName.UseVisualStyleBackColor = true;
            // 
            // txtScripCode
            // 
            this.txtScripCode.Location = new System.Drawing.Point(148, 61);
            this.txtScripCode.Name = "txtScripCode";
            this.txtScripCode.Size = new System.Drawing.Size(100, 20);
            this.txtScripCode.TabIndex = 5;
            // 
            // chkScripCode
            // 
            this.chkScripCode.AutoSize = true;
            this.chkScripCode.Location = new System.Drawing.Point(11, 63);
            this.chkScripCode.Name = "chkScripCode";
            this.chkScripCode.Size = new System.Drawing.Size(78, 17);
            this.chkScripCode.TabIndex = 4;
            this.chkScripCode.Text = "Scrip Code";
            this.chkScripCode.UseVisualStyleBackColor = true;
            // 
            // txtDeposit
            // 
            this.txtDeposit.Location = new System.Drawing.Point(148, 35);
            this.txtDeposit.Name = "txtDeposit";
            this.txtDeposit.Size = new System.Drawing.Size(100, 20);
            this.txtDeposit.TabIndex = 3;
            // 
            // chkDeposit
            // 
            this.chkDeposit.AutoSize = true;
            this.chkDeposit.Location = new System.Drawing.Point(11, 37);
            this.chkDeposit.Name = "chkDeposit";
            this.chkDeposit.Size = new System.Drawing.Size(64, 17);
            this.chkDeposit.TabIndex = 2;
            this.chkDeposit.Text = "Deposit";
            this.chkDeposit.UseVisualStyleBackColor = true;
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
            // lblExchangeCode
            // 
            this.lblExchangeCode.AutoSize = true;
            this.lblExchangeCode.Location = new System.Drawing.Point(8, 11);
            this.lblExchangeCode.Name = "lblExchangeCode";
            this.lblExchangeCode.Size = new System.Drawing.Size(83, 13);
            this.lblExchangeCode.TabIndex = 0;
            this.lblExchangeCode.Text = "Exchange Code";
            // 
            // frmSurveillanceWatchFilter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(256, 150);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.txtScripName);
            this.Controls.Add(this.chkScripName);
            this.Controls.Add(this.txtScripCode);
            this.Controls.Add(this.chkScripCode);
            this.Controls.Add(this.txtDeposit);
            this.Controls.Add(this.chkDeposit);
            this.Controls.Add(this.ddlExchangeCode);
            this.Controls.Add(this.lblExchangeCode);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSurveillanceWatchFilter";
            this.Text = "Surveillance Watch Filter";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnApply;
        private System.Windows.Forms.TextBox txtScripName;
        private System.Windows.Forms.CheckBox chkScripName;
        private System.Windows.Forms.TextBox txtScripCode;
        private System.Windows.Forms.CheckBox chkScripCode;
        private System.Windows.Forms.TextBox txtDeposit;
        private System.Windows.Forms.CheckBox chkDeposit;
        private System.Windows.Forms.ComboBox ddlExchangeCode;
        private System.Windows.Forms.Label lblExchangeCode;
    }
}
