namespace WindowsApplication.Forms.View
{
    partial class frmBhavCopy_Equity_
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
            this.grdBhavCopy = new Xceed.Grid.GridControl();
            this.colScripName = new Xceed.Grid.DataBoundColumn();
            this.colOpen = new Xceed.Grid.DataBoundColumn();
            this.colHigh = new Xceed.Grid.DataBoundColumn();
            this.colLow = new Xceed.Grid.DataBoundColumn();
            this.colClose = new Xceed.Grid.DataBoundColumn();
            this.colPrevClose = new Xceed.Grid.DataBoundColumn();
            this.colVolume = new Xceed.Grid.DataBoundColumn();
            this.colValue = new Xceed.Grid.DataBoundColumn();
            this.colAvgTradedPrice = new Xceed.Grid.DataBoundColumn();
            this.col52WkHigh = new Xceed.Grid.DataBoundColumn();
            this.col52WkLow = new Xceed.Grid.DataBoundColumn();
            this.dataRowTemplate1 = new Xceed.Grid.DataRow();
            this.celldataRowTemplate1ScripName = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Open = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1High = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Low = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Close = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1PrevClose = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Volume = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Value = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1AvgTradedPrice = new Xceed.Grid.DataCell();
            this.celldataRowTemplate152WkHigh = new Xceed.Grid.DataCell();
            this.celldataRowTemplate152WkLow = new Xceed.Grid.DataCell();
            this.bhavCopyDatasetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bhavCopyDataset = new WindowsApplication.Dataset.BhavCopyDataset();
            this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
            this.cellcolumnManagerRow1ScripName = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Open = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1High = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Low = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Close = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1PrevClose = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Volume = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Value = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1AvgTradedPrice = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow152WkHigh = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow152WkLow = new Xceed.Grid.ColumnManagerCell();
            this.ctxmsBhavCopy = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.columnProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveColumnProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sizeToFitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.foreColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.downloadBhavToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.convertToTextFormatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.titleBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.profile = new WindowsApplication.Dataset.Profile();
            this.profileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grdBhavCopy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bhavCopyDatasetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bhavCopyDataset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
            this.ctxmsBhavCopy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.profile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profileBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(9, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            //  
            //  grdBhavCopy
            //  
            this.grdBhavCopy.BackColor = global::WindowsApplication.Properties.Settings.Default.BhavCopyBackColor;
            this.grdBhavCopy.Columns.Add(this.colScripName);
            this.grdBhavCopy.Columns.Add(this.colOpen);
            this.grdBhavCopy.Columns.Add(this.colHigh);
            this.grdBhavCopy.Columns.Add(this.colLow);
            this.grdBhavCopy.Columns.Add(this.colClose);
            this.grdBhavCopy.Columns.Add(this.colPrevClose);
            this.grdBhavCopy.Columns.Add(this.colVolume);
            this.grdBhavCopy.Columns.Add(this.colValue);
            this.grdBhavCopy.Columns.Add(this.colAvgTradedPrice);
            this.grdBhavCopy.Columns.Add(this.col52WkHigh);
            this.grdBhavCopy.Columns.Add(this.col52WkLow);
            this.grdBhavCopy.ContextMenuStrip = this.ctxmsBhavCopy;
            this.grdBhavCopy.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::WindowsApplication.Properties.Settings.Default, "BhavCopyBackColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdBhavCopy.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::WindowsApplication.Properties.Settings.Default, "BhavCopyFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdBhavCopy.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::WindowsApplication.Properties.Settings.Default, "BhavCopyColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdBhavCopy.DataMember = "tblBhavCopy";
            this.grdBhavCopy.DataRowTemplate = this.dataRowTemplate1;
            this.grdBhavCopy.DataSource = this.bhavCopyDatasetBindingSource;
            this.grdBhavCopy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdBhavCopy.FixedHeaderRows.Add(this.columnManagerRow1);
            this.grdBhavCopy.Font = global::WindowsApplication.Properties.Settings.Default.BhavCopyFont;
            this.grdBhavCopy.ForeColor = global::WindowsApplication.Properties.Settings.Default.BhavCopyColor;
            this.grdBhavCopy.Location = new System.Drawing.Point(0, 0);
            this.grdBhavCopy.Name = "grdBhavCopy";
            this.grdBhavCopy.Size = new System.Drawing.Size(1012, 356);
            this.grdBhavCopy.TabIndex = 2;
            // 
            // colScripName
            // 
            this.colScripName.Title = "Scrip Name";
            this.colScripName.VisibleIndex = 0;
            this.colScripName.Initialize("Scrip Name");
            // 
            // colOpen
            // 
            this.colOpen.Title = "Open";
            this.colOpen.VisibleIndex = 1;
            this.colOpen.Initialize("Open");
            // 
            // colHigh
            // 
            this.colHigh.Title = "High";
            this.colHigh.VisibleIndex = 2;
            this.colHigh.Initialize("High");
            // 
            // colLow
            // 
            this.colLow.Title = "Low";
            this.colLow.VisibleIndex = 3;
            this.colLow.Initialize("Low");
            // 
            // colClose
            // 
            this.colClose.Title = "Close";
            this.colClose.VisibleIndex = 4;
            this.colClose.Initialize("Close");
            // 
            // colPrevClose
            // 
            this.colPrevClose.Title = "Prev. Close";
            this.colPrevClose.VisibleIndex = 5;
            this.colPrevClose.Initialize("Prev Close");
            // 
            // colVolume
            // 
            this.colVolume.Title = "Volume (in 000s)";
            this.colVolume.VisibleIndex = 6;
            this.colVolume.Initialize("Volume");
            // 
            // colValue
            // 
            this.colValue.Title = "Value (in lacs)";
            this.colValue.VisibleIndex = 7;
            this.colValue.Initialize("Value");
            // 
            // colAvgTradedPrice
            // 
            this.colAvgTradedPrice.Title = "Avg. Traded Price";
            this.colAvgTradedPrice.VisibleIndex = 8;
            this.colAvgTradedPrice.Initialize("Avg Traded Price");
            // 
            // col52WkHigh
            // 
            this.col52WkHigh.Title = "52 Wk High";
            this.col52WkHigh.VisibleIndex = 9;
            this.col52WkHigh.Initialize("52 Wk High");
            // 
            // col52WkLow
            // 
            this.col52WkLow.Title = "52 Wk Low";
            this.col52WkLow.VisibleIndex = 10;
            this.col52WkLow.Initialize("52 Wk Low");
            // 
            // dataRowTemplate1
            // 
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ScripName);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Open);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1High);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Low);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Close);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1PrevClose);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Volume);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Value);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1AvgTradedPrice);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate152WkHigh);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate152WkLow);
            this.celldataRowTemplate1ScripName.Initialize("Scrip Name");
            this.celldataRowTemplate1Open.Initialize("Open");
            this.celldataRowTemplate1High.Initialize("High");
            this.celldataRowTemplate1Low.Initialize("Low");
            this.celldataRowTemplate1Close.Initialize("Close");
            this.celldataRowTemplate1PrevClose.Initialize("Prev Close");
            this.celldataRowTemplate1Volume.Initialize("Volume");
            this.celldataRowTemplate1Value.Initialize("Value");
            this.celldataRowTemplate1AvgTradedPrice.Initialize("Avg Traded Price");
            this.celldataRowTemplate152WkHigh.Initialize("52 Wk High");
            this.celldataRowTemplate152WkLow.Initialize("52 Wk Low");
            // 
            // bhavCopyDatasetBindingSource
            // 
            this.bhavCopyDatasetBindingSource.DataSource = this.bhavCopyDataset;
            this.bhavCopyDatasetBindingSource.Position = 0;
            // 
            // bhavCopyDataset
            // 
            this.bhavCopyDataset.DataSetName = "BhavCopyDataset";
            this.bhavCopyDataset.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // columnManagerRow1
            // 
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ScripName);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Open);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1High);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Low);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Close);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1PrevClose);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Volume);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Value);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1AvgTradedPrice);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow152WkHigh);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow152WkLow);
            this.cellcolumnManagerRow1ScripName.Initialize("Scrip Name");
            this.cellcolumnManagerRow1Open.Initialize("Open");
            this.cellcolumnManagerRow1High.Initialize("High");
            this.cellcolumnManagerRow1Low.Initialize("Low");
            this.cellcolumnManagerRow1Close.Initialize("Close");
            this.cellcolumnManagerRow1PrevClose.Initialize("Prev Close");
            this.cellcolumnManagerRow1Volume.Initialize("Volume");
            this.cellcolumnManagerRow1Value.Initialize("Value");
            this.cellcolumnManagerRow1AvgTradedPrice.Initialize("Avg Traded Price");
            this.cellcolumnManagerRow152WkHigh.Initialize("52 Wk High");
            this.cellcolumnManagerRow152WkLow.Initialize("52 Wk Low");
            // 
            // ctxmsBhavCopy
            // 
            this.ctxmsBhavCopy.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ctxmsBhavCopy.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.columnProfileToolStripMenuItem,
            this.saveColumnProfileToolStripMenuItem,
            this.sizeToFitToolStripMenuItem,
            this.gridToolStripMenuItem,
            this.fontToolStripMenuItem,
            this.colorToolStripMenuItem,
            this.downloadBhavToolStripMenuItem,
            this.convertToTextFormatToolStripMenuItem,
            this.titleBarToolStripMenuItem});
            this.ctxmsBhavCopy.Name = "ctxmsOrderHistory";
            this.ctxmsBhavCopy.Size = new System.Drawing.Size(214, 202);
            // 
            // columnProfileToolStripMenuItem
            // 
            this.columnProfileToolStripMenuItem.Name = "columnProfileToolStripMenuItem";
            this.columnProfileToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.columnProfileToolStripMenuItem.Text = "Column Profile";
            this.columnProfileToolStripMenuItem.Click += new System.EventHandler(this.columnProfileToolStripMenuItem_Click);
            // 
            // saveColumnProfileToolStripMenuItem
            // 
            this.saveColumnProfileToolStripMenuItem.Name = "saveColumnProfileToolStripMenuItem";
            this.saveColumnProfileToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.saveColumnProfileToolStripMenuItem.Text = "Save Column Profile";
            this.saveColumnProfileToolStripMenuItem.Click += new System.EventHandler(this.saveColumnProfileToolStripMenuItem_Click);
            // 
            // sizeToFitToolStripMenuItem
            // 
            this.sizeToFitToolStripMenuItem.Name = "sizeToFitToolStripMenuItem";
            this.sizeToFitToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.sizeToFitToolStripMenuItem.Text = "Size To Fit";
            this.sizeToFitToolStripMenuItem.Click += new System.EventHandler(this.sizeToFitToolStripMenuItem_Click);
            // 
            // gridToolStripMenuItem
            // 
            this.gridToolStripMenuItem.Name = "gridToolStripMenuItem";
            this.gridToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.gridToolStripMenuItem.Text = "Grid";
            // 
            // fontToolStripMenuItem
            // 
            this.fontToolStripMenuItem.Name = "fontToolStripMenuItem";
            this.fontToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.fontToolStripMenuItem.Text = "Font";
            this.fontToolStripMenuItem.Click += new System.EventHandler(this.fontToolStripMenuItem_Click);
            // 
            // colorToolStripMenuItem
            // 
            this.colorToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.backColorToolStripMenuItem,
            this.foreColorToolStripMenuItem});
            this.colorToolStripMenuItem.Name = "colorToolStripMenuItem";
            this.colorToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.colorToolStripMenuItem.Text = "Color";
            // 
            // backColorToolStripMenuItem
            // 
            this.backColorToolStripMenuItem.Name = "backColorToolStripMenuItem";
            this.backColorToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.backColorToolStripMenuItem.Text = "BackColor";
            this.backColorToolStripMenuItem.Click += new System.EventHandler(this.backColorToolStripMenuItem_Click);
            // 
            // foreColorToolStripMenuItem
            // 
            this.foreColorToolStripMenuItem.Name = "foreColorToolStripMenuItem";
            this.foreColorToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.foreColorToolStripMenuItem.Text = "ForeColor";
            this.foreColorToolStripMenuItem.Click += new System.EventHandler(this.foreColorToolStripMenuItem_Click);
            // 
            // downloadBhavToolStripMenuItem
            // 
            this.downloadBhavToolStripMenuItem.Name = "downloadBhavToolStripMenuItem";
            this.downloadBhavToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.downloadBhavToolStripMenuItem.Text = "Download Bhav Copy...";
            // 
            // convertToTextFormatToolStripMenuItem
            // 
            this.convertToTextFormatToolStripMenuItem.Name = "convertToTextFormatToolStripMenuItem";
            this.convertToTextFormatToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.convertToTextFormatToolStripMenuItem.Text = "Convert To Text Format...";
            // 
            // titleBarToolStripMenuItem
            // 
            this.titleBarToolStripMenuItem.Checked = true;
            this.titleBarToolStripMenuItem.CheckOnClick = true;
            this.titleBarToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.titleBarToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.titleBarToolStripMenuItem.Name = "titleBarToolStripMenuItem";
            this.titleBarToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.titleBarToolStripMenuItem.Text = "Title Bar";
            this.titleBarToolStripMenuItem.Click += new System.EventHandler(this.titleBarToolStripMenuItem_Click);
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
            // frmBhavCopy_Equity_
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = global::WindowsApplication.Properties.Settings.Default.BhavCopySize;
            this.Controls.Add(this.grdBhavCopy);
            this.Controls.Add(this.btnCancel);
            this.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::WindowsApplication.Properties.Settings.Default, "BhavCopyPosition", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.DataBindings.Add(new System.Windows.Forms.Binding("ClientSize", global::WindowsApplication.Properties.Settings.Default, "BhavCopySize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.Location = global::WindowsApplication.Properties.Settings.Default.BhavCopyPosition;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.Name = "frmBhavCopy_Equity_";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Bhav Copy (Equity)";
            this.Load += new System.EventHandler(this.frmBhavCopy_Equity__Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdBhavCopy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bhavCopyDatasetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bhavCopyDataset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
            this.ctxmsBhavCopy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.profile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.profileBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Button btnCancel;
        private Xceed.Grid.GridControl grdBhavCopy;
        
        private Xceed.Grid.DataBoundColumn colScripName;
        private Xceed.Grid.DataBoundColumn colOpen;
        private Xceed.Grid.DataBoundColumn colHigh;
        private Xceed.Grid.DataBoundColumn colLow;
        private Xceed.Grid.DataBoundColumn colClose;
        private Xceed.Grid.DataBoundColumn colPrevClose;
        private Xceed.Grid.DataBoundColumn colVolume;
        private Xceed.Grid.DataBoundColumn colValue;
        private Xceed.Grid.DataBoundColumn colAvgTradedPrice;
        private Xceed.Grid.DataBoundColumn col52WkHigh;
        private Xceed.Grid.DataBoundColumn col52WkLow;
        private Xceed.Grid.DataRow dataRowTemplate1;
        private Xceed.Grid.DataCell celldataRowTemplate1ScripName;
        private Xceed.Grid.DataCell celldataRowTemplate1Open;
        private Xceed.Grid.DataCell celldataRowTemplate1High;
        private Xceed.Grid.DataCell celldataRowTemplate1Low;
        private Xceed.Grid.DataCell celldataRowTemplate1Close;
        private Xceed.Grid.DataCell celldataRowTemplate1PrevClose;
        private Xceed.Grid.DataCell celldataRowTemplate1Volume;
        private Xceed.Grid.DataCell celldataRowTemplate1Value;
        private Xceed.Grid.DataCell celldataRowTemplate1AvgTradedPrice;
        private Xceed.Grid.DataCell celldataRowTemplate152WkHigh;
        private Xceed.Grid.DataCell celldataRowTemplate152WkLow;
        private System.Windows.Forms.BindingSource bhavCopyDatasetBindingSource;
        private Dataset.BhavCopyDataset bhavCopyDataset;
        private Xceed.Grid.ColumnManagerRow columnManagerRow1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripName;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Open;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1High;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Low;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Close;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1PrevClose;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Volume;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Value;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1AvgTradedPrice;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow152WkHigh;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow152WkLow;
        
        private System.Windows.Forms.ContextMenuStrip ctxmsBhavCopy;
        private System.Windows.Forms.ToolStripMenuItem columnProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveColumnProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sizeToFitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gridToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fontToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem backColorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem foreColorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem downloadBhavToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem convertToTextFormatToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem titleBarToolStripMenuItem;
        private Dataset.Profile profile;
        private System.Windows.Forms.BindingSource profileBindingSource;
    }
}
