namespace WindowsApplication.Forms.Tools {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Data;
    using System.Windows.Forms;
    
    using Xceed.Grid;
    using Xceed.Grid.Editors;


    public class frmManualPosition : System.Windows.Forms.Form {

        private GridControl grdManualPosition;
        private Xceed.Grid.DataRow dataRowTemplate1;
        private ColumnManagerRow columnManagerRow1;
        private Column colExchange;
        private Column colProCli;
        private Column colClientId;
        private Column colClientGroupId;
        private Column colInstrumentName;
        private Column colCode;
        private Column colScripIdSymbol;
        private Column colSeriesExpiryDate;
        private Column colStrikePrice;
        private Column colOptionType;
        private Column colScripName;
        private Column colCurrentNetQty;
        private Column colCurrentNetValue;
        private Column colBuyQty;
        private DataCell celldataRowTemplate1column1;
        private DataCell celldataRowTemplate1column2;
        private DataCell celldataRowTemplate1column3;
        private DataCell celldataRowTemplate1column4;
        private DataCell celldataRowTemplate1column5;
        private DataCell celldataRowTemplate1column6;
        private DataCell celldataRowTemplate1column7;
        private DataCell celldataRowTemplate1column8;
        private DataCell celldataRowTemplate1column9;
        private DataCell celldataRowTemplate1column10;
        private DataCell celldataRowTemplate1column11;
        private DataCell celldataRowTemplate1column12;
        private DataCell celldataRowTemplate1column13;
        private DataCell celldataRowTemplate1column14;
        private ColumnManagerCell cellcolumnManagerRow1column1;
        private ColumnManagerCell cellcolumnManagerRow1column2;
        private ColumnManagerCell cellcolumnManagerRow1column3;
        private ColumnManagerCell cellcolumnManagerRow1column4;
        private ColumnManagerCell cellcolumnManagerRow1column5;
        private ColumnManagerCell cellcolumnManagerRow1column6;
        private ColumnManagerCell cellcolumnManagerRow1column7;
        private ColumnManagerCell cellcolumnManagerRow1column8;
        private ColumnManagerCell cellcolumnManagerRow1column9;
        private ColumnManagerCell cellcolumnManagerRow1column10;
        private ColumnManagerCell cellcolumnManagerRow1column11;
        private ColumnManagerCell cellcolumnManagerRow1column12;
        private ColumnManagerCell cellcolumnManagerRow1column13;
        private ColumnManagerCell cellcolumnManagerRow1column14;
        private Column colBuyValue;
        private Column colSellQty;
        private Column colSellValue;
        private DataCell celldataRowTemplate1column15;
        private DataCell celldataRowTemplate1column21;
        private DataCell celldataRowTemplate1column31;
        private ColumnManagerCell cellcolumnManagerRow1column15;
        private ColumnManagerCell cellcolumnManagerRow1column21;
        private ColumnManagerCell cellcolumnManagerRow1column31;
        private Column colManualNetQty;
        private Column colManualNetValue;
        private Column colNewNetQty;
        private Column colNewNetValue;
        private Column colApproved;
        private Column colEnteredBy;
        private DataCell celldataRowTemplate1column16;
        private DataCell celldataRowTemplate1column22;
        private DataCell celldataRowTemplate1column32;
        private DataCell celldataRowTemplate1column41;
        private DataCell celldataRowTemplate1column51;
        private DataCell celldataRowTemplate1column61;
        private ColumnManagerCell cellcolumnManagerRow1column16;
        private ColumnManagerCell cellcolumnManagerRow1column22;
        private ColumnManagerCell cellcolumnManagerRow1column32;
        private ColumnManagerCell cellcolumnManagerRow1column41;
        private ColumnManagerCell cellcolumnManagerRow1column51;
        private ColumnManagerCell cellcolumnManagerRow1column61;
        private Column colStatus;
        private DataCell celldataRowTemplate1column17;
        private ColumnManagerCell cellcolumnManagerRow1column17;
        private System.Windows.Forms.ContextMenuStrip ctxmsManualPosition;
        private System.Windows.Forms.ToolStripMenuItem columnProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveColumnProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pendingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem filterbarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sizeToFitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gridToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem modifiedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deletedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fontToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem backColorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem foreColorToolStripMenuItem;
        private System.ComponentModel.IContainer components = null;
        
