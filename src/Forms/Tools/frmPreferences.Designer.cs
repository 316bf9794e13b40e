namespace WindowsApplication.Forms.Tools
{
    partial class frmPreferences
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
            this.grpgeneralSettings = new System.Windows.Forms.GroupBox();
            this.ddlOrderBookToShow = new System.Windows.Forms.ComboBox();
            this.ddlTimeFormat = new System.Windows.Forms.ComboBox();
            this.lblOrderBookToShow = new System.Windows.Forms.Label();
            this.lblTimeFormat = new System.Windows.Forms.Label();
            this.grpOrderSettings = new System.Windows.Forms.GroupBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.lblProCli = new System.Windows.Forms.Label();
            this.txtMinOrderQty = new System.Windows.Forms.TextBox();
            this.lblMinOrderQty = new System.Windows.Forms.Label();
            this.chkAlwaysUseMinQty = new System.Windows.Forms.CheckBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnApply = new System.Windows.Forms.Button();
            this.grpgeneralSettings.SuspendLayout();
            this.grpOrderSettings.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpgeneralSettings
            // 
            this.grpgeneralSettings.Controls.Add(this.ddlOrderBookToShow);
            this.grpgeneralSettings.Controls.Add(this.ddlTimeFormat);
            this.grpgeneralSettings.Controls.Add(this.lblOrderBookToShow);
            this.grpgeneralSettings.Controls.Add(this.lblTimeFormat);
            this.grpgeneralSettings.Location = new System.Drawing.Point(14, 4);
            this.grpgeneralSettings.Margin = new System.Windows.Forms.Padding(4);
            this.grpgeneralSettings.Name = "grpgeneralSettings";
            this.grpgeneralSettings.Padding = new System.Windows.Forms.Padding(4);
            this.grpgeneralSettings.Size = new System.Drawing.Size(406, 111);
            this.grpgeneralSettings.TabIndex = 0;
            this.grpgeneralSettings.TabStop = false;
            this.grpgeneralSettings.Text = "General Settings";
            // 
            // ddlOrderBookToShow
            // 
            this.ddlOrderBookToShow.FormattingEnabled = true;
            this.ddlOrderBookToShow.Items.AddRange(new object[] {
            "All",
            "Pending"});
            this.ddlOrderBookToShow.Location = new System.Drawing.Point(195, 67);
            this.ddlOrderBookToShow.Margin = new System.Windows.Forms.Padding(4);
            this.ddlOrderBookToShow.Name = "ddlOrderBookToShow";
            this.ddlOrderBookToShow.Size = new System.Drawing.Size(180, 25);
            this.ddlOrderBookToShow.TabIndex = 3;
            this.ddlOrderBookToShow.Text = "Pending";
            // 
            // ddlTimeFormat
            // 
            this.ddlTimeFormat.FormattingEnabled = true;
            this.ddlTimeFormat.Items.AddRange(new object[] {
            "Time in 12-Hour Format",
            "Time in 24-Hour Format"});
            this.ddlTimeFormat.Location = new System.Drawing.Point(195, 25);
            this.ddlTimeFormat.Margin = new System.Windows.Forms.Padding(4);
            this.ddlTimeFormat.Name = "ddlTimeFormat";
            this.ddlTimeFormat.Size = new System.Drawing.Size(199, 25);
            this.ddlTimeFormat.TabIndex = 2;
            this.ddlTimeFormat.Text = "Time in 12-Hour Format";
            // 
            // lblOrderBookToShow
            // 
            this.lblOrderBookToShow.AutoSize = true;
            this.lblOrderBookToShow.Location = new System.Drawing.Point(16, 72);
            this.lblOrderBookToShow.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOrderBookToShow.Name = "lblOrderBookToShow";
            this.lblOrderBookToShow.Size = new System.Drawing.Size(157, 17);
            this.lblOrderBookToShow.TabIndex = 1;
            this.lblOrderBookToShow.Text = "Order Book To Show :";
            // 
            // lblTimeFormat
            // 
            this.lblTimeFormat.AutoSize = true;
            this.lblTimeFormat.Location = new System.Drawing.Point(16, 35);
            this.lblTimeFormat.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTimeFormat.Name = "lblTimeFormat";
            this.lblTimeFormat.Size = new System.Drawing.Size(102, 17);
            this.lblTimeFormat.TabIndex = 0;
            this.lblTimeFormat.Text = "Time Format :";
            // 
            // grpOrderSettings
            // 
            this.grpOrderSettings.Controls.Add(this.comboBox1);
            this.grpOrderSettings.Controls.Add(this.lblProCli);
            this.grpOrderSettings.Controls.Add(this.txtMinOrderQty);
            this.grpOrderSettings.Controls.Add(this.lblMinOrderQty);
            this.grpOrderSettings.Controls.Add(this.chkAlwaysUseMinQty);
            this.grpOrderSettings.Location = new System.Drawing.Point(434, 4);
            this.grpOrderSettings.Margin = new System.Windows.Forms.Padding(4);
            this.grpOrderSettings.Name = "grpOrderSettings";
            this.grpOrderSettings.Padding = new System.Windows.Forms.Padding(4);
            this.grpOrderSettings.Size = new System.Drawing.Size(406, 111);
            this.grpOrderSettings.TabIndex = 1;
            this.grpOrderSettings.TabStop = false;
            this.grpOrderSettings.Text = "Order Settings";
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "CLI",
            "PRO"});
            this.comboBox1.Location =new System.Drawing.Point(140, 75);
            this.comboBox1.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(148, 25);
            this.comboBox1.TabIndex = 4;
            this.comboBox1.Text = "CLI";
            // 
            // lblProCli
            // 
            this.lblProCli.AutoSize = true;
            this.lblProCli.Location = new System.Drawing.Point(9, 78);
            this.lblProCli.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblProCli.Name = "lblProCli";
            this.lblProCli.Size = new System.Drawing.Size(80, 17);
            this.lblProCli.TabIndex = 3;
            this.lblProCli.Text = "PRO/CLI :";
            // 
            // txtMinOrderQty
            // 
            this.txtMinOrderQty.Location = new System.Drawing.Point(140, 43);
            this.txtMinOrderQty.Margin = new System.Windows.Forms.Padding(4);
            this.txtMinOrderQty.Name = "txtMinOrderQty";
            this.txtMinOrderQty.Size = new System.Drawing.Size(148, 25);
            this.txtMinOrderQty.TabIndex = 2;
            this.txtMinOrderQty.Text = "1";
            // 
            // lblMinOrderQty
            // 
            this.lblMinOrderQty.AutoSize = true;
            this.lblMinOrderQty.Location = new System.Drawing.Point(9, 47);
            this.lblMinOrderQty.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMinOrderQty.Name = "lblMinOrderQty";
            this.lblMinOrderQty.Size = new System.Drawing.Size(120, 17);
            this.lblMinOrderQty.TabIndex = 1;
            this.lblMinOrderQty.Text = "Min. Order Qty :";
            // 
            // chkAlwaysUseMinQty
            // 
            this.chkAlwaysUseMinQty.AutoSize = true;
            this.chkAlwaysUseMinQty.Location = new System.Drawing.Point(14, 18);
            this.chkAlwaysUseMinQty.Margin = new System.Windows.Forms.Padding(4);
            this.chkAlwaysUseMinQty.Name = "chkAlwaysUseMinQty";
            this.chkAlwaysUseMinQty.Size = new System.Drawing.Size(166, 21);
            this.chkAlwaysUseMinQty.TabIndex = 0;
            this.chkAlwaysUseMinQty.Text = "Always Use Min. Qty";
            this.chkAlwaysUseMinQty.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(868, 16);
            this.btnOK.Margin = new System.Windows.Forms.Padding(4);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(108, 26);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(868, 50);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(108, 26);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnApply
            // 
            this.btnApply.Location = new System.Drawing.Point(868, 82);
            this.btnApply.Margin = new System.Windows.Forms.Padding(4);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(108, 26);
            this.btnApply.TabIndex = 4;
            this.btnApply.Text = "Apply";
            this.btnApply.UseVisualStyleBackColor = true;
            // 
            // frmPreferences
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = global::WindowsApplication.Properties.Settings.Default.PreferencesSize;
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.grpOrderSettings);
            this.Controls.Add(this.grpgeneralSettings);
            this.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::WindowsApplication.Properties.Settings.Default, "PreferencesPosition", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.DataBindings.Add(new System.Windows.Forms.Binding("ClientSize", global::WindowsApplication.Properties.Settings.Default, "PreferencesSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Location = global::WindowsApplication.Properties.Settings.Default.PreferencesPosition;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "frmPreferences";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Preference Settings";

            this.grpgeneralSettings.ResumeLayout(false);
            this.grpgeneralSettings.PerformLayout();
            this.grpOrderSettings.ResumeLayout(false);
            this.grpOrderSettings.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox grpgeneralSettings;
        private System.Windows.Forms.Label lblTimeFormat;
        private System.Windows.Forms.Label lblOrderBookToShow;
        private System.Windows.Forms.ComboBox ddlOrderBookToShow;
        private System.Windows.Forms.ComboBox ddlTimeFormat;
        private System.Windows.Forms.GroupBox grpOrderSettings;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label lblProCli;
        private System.Windows.Forms.TextBox txtMinOrderQty;
        private System.Windows.Forms.Label lblMinOrderQty;
        private System.Windows.Forms.CheckBox chkAlwaysUseMinQty;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnApply;
    }
}
