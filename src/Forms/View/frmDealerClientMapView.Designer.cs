namespace WindowsApplication.Forms.View
{
    partial class frmDealerClientMapView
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grdDealerClientMapping = new Xceed.Grid.GridControl();
            this.ctxmsDealerClientMapping = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.fontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.foreColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.titleBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dataRowTemplate1 = new Xceed.Grid.DataRow();
            this.clientMappingListDatasetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.clientMappingListDataset = new WindowsApplication.Dataset.ClientMappingListDataset();
            this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
            this.btnCancel = new System.Windows.Forms.Button();
            this.colClientId = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1ClientId = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1ClientId = new Xceed.Grid.DataCell();
            this.colClientGroupId = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1ClientGroupId = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1ClientGroupId = new Xceed.Grid.DataCell();
            this.colClientStatus = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1ClientStatus = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1ClientStatus = new Xceed.Grid.DataCell();
            this.colClientCategory = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1ClientCategory = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1ClientCategory = new Xceed.Grid.DataCell();
            this.colClientName = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1ClientName = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1ClientName = new Xceed.Grid.DataCell();
            this.colMarketAllowed = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1MarketAllowed = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1MarketAllowed = new Xceed.Grid.DataCell();
            this.sizeToFitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.grdDealerClientMapping)).BeginInit();
            this.ctxmsDealerClientMapping.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientMappingListDatasetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientMappingListDataset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
            this.SuspendLayout();
            // 
            // grdDealerClientMapping
            // 
            this.grdDealerClientMapping.BackColor = global::WindowsApplication.Properties.Settings.Default.DealerClientMapBackColor;
            this.grdDealerClientMapping.Columns.Add(this.colClientId);
            this.grdDealerClientMapping.Columns.Add(this.colClientGroupId);
            this.grdDealerClientMapping.Columns.Add(this.colClientStatus);
            this.grdDealerClientMapping.Columns.Add(this.colClientCategory);
            this.grdDealerClientMapping.Columns.Add(this.colClientName);
            this.grdDealerClientMapping.Columns.Add(this.colMarketAllowed);
            this.grdDealerClientMapping.ContextMenuStrip = this.ctxmsDealerClientMapping;
            this.grdDealerClientMapping.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::WindowsApplication.Properties.Settings.Default, "DealerClientMapFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdDealerClientMapping.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::WindowsApplication.Properties.Settings.Default, "DealerClientMapColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdDealerClientMapping.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::WindowsApplication.Properties.Settings.Default, "DealerClientMapBackColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdDealerClientMapping.DataMember = "tblClientMappingList";
            this.grdDealerClientMapping.DataRowTemplate = this.dataRowTemplate1;
            this.grdDealerClientMapping.DataSource = this.clientMappingListDatasetBindingSource;
            this.grdDealerClientMapping.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdDealerClientMapping.FixedHeaderRows.Add(this.columnManagerRow1);
            this.grdDealerClientMapping.Font = global::WindowsApplication.Properties.Settings.Default.DealerClientMapFont;
            this.grdDealerClientMapping.ForeColor = global::WindowsApplication.Properties.Settings.Default.DealerClientMapColor;
            this.grdDealerClientMapping.Location = new System.Drawing.Point(0, 0);
            this.grdDealerClientMapping.Name = "grdDealerClientMapping";
            this.grdDealerClientMapping.Size = new System.Drawing.Size(759, 206);
            this.grdDealerClientMapping.TabIndex = 0;
            // 
            // ctxmsDealerClientMapping
            // 
            this.ctxmsDealerClientMapping.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ctxmsDealerClientMapping.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fontToolStripMenuItem,
            this.colorToolStripMenuItem,
            this.titleBarToolStripMenuItem,
            this.sizeToFitToolStripMenuItem});
            this.ctxmsDealerClientMapping.Name = "ctxmsOrderHistory";
            this.ctxmsDealerClientMapping.Size = new System.Drawing.Size(153, 114);
            // 
            // fontToolStripMenuItem
            // 
            this.fontToolStripMenuItem.Name = "fontToolStripMenuItem";
            this.fontToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.fontToolStripMenuItem.Text = "Font";
            this.fontToolStripMenuItem.Click += new System.EventHandler(this.fontToolStripMenuItem_Click);
            // 
            // colorToolStripMenuItem
            // 
            this.colorToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.backColorToolStripMenuItem,
            this.foreColorToolStripMenuItem});
            this.colorToolStripMenuItem.Name = "colorToolStripMenuItem";
            this.colorToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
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
            // dataRowTemplate1
            // 
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ClientId);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ClientGroupId);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ClientStatus);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ClientCategory);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ClientName);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1MarketAllowed);
            // 
            // clientMappingListDatasetBindingSource
            // 
            this.clientMappingListDatasetBindingSource.DataSource = this.clientMappingListDataset;
            this.clientMappingListDatasetBindingSource.Position = 0;
            // 
            // clientMappingListDataset
            // 
            this.clientMappingListDataset.DataSetName = "ClientMappingListDataset";
            this.clientMappingListDataset.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // columnManagerRow1
            // 
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ClientId);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ClientGroupId);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ClientStatus);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ClientCategory);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ClientName);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1MarketAllowed);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(7, 2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "button1";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // colClientId
            // 
            this.colClientId.Title = "Client Id";
            this.colClientId.VisibleIndex = 0;
            this.colClientId.Initialize("Client Id");
            // 
            // cellcolumnManagerRow1ClientId
            // 
            this.cellcolumnManagerRow1ClientId.Initialize("Client Id");
            // 
            // celldataRowTemplate1ClientId
            // 
            this.celldataRowTemplate1ClientId.Initialize("Client Id");
            // 
            // colClientGroupId
            // 
            this.colClientGroupId.Title = "Client Group Id";
            this.colClientGroupId.VisibleIndex = 1;
            this.colClientGroupId.Initialize("Client Group Id");
            // 
            // cellcolumnManagerRow1ClientGroupId
            // 
            this.cellcolumnManagerRow1ClientGroupId.Initialize("Client Group Id");
            // 
            // celldataRowTemplate1ClientGroupId
            // 
            this.celldataRowTemplate1ClientGroupId.Initialize("Client Group Id");
            // 
            // colClientStatus
            // 
            this.colClientStatus.Title = "Client Status";
            this.colClientStatus.VisibleIndex = 2;
            this.colClientStatus.Initialize("Client Status");
            // 
            // cellcolumnManagerRow1ClientStatus
            // 
            this.cellcolumnManagerRow1ClientStatus.Initialize("Client Status");
            // 
            // celldataRowTemplate1ClientStatus
            // 
            this.celldataRowTemplate1ClientStatus.Initialize("Client Status");
            // 
            // colClientCategory
            // 
            this.colClientCategory.Title = "Client Category";
            this.colClientCategory.VisibleIndex = 3;
            this.colClientCategory.Initialize("Client Category");
            // 
            // cellcolumnManagerRow1ClientCategory
            // 
            this.cellcolumnManagerRow1ClientCategory.Initialize("Client Category");
            // 
            // celldataRowTemplate1ClientCategory
            // 
            this.celldataRowTemplate1ClientCategory.Initialize("Client Category");
            // 
            // colClientName
            // 
            this.colClientName.Title = "Client Name";
            this.colClientName.VisibleIndex = 4;
            this.colClientName.Initialize("Client Name");
            // 
            // cellcolumnManagerRow1ClientName
            // 
            this.cellcolumnManagerRow1ClientName.Initialize("Client Name");
            // 
            // celldataRowTemplate1ClientName
            // 
            this.celldataRowTemplate1ClientName.Initialize("Client Name");
            // 
            // colMarketAllowed
            // 
            this.colMarketAllowed.Title = "Market Allowed";
            this.colMarketAllowed.VisibleIndex = 5;
            this.colMarketAllowed.Initialize("Market Allowed");
            // 
            // cellcolumnManagerRow1MarketAllowed
            // 
            this.cellcolumnManagerRow1MarketAllowed.Initialize("Market Allowed");
            // 
            // celldataRowTemplate1MarketAllowed
            // 
            this.celldataRowTemplate1MarketAllowed.Initialize("Market Allowed");
            // 
            // sizeToFitToolStripMenuItem
            // 
            this.sizeToFitToolStripMenuItem.Name = "sizeToFitToolStripMenuItem";
            this.sizeToFitToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.sizeToFitToolStripMenuItem.Text = "Size To Fit";
            this.sizeToFitToolStripMenuItem.Click += new System.EventHandler(this.sizeToFitToolStripMenuItem_Click);
            // 
            // frmDealerClientMapView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = global::WindowsApplication.Properties.Settings.Default.DealerClientMapSize;
            this.Controls.Add(this.grdDealerClientMapping);
            this.Controls.Add(this.btnCancel);
            this.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::WindowsApplication.Properties.Settings.Default, "DealerClientMapPosition", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.DataBindings.Add(new System.Windows.Forms.Binding("ClientSize", global::WindowsApplication.Properties.Settings.Default, "DealerClientMapSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Location = global::WindowsApplication.Properties.Settings.Default.DealerClientMapPosition;
            this.MaximizeBox = false;
            this.Name = "frmDealerClientMapView";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Client Mapping List";
            this.Load += new System.EventHandler(this.frmDealerClientMapView_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdDealerClientMapping)).EndInit();
            this.ctxmsDealerClientMapping.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientMappingListDatasetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientMappingListDataset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
            this.ResumeLayout(false);

        }

        private Xceed.Grid.GridControl grdDealerClientMapping;
        private Xceed.Grid.DataRow dataRowTemplate1;
        private Xceed.Grid.ColumnManagerRow columnManagerRow1;
        private System.Windows.Forms.ContextMenuStrip ctxmsDealerClientMapping;
        private System.Windows.Forms.ToolStripMenuItem fontToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem backColorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem foreColorToolStripMenuItem;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.BindingSource clientMappingListDatasetBindingSource;
        private WindowsApplication.Dataset.ClientMappingListDataset clientMappingListDataset;
        private System.Windows.Forms.ToolStripMenuItem titleBarToolStripMenuItem;
        private Xceed.Grid.DataBoundColumn colClientId;
        private Xceed.Grid.DataBoundColumn colClientGroupId;
        private Xceed.Grid.DataBoundColumn colClientStatus;
        private Xceed.Grid.DataBoundColumn colClientCategory;
        private Xceed.Grid.DataBoundColumn colClientName;
        private Xceed.Grid.DataBoundColumn colMarketAllowed;
        private System.Windows.Forms.ToolStripMenuItem sizeToFitToolStripMenuItem;
        private Xceed.Grid.DataCell celldataRowTemplate1ClientId;
        private Xceed.Grid.DataCell celldataRowTemplate1ClientGroupId;
        private Xceed.Grid.DataCell celldataRowTemplate1ClientStatus;
        private Xceed.Grid.DataCell celldataRowTemplate1ClientCategory;
        private Xceed.Grid.DataCell celldataRowTemplate1ClientName;
        private Xceed.Grid.DataCell celldataRowTemplate1MarketAllowed;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ClientId;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ClientGroupId;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ClientStatus;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ClientCategory;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ClientName;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MarketAllowed;
    }
}
