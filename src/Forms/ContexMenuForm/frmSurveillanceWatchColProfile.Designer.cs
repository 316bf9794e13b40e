namespace WindowsApplication.Forms.ContexMenuForm
{
    partial class frmSurveillanceWatchColProfile
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnRemove = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.lbSelectedColumnsSurveillanceWatch = new System.Windows.Forms.ListBox();
            this.lbAvailableColumnsSurveillanceWatch = new System.Windows.Forms.ListBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblAvailableColumns = new System.Windows.Forms.Label();
            this.profile = new global::WindowsApplication.Dataset.Profile();
            this.profileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.profile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profileBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(310, 226);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(62, 21);
            this.btnCancel.TabIndex = 28;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(242, 226);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(62, 21);
            this.btnOK.TabIndex = 27;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnRemove
            // 
            this.btnRemove.Location = new System.Drawing.Point(155, 118);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(78, 21);
            this.btnRemove.TabIndex = 26;
            this.btnRemove.Text = "< Remove";
            this.btnRemove.UseVisualStyleBackColor = true;
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(155, 92);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(78, 21);
            this.btnAdd.TabIndex = 25;
            this.btnAdd.Text = "Add >";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // lbSelectedColumnsSurveillanceWatch
            // 
            this.lbSelectedColumnsSurveillanceWatch.FormattingEnabled = true;
            this.lbSelectedColumnsSurveillanceWatch.Location = new System.Drawing.Point(239, 19);
            this.lbSelectedColumnsSurveillanceWatch.Name = "lbSelectedColumnsSurveillanceWatch";
            this.lbSelectedColumnsSurveillanceWatch.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.lbSelectedColumnsSurveillanceWatch.Size = new System.Drawing.Size(143, 199);
            this.lbSelectedColumnsSurveillanceWatch.TabIndex = 24;
            // 
            // lbAvailableColumnsSurveillanceWatch
            // 
            this.lbAvailableColumnsSurveillanceWatch.FormattingEnabled = true;
            this.lbAvailableColumnsSurveillanceWatch.Items.AddRange(new object[] {
            "Exchange",
            "Scrip Code",
            "Scrip Name",
            "Deposit",
            "DP Security Collateral",
            "SAR Security Collateral",
            "Max G.Exposure",
            "% Max G.Exposure Utilised",
            "(Trade Based)G.Exposure",
            "(Trade Based) % G.Exposure Utilised",
            "(Order Based)G.Exposure",
            "(Order Based) % G.Exposure Utilised",
            "Max NP",
            "% Max NP Utilised",
            "Net Position",
            "% Net Position Utilised",
            "Max TO",
            "% Max TO Utilised",
            "Turnover",
            "% Turnover Utilised",
            "Pending Orders Value",
            "% Pending Order Utilised",
            "Max Margin",
            "% Max Margin Utilised",
            "(Trade Based)Margin",
            "(Trade Based) % Margin Utilised",
            "(Order Based)Margin",
            "(Order Based) % Margin Utilised",
            "MTM Loss/Profit",
            "% MTM Loss Utilised",
            "MTM Gain/Loss %",
            "Exposure Margin"});
            this.lbAvailableColumnsSurveillanceWatch.Location = new System.Drawing.Point(6, 19);
            this.lbAvailableColumnsSurveillanceWatch.Name = "lbAvailableColumnsSurveillanceWatch";
            this.lbAvailableColumnsSurveillanceWatch.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.lbAvailableColumnsSurveillanceWatch.Size = new System.Drawing.Size(143, 199);
            this.lbAvailableColumnsSurveillanceWatch.TabIndex = 23;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(263, 3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(92, 13);
            this.label2.TabIndex = 22;
            this.label2.Text = "Selected Columns";
            // 
            // lblAvailableColumns
            // 
            this.lblAvailableColumns.AutoSize = true;
            this.lblAvailableColumns.Location = new System.Drawing.Point(34, 3);
            this.lblAvailableColumns.Name = "lblAvailableColumns";
            this.lblAvailableColumns.Size = new System.Drawing.Size(93, 13);
            this.lblAvailableColumns.TabIndex = 21;
            this.lblAvailableColumns.Text = "Available Columns";
            // 
            // profile
            // 
            this.profile.DataSetName = "Profile";
            this.profile.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // profileBindingSource
            // 
            this.profileBindingSource.DataSource = this.profile;
            this.profileBindingSource.Position = 0;
            // 
            // frmSurveillanceWatchColProfile
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(388, 253);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnRemove);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.lbSelectedColumnsSurveillanceWatch);
            this.Controls.Add(this.lbAvailableColumnsSurveillanceWatch);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblAvailableColumns);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSurveillanceWatchColProfile";
            this.Text = "Surveillance Watch - Column Selection";
            this.Load += new System.EventHandler(this.frmSurveillanceWatchColProfile_Load);
            ((System.ComponentModel.ISupportInitialize)(this.profile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.profileBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnRemove;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.ListBox lbSelectedColumnsSurveillanceWatch;
        private System.Windows.Forms.ListBox lbAvailableColumnsSurveillanceWatch;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblAvailableColumns;
        private global::WindowsApplication.Dataset.Profile profile;
        private System.Windows.Forms.BindingSource profileBindingSource;
    }
}
