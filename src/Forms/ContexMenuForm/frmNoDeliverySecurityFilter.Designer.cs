namespace WindowsApplication.Forms.ContexMenuForm
{
    partial class frmNoDeliverySecurityFilter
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
            this.dateTimePickerNoDeliveryTo = new System.Windows.Forms.DateTimePicker();
            this.dateTimePickerNoDeliveryFrom = new System.Windows.Forms.DateTimePicker();
            this.lblTo = new System.Windows.Forms.Label();
            this.lblPeriod = new System.Windows.Forms.Label();
            this.txtGroup = new System.Windows.Forms.TextBox();
            this.txtScripCode = new System.Windows.Forms.TextBox();
            this.chkGroup = new System.Windows.Forms.CheckBox();
            this.chkScripCode = new System.Windows.Forms.CheckBox();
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
            // dateTimePickerNoDeliveryTo
            // 
            this.dateTimePickerNoDeliveryTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerNoDeliveryTo.Location = new System.Drawing.Point(148, 113);
            this.dateTimePickerNoDeliveryTo.Name = "dateTimePickerNoDeliveryTo";
            this.dateTimePickerNoDeliveryTo.Size = new System.Drawing.Size(100, 20);
            this.dateTimePickerNoDeliveryTo.TabIndex = 9;
            // 
            // dateTimePickerNoDeliveryFrom
            // 
            this.dateTimePickerNoDeliveryFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerNoDeliveryFrom.Location = new System.Drawing.Point(148, 87);
            this.dateTimePickerNoDeliveryFrom.Name = "dateTimePickerNoDeliveryFrom";
            this.dateTimePickerNoDeliveryFrom.Size = new System.Drawing.Size(100, 20);
            this.dateTimePickerNoDeliveryFrom.TabIndex = 8;
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.Location = new System.Drawing.Point(8, 117);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(20, 13);
            this.lblTo.TabIndex = 7;
            this.lblTo.Text = "To";
            // 
            // lblPeriod
            // 
            this.lblPeriod.AutoSize = true;
            this.lblPeriod.Location = new System.Drawing.Point(8, 91);
            this.lblPeriod.Name = "lblPeriod";
            this.lblPeriod.Size = new System.Drawing.Size(118, 13);
            this.lblPeriod.TabIndex = 6;
            this.lblPeriod.Text = "No Delivery Period From";
            // 
            // txtGroup
            // 
            this.txtGroup.Location = new System.Drawing.Point(148, 61);
            this.txtGroup.Name = "txtGroup";
            this.txtGroup.Size = new System.Drawing.Size(100, 20);
            this.txtGroup.TabIndex = 5;
            // 
            // txtScripCode
            // 
            this.txtScripCode.Location = new System.Drawing.Point(148, 35);
            this.txtScripCode.Name = "txtScripCode";
            this.txtScripCode.Size = new System.Drawing.Size(100, 20);
            this.txtScripCode.TabIndex = 4;
            // 
            // chkGroup
            // 
            this.chkGroup.AutoSize = true;
            this.chkGroup.Location = new System.Drawing.Point(11, 63);
            this.chkGroup.Name = "chkGroup";
            this.chkGroup.Size = new System.Drawing.Size(55, 17);
            this.chkGroup.TabIndex = 3;
            this.chkGroup.Text = "Group";
            this.chkGroup.UseVisualStyleBackColor = true;
            // 
            // chkScripCode
            // 
            this.chkScripCode.AutoSize = true;
            this.chkScripCode.Location = new System.Drawing.Point(11, 37);
            this.chkScripCode.Name = "chkScripCode";
            this.chkScripCode.Size = new System.Drawing.Size(78, 17);
            this.chkScripCode.TabIndex = 2;
            this.chkScripCode.Text = "Scrip Code";
            this.chkScripCode.UseVisualStyleBackColor = true;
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
            // frmNoDeliverySecurityFilter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(256, 176);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.dateTimePickerNoDeliveryTo);
            this.Controls.Add(this.dateTimePickerNoDeliveryFrom);
            this.Controls.Add(this.lblTo);
            this.Controls.Add(this.lblPeriod);
            this.Controls.Add(this.txtGroup);
            this.Controls.Add(this.txtScripCode);
            this.Controls.Add(this.chkGroup);
            this.Controls.Add(this.chkScripCode);
            this.Controls.Add(this.ddlExchangeCode);
            this.Controls.Add(this.lblExchangeCode);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNoDeliverySecurityFilter";
            this.Text = "No Delivery Scrip Filter";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnApply;
        private System.Windows.Forms.DateTimePicker dateTimePickerNoDeliveryTo;
        private System.Windows.Forms.DateTimePicker dateTimePickerNoDeliveryFrom;
        private System.Windows.Forms.Label lblTo;
        private System.Windows.Forms.Label lblPeriod;
        private System.Windows.Forms.TextBox txtGroup;
        private System.Windows.Forms.TextBox txtScripCode;
        private System.Windows.Forms.CheckBox chkGroup;
        private System.Windows.Forms.CheckBox chkScripCode;
        private System.Windows.Forms.ComboBox ddlExchangeCode;
        private System.Windows.Forms.Label lblExchangeCode;
    }
}
