namespace WindowsApplication.Forms.View {
    partial class frmAdminMessages {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.ctxmsAdminMessages = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.fontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.foreColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.titalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sizeToFitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.grdAdminMessages = new Xceed.Grid.GridControl();
            this.colTime = new Xceed.Grid.DataBoundColumn();
            this.colSubject = new Xceed.Grid.DataBoundColumn();
            this.colMessage = new Xceed.Grid.DataBoundColumn();
            this.dataRowTemplate1 = new Xceed.Grid.DataRow();
            this.celldataRowTemplate1Time = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Subject = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Message = new Xceed.Grid.DataCell();
            this.adminMessageDatasetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.adminMessageDataset = new WindowsApplication.Dataset.AdminMessageDataset();
            this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
            this.cellcolumnManagerRow1Time = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Subject = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message = new Xceed.Grid.ColumnManagerCell();
            this.btnCancel = new System.Windows.Forms.Button();
            this.celldataRowTemplate1Time1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Subject1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Message1 = new Xceed.Grid.DataCell();
            this.ctxmsAdminMessages.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdAdminMessages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adminMessageDatasetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adminMessageDataset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
            this.SuspendLayout();
            // 
            // ctxmsAdminMessages
            // 
            this.ctxmsAdminMessages.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ctxmsAdminMessages.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fontToolStripMenuItem,
            this.colorToolStripMenuItem,
            this.titalToolStripMenuItem,
            this.sizeToFitToolStripMenuItem});
            this.ctxmsAdminMessages.Name = "ctxmsOrderHistory";
            this.ctxmsAdminMessages.Size = new System.Drawing.Size(135, 92);
            // 
            // fontToolStripMenuItem
            // 
            this.fontToolStripMenuItem.Name = "fontToolStripMenuItem";
            this.fontToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.fontToolStripMenuItem.Text = "Font";
            this.fontToolStripMenuItem.Click += new System.EventHandler(this.fontToolStripMenuItem_Click);
            // 
            // colorToolStripMenuItem
            // 
            this.colorToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.backColorToolStripMenuItem,
            this.foreColorToolStripMenuItem});
            this.colorToolStripMenuItem.Name = "colorToolStripMenuItem";
            this.colorToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.colorToolStripMenuItem.Text = "Color";
            // 
            // backColorToolStripMenuItem
            // 
            this.backColorToolStripMenuItem.Name = "backColorToolStripMenuItem";
            this.backColorToolStripMenuItem.Size = new System.Drawing.Size(132, 22);
            this.backColorToolStripMenuItem.Text = "BackColor";
            this.backColorToolStripMenuItem.Click += new System.EventHandler(this.backColorToolStripMenuItem_Click);
            // 
            // foreColorToolStripMenuItem
            // 
            this.foreColorToolStripMenuItem.Name = "foreColorToolStripMenuItem";
            this.foreColorToolStripMenuItem.Size = new System.Drawing.Size(132, 22);
            this.foreColorToolStripMenuItem.Text = "ForeColor";
            this.foreColorToolStripMenuItem.Click += new System.EventHandler(this.foreColorToolStripMenuItem_Click);
            // 
            // titalToolStripMenuItem
            // 
            this.titalToolStripMenuItem.Checked = true;
            this.titalToolStripMenuItem.CheckOnClick = true;
            this.titalToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.titalToolStripMenuItem.Name = "titalToolStripMenuItem";
            this.titalToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.titalToolStripMenuItem.Text = "Title Bar";
            this.titalToolStripMenuItem.Click += new System.EventHandler(this.titalToolStripMenuItem_Click);
            // 
            // sizeToFitToolStripMenuItem
            // 
            this.sizeToFitToolStripMenuItem.Name = "sizeToFitToolStripMenuItem";
            this.sizeToFitToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.sizeToFitToolStripMenuItem.Text = "Size To Fit";
            this.sizeToFitToolStripMenuItem.Click += new System.EventHandler(this.sizeToFitToolStripMenuItem_Click);
            // 
            // grdAdminMessages
            // 
            this.grdAdminMessages.BackColor = global::WindowsApplication.Properties.Settings.Default.AdminMessageBackColor;
            this.grdAdminMessages.Columns.Add(this.colTime);
            this.grdAdminMessages.Columns.Add(this.colSubject);
            this.grdAdminMessages.Columns.Add(this.colMessage);
            this.grdAdminMessages.ContextMenuStrip = this.ctxmsAdminMessages;
            this.grdAdminMessages.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::WindowsApplication.Properties.Settings.Default, "AdminMessageFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdAdminMessages.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::WindowsApplication.Properties.Settings.Default, "AdminMessageColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdAdminMessages.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::WindowsApplication.Properties.Settings.Default, "AdminMessageBackColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdAdminMessages.DataMember = "tblAdminMessage";
            this.grdAdminMessages.DataRowTemplate = this.dataRowTemplate1;
            this.grdAdminMessages.DataSource = this.adminMessageDatasetBindingSource;
            this.grdAdminMessages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdAdminMessages.FixedHeaderRows.Add(this.columnManagerRow1);
            this.grdAdminMessages.Font = global::WindowsApplication.Properties.Settings.Default.AdminMessageFont;
            this.grdAdminMessages.ForeColor = global::WindowsApplication.Properties.Settings.Default.AdminMessageColor;
            this.grdAdminMessages.Location = new System.Drawing.Point(0, 0);
            this.grdAdminMessages.Name = "grdAdminMessages";
            this.grdAdminMessages.Size = new System.Drawing.Size(1012, 245);
            this.grdAdminMessages.TabIndex = 0;
            // 
            // colTime
            // 
            this.colTime.Title = "Time";
            this.colTime.VisibleIndex = 0;
            // 
            // colSubject
            // 
            this.colSubject.Title = "Subject";
            this.colSubject.VisibleIndex = 1;
            // 
            // colMessage
            // 
            this.colMessage.Title = "Message";
            this.colMessage.VisibleIndex = 2;
            // 
            // dataRowTemplate1
            // 
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Time);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Subject);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Message);
            // 
            // adminMessageDatasetBindingSource
            // 
            this.adminMessageDatasetBindingSource.DataSource = this.adminMessageDataset;
            this.adminMessageDatasetBindingSource.Position = 0;
            // 
            // adminMessageDataset
            // 
            this.adminMessageDataset.DataSetName = "AdminMessageDataset";
            this.adminMessageDataset.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // columnManagerRow1
            // 
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Time);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Subject);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Message);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(5, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "button1";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmAdminMessages
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = global::WindowsApplication.Properties.Settings.Default.AdminMessageSize;
            this.Controls.Add(this.grdAdminMessages);
            this.Controls.Add(this.btnCancel);
            this.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::WindowsApplication.Properties.Settings.Default, "AdminMessagePosition", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.DataBindings.Add(new System.Windows.Forms.Binding("ClientSize", global::WindowsApplication.Properties.Settings.Default, "AdminMessageSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Location = global::WindowsApplication.Properties.Settings.Default.AdminMessagePosition;
            this.MaximizeBox = false;
            this.Name = "frmAdminMessages";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Admin Messages";
            this.Load += new System.EventHandler(this.frmAdminMessages_Load);
            this.ctxmsAdminMessages.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdAdminMessages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adminMessageDatasetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adminMessageDataset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Xceed.Grid.GridControl grdAdminMessages;
        private Xceed.Grid.DataRow dataRowTemplate1;
        private Xceed.Grid.ColumnManagerRow columnManagerRow1;
        private System.Windows.Forms.ContextMenuStrip ctxmsAdminMessages;
        private System.Windows.Forms.ToolStripMenuItem fontToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem backColorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem foreColorToolStripMenuItem;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.BindingSource adminMessageDatasetBindingSource;
        private Dataset.AdminMessageDataset adminMessageDataset;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Subject;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Message;
        private Xceed.Grid.DataBoundColumn colTime;
        private Xceed.Grid.DataBoundColumn colSubject;
        private Xceed.Grid.DataBoundColumn colMessage;
        private System.Windows.Forms.ToolStripMenuItem titalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sizeToFitToolStripMenuItem;
        private Xceed.Grid.DataCell celldataRowTemplate1Time;
        private Xceed.Grid.DataCell celldataRowTemplate1Subject;
        private Xceed.Grid.DataCell celldataRowTemplate1Message;
        private Xceed.Grid.DataCell celldataRowTemplate1Time1;
        private Xceed.Grid.DataCell celldataRowTemplate1Subject1;
        private Xceed.Grid.DataCell celldataRowTemplate1Message1;
    }
}
