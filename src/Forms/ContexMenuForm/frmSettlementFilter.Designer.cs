namespace WindowsApplication.Forms.ContexMenuForm
{
    partial class frmSettlementFilter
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
            this.dateTimePickerSettlementTo = new System.Windows.Forms.DateTimePicker();
            this.lblTo = new System.Windows.Forms.Label();
            this.dateTimePickerSettlementFrom = new System.Windows.Forms.DateTimePicker();
            this.lblFrom = new System.Windows.Forms.Label();
            this.txtSettlementNo = new System.Windows.Forms.TextBox();
            this.chkSettlementNo = new System.Windows.Forms.CheckBox();
            this.ddlType = new System.Windows.Forms.ComboBox();
            this.lblType = new System.Windows.Forms.Label();
            this.ddlExchangeCode = new System.Windows.Forms.ComboBox();
            this.lblExchangeCode = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(173, 146);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 11;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnApply
            // 
            this.btnApply.Location = new System.Drawing.Point(92, 146);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(75, 23);
            this.btnApply.TabIndex = 10;
            this.btnApply.Text = "Apply";
            this.btnApply.UseVisualStyleBackColor = true;
            // 
            // dateTimePickerSettlementTo
            // 
            this.dateTimePickerSettlementTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerSettlementTo.Location = new System.Drawing.Point(148, 114);
            this.dateTimePickerSettlementTo.Name = "dateTimePickerSettlementTo";
            this.dateTimePickerSettlementTo.Size = new System.Drawing.Size(100, 20);
            this.dateTimePickerSettlementTo.TabIndex = 9;
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.Location = new System.Drawing.Point(8, 118);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(20, 13);
            this.lblTo.TabIndex = 8;
            this.lblTo.Text = "To";
            // 
            // dateTimePickerSettlementFrom
            // 
            this.dateTimePickerSettlementFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerSettlementFrom.Location = new System.Drawing.Point(148, 88);
            this.dateTimePickerSettlementFrom.Name = "dateTimePickerSettlementFrom";
            this.dateTimePickerSettlementFrom.Size = new System.Drawing.Size(100, 20);
            this.dateTimePickerSettlementFrom.TabIndex = 7;
            // 
            // lblFrom
            // 
            this.lblFrom.AutoSize = true;
            this.lblFrom.Location = new System.Drawing.Point(8, 92);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(91, 13);
            this.lblFrom.TabIndex = 6;
            this.lblFrom.Text = "Settlements From";
            // 
            // txtSettlementNo
            // 
            this.txtSettlementNo.Location = new System.Drawing.Point(148, 62);
            this.txtSettlementNo.Name = "txtSettlementNo";
            this.txtSettlementNo.Size = new System.Drawing.Size(100, 20);
            this.txtSettlementNo.TabIndex = 5;
            // 
            // chkSettlementNo
            // 
            this.chkSettlementNo.AutoSize = true;
            this.chkSettlementNo.Location = new System.Drawing.Point(11, 64);
            this.chkSettlementNo.Name = "chkSettlementNo";
            this.chkSettlementNo.Size = new System.Drawing.Size(93, 17);
            this.chkSettlementNo.TabIndex = 4;
            this.chkSettlementNo.Text = "Settlement No";
            this.chkSettlementNo.UseVisualStyleBackColor = true;
            // 
            // ddlType
            // 
            this.ddlType.FormattingEnabled = true;
            this.ddlType.Items.AddRange(new object[] {
            "(ALL)",
            "Normal",
            "Rolling(Account Entry)",
            "Rolling(Book Entry)"});
            this.ddlType.Location = new System.Drawing.Point(148, 35);
            this.ddlType.Name = "ddlType";
            this.ddlType.Size = new System.Drawing.Size(100, 21);
            this.ddlType.TabIndex = 3;
            this.ddlType.Text = "(ALL)";
            // 
            // lblType
            // 
            this.lblType.AutoSize = true;
            this.lblType.Location = new System.Drawing.Point(8, 38);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(31, 13);
            this.lblType.TabIndex = 2;
            this.lblType.Text = "Type";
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
            // frmSettlementFilter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(256, 176);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.dateTimePickerSettlementTo);
            this.Controls.Add(this.lblTo);
            this.Controls.Add(this.dateTimePickerSettlementFrom);
            this.Controls.Add(this.lblFrom);
            this.Controls.Add(this.txtSettlementNo);
            this.Controls.Add(this.chkSettlementNo);
            this.Controls.Add(this.ddlType);
            this.Controls.Add(this.lblType);
            this.Controls.Add(this.ddlExchangeCode);
            this.Controls.Add(this.lblExchangeCode);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSettlementFilter";
            this.Text = "Settlement Filter";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnApply;
        private System.Windows.Forms.DateTimePicker dateTimePickerSettlementTo;
        private System.Windows.Forms.Label lblTo;
        private System.Windows.Forms.DateTimePicker dateTimePickerSettlementFrom;
        private System.Windows.Forms.Label lblFrom;
        private System.Windows.Forms.TextBox txtSettlementNo;
        private System.Windows.Forms.CheckBox chkSettlementNo;
        private System.Windows.Forms.ComboBox ddlType;
        private System.Windows.Forms.Label lblType;
        private System.Windows.Forms.ComboBox ddlExchangeCode;
        private System.Windows.Forms.Label lblExchangeCode;
    }
}