        public frmManualPosition() {
            InitializeComponent();
        }
        
        #region Event
        
        private void columnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WindowsApplication.Forms.ContexMenuForm.frmManualPositionColProfile ManualPositionColProfile = new WindowsApplication.Forms.ContexMenuForm.frmManualPositionColProfile();
            ManualPositionColProfile.Show();
        }
        
        private void filterbarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WindowsApplication.Forms.ContexMenuForm.frmManualPositionFilter ManualPositionFilter = new WindowsApplication.Forms.ContexMenuForm.frmManualPositionFilter();
            ManualPositionFilter.Show();
        }

        private void customizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmCustomize frmcustomize = new frmCustomize();
            frmcustomize.Show();
        }

        private void fontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FontDialog fntDialog = new FontDialog();
            fntDialog.Font = WindowsApplication.Properties.Settings.Default.ManualPositionFont;
            if (fntDialog.ShowDialog() == DialogResult.OK)
            {
                WindowsApplication.Properties.Settings.Default.ManualPositionFont = fntDialog.Font;
                WindowsApplication.Properties.Settings.Default.Save();
            }
            grdManualPosition.Font = WindowsApplication.Properties.Settings.Default.ManualPositionFont;
        }

        private void backColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog colorDialog = new ColorDialog();
            colorDialog.Color = WindowsApplication.Properties.Settings.Default.ManualPositionBackColor;
            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                WindowsApplication.Properties.Settings.Default.ManualPositionBackColor = colorDialog.Color;
                WindowsApplication.Properties.Settings.Default.Save();
            }
            grdManualPosition.BackColor = WindowsApplication.Properties.Settings.Default.ManualPositionBackColor;

        }

        private void foreColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog colorDialog = new ColorDialog();
            colorDialog.Color = WindowsApplication.Properties.Settings.Default.ManualPositionColor;
            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                WindowsApplication.Properties.Settings.Default.ManualPositionColor = colorDialog.Color;
                WindowsApplication.Properties.Settings.Default.Save();
            }
            grdManualPosition.ForeColor = WindowsApplication.Properties.Settings.Default.ManualPositionColor;

        }
        
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if( disposing ) {
                if ( components != null ) {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        
        /// <summary>
        /// Required method for Designer support - do not
        /// modify the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.ctxmsManualPosition = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.columnProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveColumnProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pendingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.modifiedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deletedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.filterbarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sizeToFitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.grdManualPosition = new Xceed.Grid.GridControl();
            this.colExchange = new Xceed.Grid.Column();
            this.colProCli = new Xceed.Grid.Column();
            this.colClientId = new Xceed.Grid.Column();
            this.colClientGroupId = new Xceed.Grid.Column();
            this.colInstrumentName = new Xceed.Grid.Column();
            this.colCode = new Xceed.Grid.Column();
            this.colScripIdSymbol = new Xceed.Grid.Column();
            this.colSeriesExpiryDate = new Xceed.Grid.Column();
            this.colStrikePrice = new Xceed.Grid.Column();
            this.colOptionType = new Xceed.Grid.Column();
            this.colScripName = new Xceed.Grid.Column();
            this.colCurrentNetQty = new Xceed.Grid.Column();
            this.colCurrentNetValue = new Xceed.Grid.Column();
            this.colBuyQty = new Xceed.Grid.Column();
            this.colBuyValue = new Xceed.Grid.Column();
            this.colSellQty = new Xceed.Grid.Column();
            this.colSellValue = new Xceed.Grid.Column();
            this.colManualNetQty = new Xceed.Grid.Column();
            this.colManualNetValue = new Xceed.Grid.Column();
            this.colNewNetQty = new Xceed.Grid.Column();
            this.colNewNetValue = new Xceed.Grid.Column();
            this.colApproved = new Xceed.Grid.Column();
            this.colEnteredBy = new Xceed.Grid.Column();
            this.colStatus = new Xceed.Grid.Column();
            this.dataRowTemplate1 = new Xceed.Grid.DataRow();
            this.celldataRowTemplate1column1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column5 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column6 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column7 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column8 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column9 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column10 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column11 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column12 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column13 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column14 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column15 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column21 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column31 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column16 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column22 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column32 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column41 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column51 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column61 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column17 = new Xceed.Grid.DataCell();
            this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
            this.cellcolumnManagerRow1column1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column8 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column9 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column10 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column11 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column12 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column13 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column14 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column15 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column21 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column31 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column16 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column22 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column32 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column41 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column51 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column61 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column17 = new Xceed.Grid.ColumnManagerCell();
            this.backColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.foreColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ctxmsManualPosition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdManualPosition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
            this.SuspendLayout();
            // 
            // ctxmsManualPosition
            // 
            this.ctxmsManualPosition.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ctxmsManualPosition.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.columnProfileToolStripMenuItem,
            this.saveColumnProfileToolStripMenuItem,
            this.viewToolStripMenuItem,
            this.filterbarToolStripMenuItem,
            this.sizeToFitToolStripMenuItem,
            this.gridToolStripMenuItem,
            this.fontToolStripMenuItem,
            this.colorToolStripMenuItem});
            this.ctxmsManualPosition.Name = "contextMenuStrip1";
            this.ctxmsManualPosition.Size = new System.Drawing.Size(181, 202);
            // 
            // columnProfileToolStripMenuItem
            // 
            this.columnProfileToolStripMenuItem.Name = "columnProfileToolStripMenuItem";
            this.columnProfileToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.columnProfileToolStripMenuItem.Text = "Column Profile...";
            this.columnProfileToolStripMenuItem.Click += new System.EventHandler(this.columnProfileToolStripMenuItem_Click);
            // 
            // saveColumnProfileToolStripMenuItem
            // 
            this.saveColumnProfileToolStripMenuItem.Name = "saveColumnProfileToolStripMenuItem";
            this.saveColumnProfileToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.saveColumnProfileToolStripMenuItem.Text = "Save Column Profile";
            // 
            // viewToolStripMenuItem
            // 
            this.viewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aToolStripMenuItem,
            this.pendingToolStripMenuItem,
            this.modifiedToolStripMenuItem,
            this.deletedToolStripMenuItem});
            this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            this.viewToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.viewToolStripMenuItem.Text = "View";
            // 
            // aToolStripMenuItem
            // 
            this.aToolStripMenuItem.Name = "aToolStripMenuItem";
            this.aToolStripMenuItem.Size = new System.Drawing.Size(125, 22);
            this.aToolStripMenuItem.Text = "All";
            // 
            // pendingToolStripMenuItem
            // 
            this.pendingToolStripMenuItem.Name = "pendingToolStripMenuItem";
            this.pendingToolStripMenuItem.Size = new System.Drawing.Size(125, 22);
            this.pendingToolStripMenuItem.Text = "Entry";
            // 
            // modifiedToolStripMenuItem
            // 
            this.modifiedToolStripMenuItem.Name = "modifiedToolStripMenuItem";
            this.modifiedToolStripMenuItem.Size = new System.Drawing.Size(125, 22);
            this.modifiedToolStripMenuItem.Text = "Modified";
            // 
            // deletedToolStripMenuItem
            // 
            this.deletedToolStripMenuItem.Name = "deletedToolStripMenuItem";
            this.deletedToolStripMenuItem.Size = new System.Drawing.Size(125, 22);
            this.deletedToolStripMenuItem.Text = "Deleted";
            // 
            // filterbarToolStripMenuItem
            // 
            this.filterbarToolStripMenuItem.Name = "filterbarToolStripMenuItem";
            this.filterbarToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.filterbarToolStripMenuItem.Text = "Filter";
            this.filterbarToolStripMenuItem.Click += new System.EventHandler(this.filterbarToolStripMenuItem_Click);
            // 
            // sizeToFitToolStripMenuItem
            // 
            this.sizeToFitToolStripMenuItem.Name = "sizeToFitToolStripMenuItem";
            this.sizeToFitToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.sizeToFitToolStripMenuItem.Text = "Size To Fit";
            // 
            // gridToolStripMenuItem
            // 
            this.gridToolStripMenuItem.Name = "gridToolStripMenuItem";
            this.gridToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.gridToolStripMenuItem.Text = "Grid";
            // 
            // fontToolStripMenuItem
            // 
            this.fontToolStripMenuItem.Name = "fontToolStripMenuItem";
            this.fontToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.fontToolStripMenuItem.Text = "Font";
            this.fontToolStripMenuItem.Click += new System.EventHandler(this.fontToolStripMenuItem_Click);
            // 
            // colorToolStripMenuItem
            // 
            this.colorToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.backColorToolStripMenuItem,
            this.foreColorToolStripMenuItem});
            this.colorToolStripMenuItem.Name = "colorToolStripMenuItem";
            this.colorToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.colorToolStripMenuItem.Text = "Color";
            // 
            // grdManualPosition
            // 
            this.grdManualPosition.BackColor = global::WindowsApplication.Properties.Settings.Default.ManualPositionBackColor;
            this.grdManualPosition.Columns.Add(this.colExchange);
            this.grdManualPosition.Columns.Add(this.colProCli);
            this.grdManualPosition.Columns.Add(this.colClientId);
            this.grdManualPosition.Columns.Add(this.colClientGroupId);
            this.grdManualPosition.Columns.Add(this.colInstrumentName);
            this.grdManualPosition.Columns.Add(this.colCode);
            this.grdManualPosition.Columns.Add(this.colScripIdSymbol);
            this.grdManualPosition.Columns.Add(this.colSeriesExpiryDate);
            this.grdManualPosition.Columns.Add(this.colStrikePrice);
            this.grdManualPosition.Columns.Add(this.colOptionType);
            this.grdManualPosition.Columns.Add(this.colScripName);
            this.grdManualPosition.Columns.Add(this.colCurrentNetQty);
            this.grdManualPosition.Columns.Add(this.colCurrentNetValue);
            this.grdManualPosition.Columns.Add(this.colBuyQty);
            this.grdManualPosition.Columns.Add(this.colBuyValue);
            this.grdManualPosition.Columns.Add(this.colSellQty);
            this.grdManualPosition.Columns.Add(this.colSellValue);
            this.grdManualPosition.Columns.Add(this.colManualNetQty);
            this.grdManualPosition.Columns.Add(this.colManualNetValue);
            this.grdManualPosition.Columns.Add(this.colNewNetQty);
            this.grdManualPosition.Columns.Add(this.colNewNetValue);
            this.grdManualPosition.Columns.Add(this.colApproved);
            this.grdManualPosition.Columns.Add(this.colEnteredBy);
            this.grdManualPosition.Columns.Add(this.colStatus);
            this.grdManualPosition.ContextMenuStrip = this.ctxmsManualPosition;
            this.grdManualPosition.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::WindowsApplication.Properties.Settings.Default, "ManualPositionFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdManualPosition.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::WindowsApplication.Properties.Settings.Default, "ManualPositionColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdManualPosition.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::WindowsApplication.Properties.Settings.Default, "ManualPositionBackColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdManualPosition.DataRowTemplate = this.dataRowTemplate1;
            this.grdManualPosition.FixedHeaderRows.Add(this.columnManagerRow1);
            this.grdManualPosition.Font = global::WindowsApplication.Properties.Settings.Default.ManualPositionFont;
            this.grdManualPosition.ForeColor = global::WindowsApplication.Properties.Settings.Default.ManualPositionColor;
            this.grdManualPosition.Location = new System.Drawing.Point(0, 1);
            this.grdManualPosition.Name = "grdManualPosition";
            this.grdManualPosition.Size = new System.Drawing.Size(753, 298);
            this.grdManualPosition.SortedColumns.AddRange(new Xceed.Grid.Column[] {
            this.colNewNetQty});
            this.grdManualPosition.TabIndex = 0;
            this.colExchange.SortDirection = Xceed.Grid.SortDirection.None;
            this.colExchange.VisibleIndex = 0;
            this.colExchange.Initialize("Exchange", typeof(string));
            this.colProCli.SortDirection = Xceed.Grid.SortDirection.None;
            this.colProCli.VisibleIndex = 1;
            this.colProCli.Initialize("Pro/Cli", typeof(string));
            this.colClientId.SortDirection = Xceed.Grid.SortDirection.None;
            this.colClientId.VisibleIndex = 2;
            this.colClientId.Initialize("Client Id", typeof(string));
            this.colClientGroupId.SortDirection = Xceed.Grid.SortDirection.None;
            this.colClientGroupId.VisibleIndex = 3;
            this.colClientGroupId.Initialize("Client Group Id", typeof(string));
            this.colInstrumentName.SortDirection = Xceed.Grid.SortDirection.None;
            this.colInstrumentName.VisibleIndex = 4;
            this.colInstrumentName.Initialize("Instrument Name", typeof(string));
            this.colCode.SortDirection = Xceed.Grid.SortDirection.None;
            this.colCode.VisibleIndex = 5;
            this.colCode.Initialize("Code", typeof(string));
            this.colScripIdSymbol.SortDirection = Xceed.Grid.SortDirection.None;
            this.colScripIdSymbol.VisibleIndex = 6;
            this.colScripIdSymbol.Initialize("ScripId/Symbol", typeof(string));
            this.colSeriesExpiryDate.SortDirection = Xceed.Grid.SortDirection.None;
            this.colSeriesExpiryDate.VisibleIndex = 7;
            this.colSeriesExpiryDate.Initialize("Series/Expiry Date", typeof(string));
            this.colStrikePrice.SortDirection = Xceed.Grid.SortDirection.None;
            this.colStrikePrice.VisibleIndex = 8;
            this.colStrikePrice.Initialize("Strike Price", typeof(string));
            this.colOptionType.SortDirection = Xceed.Grid.SortDirection.None;
            this.colOptionType.VisibleIndex = 9;
            this.colOptionType.Initialize("Option Type", typeof(string));
            this.colScripName.SortDirection = Xceed.Grid.SortDirection.None;
            this.colScripName.VisibleIndex = 10;
            this.colScripName.Initialize("Scrip Name", typeof(string));
            this.colCurrentNetQty.SortDirection = Xceed.Grid.SortDirection.None;
            this.colCurrentNetQty.VisibleIndex = 11;
            this.colCurrentNetQty.Initialize("Current Net Qty", typeof(string));
            this.colCurrentNetValue.SortDirection = Xceed.Grid.SortDirection.None;
            this.colCurrentNetValue.VisibleIndex = 12;
            this.colCurrentNetValue.Initialize("Current Net Value", typeof(string));
            this.colBuyQty.SortDirection = Xceed.Grid.SortDirection.None;
            this.colBuyQty.VisibleIndex = 13;
            this.colBuyQty.Initialize("Buy Qty", typeof(string));
            this.colBuyValue.SortDirection = Xceed.Grid.SortDirection.None;
            this.colBuyValue.VisibleIndex = 14;
            this.colBuyValue.Initialize("Buy Value", typeof(string));
            this.colSellQty.SortDirection = Xceed.Grid.SortDirection.None;
            this.colSellQty.VisibleIndex = 15;
            this.colSellQty.Initialize("Sell Qty", typeof(string));
            this.colSellValue.SortDirection = Xceed.Grid.SortDirection.None;
            this.colSellValue.VisibleIndex = 16;
            this.colSellValue.Initialize("Sell Value", typeof(string));
            this.colManualNetQty.SortDirection = Xceed.Grid.SortDirection.None;
            this.colManualNetQty.VisibleIndex = 17;
            this.colManualNetQty.Initialize("Manual Net Qty", typeof(string));
            this.colManualNetValue.SortDirection = Xceed.Grid.SortDirection.None;
            this.colManualNetValue.VisibleIndex = 18;
            this.colManualNetValue.Initialize("Manual Net Value", typeof(string));
            this.colNewNetQty.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.colNewNetQty.VisibleIndex = 19;
            this.colNewNetQty.Initialize("New Net Qty", typeof(string));
            this.colNewNetValue.SortDirection = Xceed.Grid.SortDirection.None;
            this.colNewNetValue.VisibleIndex = 20;
            this.colNewNetValue.Initialize("New Net Value", typeof(string));
            this.colApproved.SortDirection = Xceed.Grid.SortDirection.None;
            this.colApproved.VisibleIndex = 21;
            this.colApproved.Initialize("Approved", typeof(string));
            this.colEnteredBy.SortDirection = Xceed.Grid.SortDirection.None;
            this.colEnteredBy.VisibleIndex = 22;
            this.colEnteredBy.Initialize("Entered By", typeof(string));
            this.colStatus.SortDirection = Xceed.Grid.SortDirection.None;
            this.colStatus.VisibleIndex = 23;
            this.colStatus.Initialize("Status", typeof(string));
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column1);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column2);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column3);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column4);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column5);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column6);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column7);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column8);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column9);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column10);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column11);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column12);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column13);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column14);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column15);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column21);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column31);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column16);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column22);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column32);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column41);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column51);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column61);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column17);
            this.celldataRowTemplate1column1.Initialize("Exchange");
            this.celldataRowTemplate1column2.Initialize("Pro/Cli");
            this.celldataRowTemplate1column3.Initialize("Client Id");
            this.celldataRowTemplate1column4.Initialize("Client Group Id");
            this.celldataRowTemplate1column5.Initialize("Instrument Name");
            this.celldataRowTemplate1column6.Initialize("Code");
            this.celldataRowTemplate1column7.Initialize("ScripId/Symbol");
            this.celldataRowTemplate1column8.Initialize("Series/Expiry Date");
            this.celldataRowTemplate1column9.Initialize("Strike Price");
            this.celldataRowTemplate1column10.Initialize("Option Type");
            this.celldataRowTemplate1column11.Initialize("Scrip Name");
            this.celldataRowTemplate1column12.Initialize("Current Net Qty");
            this.celldataRowTemplate1column13.Initialize("Current Net Value");
            this.celldataRowTemplate1column14.Initialize("Buy Qty");
            this.celldataRowTemplate1column15.Initialize("Buy Value");
            this.celldataRowTemplate1column21.Initialize("Sell Qty");
            this.celldataRowTemplate1column31.Initialize("Sell Value");
            this.celldataRowTemplate1column16.Initialize("Manual Net Qty");
            this.celldataRowTemplate1column22.Initialize("Manual Net Value");
            this.celldataRowTemplate1column32.Initialize("New Net Qty");
            this.celldataRowTemplate1column41.Initialize("New Net Value");
            this.celldataRowTemplate1column51.Initialize("Approved");
            this.celldataRowTemplate1column61.Initialize("Entered By");
            this.celldataRowTemplate1column17.Initialize("Status");
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column1);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column2);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column3);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column4);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column5);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column6);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column7);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column8);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column9);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column10);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column11);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column12);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column13);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column14);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column15);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column21);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column31);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column16);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column22);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column32);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column41);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column51);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column61);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column17);
            this.cellcolumnManagerRow1column1.Initialize("Exchange");
            this.cellcolumnManagerRow1column2.Initialize("Pro/Cli");
            this.cellcolumnManagerRow1column3.Initialize("Client Id");
            this.cellcolumnManagerRow1column4.Initialize("Client Group Id");
            this.cellcolumnManagerRow1column5.Initialize("Instrument Name");
            this.cellcolumnManagerRow1column6.Initialize("Code");
            this.cellcolumnManagerRow1column7.Initialize("ScripId/Symbol");
            this.cellcolumnManagerRow1column8.Initialize("Series/Expiry Date");
            this.cellcolumnManagerRow1column9.Initialize("Strike Price");
            this.cellcolumnManagerRow1column10.Initialize("Option Type");
            this.cellcolumnManagerRow1column11.Initialize("Scrip Name");
            this.cellcolumnManagerRow1column12.Initialize("Current Net Qty");
            this.cellcolumnManagerRow1column13.Initialize("Current Net Value");
            this.cellcolumnManagerRow1column14.Initialize("Buy Qty");
            this.cellcolumnManagerRow1column15.Initialize("Buy Value");
            this.cellcolumnManagerRow1column21.Initialize("Sell Qty");
            this.cellcolumnManagerRow1column31.Initialize("Sell Value");
            this.cellcolumnManagerRow1column16.Initialize("Manual Net Qty");
            this.cellcolumnManagerRow1column22.Initialize("Manual Net Value");
            this.cellcolumnManagerRow1column32.Initialize("New Net Qty");
            this.cellcolumnManagerRow1column41.Initialize("New Net Value");
            this.cellcolumnManagerRow1column51.Initialize("Approved");
            this.cellcolumnManagerRow1column61.Initialize("Entered By");
            this.cellcolumnManagerRow1column17.Initialize("Status");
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
            // frmManualPosition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(753, 298);
            this.Controls.Add(this.grdManualPosition);
            this.MaximizeBox = false;
            this.Name = "frmManualPosition";
            this.Text = "(ALL) Manual Position";
            this.ctxmsManualPosition.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdManualPosition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
