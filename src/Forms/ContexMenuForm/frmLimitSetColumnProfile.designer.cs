namespace WindowsApplication.Forms.ContexMenuForm
{
    partial class frmLimitSetColumnProfile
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
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnRemove = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.lbSelectedColumnsLimitSet = new System.Windows.Forms.ListBox();
            this.lbAvailableColumnsLimitSet = new System.Windows.Forms.ListBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblAvailableColumns = new System.Windows.Forms.Label();
            this.profile = new WindowsApplication.Dataset.Profile();
            this.profileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.profile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profileBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(312, 226);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(62, 21);
            this.btnCancel.TabIndex = 43;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(244, 226);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(62, 21);
            this.btnOK.TabIndex = 42;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnRemove
            // 
            this.btnRemove.Location = new System.Drawing.Point(157, 118);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(78, 21);
            this.btnRemove.TabIndex = 41;
            this.btnRemove.Text = "< Remove";
            this.btnRemove.UseVisualStyleBackColor = true;
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(157, 88);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(78, 21);
            this.btnAdd.TabIndex = 40;
            this.btnAdd.Text = "Add >";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // lbSelectedColumnsLimitSet
            // 
            this.lbSelectedColumnsLimitSet.FormattingEnabled = true;
            this.lbSelectedColumnsLimitSet.Location = new System.Drawing.Point(241, 19);
            this.lbSelectedColumnsLimitSet.Name = "lbSelectedColumnsLimitSet";
            this.lbSelectedColumnsLimitSet.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.lbSelectedColumnsLimitSet.Size = new System.Drawing.Size(143, 199);
            this.lbSelectedColumnsLimitSet.TabIndex = 39;
            // 
            // lbAvailableColumnsLimitSet
            // 
            this.lbAvailableColumnsLimitSet.FormattingEnabled = true;
            this.lbAvailableColumnsLimitSet.Items.AddRange(new object[] {
            "Deposit",
            "Scrip Code",
            "Scrip Name",
            "Periodicity",
            "GE Limit",
            "Net Purchase",
            "Net Sell",
            "TurnOver Limit",
            "Pending Order Limit",
            "MTM Limit",
            "Max Order Value",
            "Max Order Qty",
            "Margin Limit",
            "Gross Expo Multi",
            "Net Expo Multi",
            "Net Sale Expo Multi",
            "Net Pos Multi",
            "Turnover Multi",
            "MTM Loss Multi",
            "IM Multi",
            "Retain Multi"});
            this.lbAvailableColumnsLimitSet.Location = new System.Drawing.Point(8, 19);
            this.lbAvailableColumnsLimitSet.Name = "lbAvailableColumnsLimitSet";
            this.lbAvailableColumnsLimitSet.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.lbAvailableColumnsLimitSet.Size = new System.Drawing.Size(143, 199);
            this.lbAvailableColumnsLimitSet.TabIndex = 38;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(265, 3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(92, 13);
            this.label2.TabIndex = 37;
            this.label2.Text = "Selected Columns";
            // 
            // lblAvailableColumns
            // 
            this.lblAvailableColumns.AutoSize = true;
            this.lblAvailableColumns.Location = new System.Drawing.Point(36, 3);
            this.lblAvailableColumns.Name = "lblAvailableColumns";
            this.lblAvailableColumns.Size = new System.Drawing.Size(93, 13);
            this.lblAvailableColumns.TabIndex = 36;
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
            // frmLimitSetColumnProfile
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(390, 252);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnRemove);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.lbSelectedColumnsLimitSet);
            this.Controls.Add(this.lbAvailableColumnsLimitSet);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblAvailableColumns);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLimitSetColumnProfile";
            this.Text = "Limit Set - Column Selection";
            this.Load += new System.EventHandler(this.frmLimitSetColumnProfile_Load);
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
        private System.Windows.Forms.ListBox lbSelectedColumnsLimitSet;
        private System.Windows.Forms.ListBox lbAvailableColumnsLimitSet;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblAvailableColumns;
        private WindowsApplication.Dataset.Profile profile;
        private System.Windows.Forms.BindingSource profileBindingSource;
    }
}
