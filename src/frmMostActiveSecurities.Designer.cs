namespace WindowsApplication
{
    partial class frmMostActiveSecurities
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
            this.grdMostActiveSecuritiesByValue = new Xceed.Grid.GridControl();
            this.colScripCode = new Xceed.Grid.Column();
            this.colScripDetails = new Xceed.Grid.Column();
            this.colValue = new Xceed.Grid.Column();
            this.colVolume = new Xceed.Grid.Column();
            this.colLastTradedPrice = new Xceed.Grid.Column();
            this.ctxmsMostActiveSecurities = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.columnProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveColumnProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.foreColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dataRowTemplate1 = new Xceed.Grid.DataRow();
            this.celldataRowTemplate1column1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column5 = new Xceed.Grid.DataCell();
            this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
            this.cellcolumnManagerRow1column1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column5 = new Xceed.Grid.ColumnManagerCell();
            this.grdMostActiveSecuritiesByVolume = new Xceed.Grid.GridControl();
            this.colScripCode1 = new Xceed.Grid.Column();
            this.colScripDetails1 = new Xceed.Grid.Column();
            this.colValue1 = new Xceed.Grid.Column();
            this.colVolume1 = new Xceed.Grid.Column();
            this.colLastTradedPrice1 = new Xceed.Grid.Column();
            this.dataRow1 = new Xceed.Grid.DataRow();
            this.dataCell1 = new Xceed.Grid.DataCell();
            this.dataCell2 = new Xceed.Grid.DataCell();
            this.dataCell3 = new Xceed.Grid.DataCell();
            this.dataCell4 = new Xceed.Grid.DataCell();
            this.dataCell5 = new Xceed.Grid.DataCell();
            this.columnManagerRow2 = new Xceed.Grid.ColumnManagerRow();
            this.columnManagerCell1 = new Xceed.Grid.ColumnManagerCell();
            this.columnManagerCell2 = new Xceed.Grid.ColumnManagerCell();
            this.columnManagerCell3 = new Xceed.Grid.ColumnManagerCell();
            this.columnManagerCell4 = new Xceed.Grid.ColumnManagerCell();
            this.columnManagerCell5 = new Xceed.Grid.ColumnManagerCell();
            this.lblSecuritiesContractByValue = new System.Windows.Forms.Label();
            this.lblSecuritiesContractByVolume = new System.Windows.Forms.Label();
            this.txtGrp = new System.Windows.Forms.TextBox();
            this.ddlMkt = new System.Windows.Forms.ComboBox();
            this.ddlExch = new System.Windows.Forms.ComboBox();
            this.lblGrp = new System.Windows.Forms.Label();
            this.lblMkt = new System.Windows.Forms.Label();
            this.lblExch = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.grdMostActiveSecuritiesByValue)).BeginInit();
            this.ctxmsMostActiveSecurities.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMostActiveSecuritiesByVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow2)).BeginInit();
            this.SuspendLayout();
            // 
            // grdMostActiveSecuritiesByValue
            // 
            this.grdMostActiveSecuritiesByValue.BackColor = global::WindowsApplication.Properties.Settings.Default.MostActiveSecuBackColor;
            this.grdMostActiveSecuritiesByValue.Columns.Add(this.colScripCode);
            this.grdMostActiveSecuritiesByValue.Columns.Add(this.colScripDetails);
            this.grdMostActiveSecuritiesByValue.Columns.Add(this.colValue);
            this.grdMostActiveSecuritiesByValue.Columns.Add(this.colVolume);
            this.grdMostActiveSecuritiesByValue.Columns.Add(this.colLastTradedPrice);
            this.grdMostActiveSecuritiesByValue.ContextMenuStrip = this.ctxmsMostActiveSecurities;
            this.grdMostActiveSecuritiesByValue.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::WindowsApplication.Properties.Settings.Default, "MostActiveSecuFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdMostActiveSecuritiesByValue.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::WindowsApplication.Properties.Settings.Default, "MostActiveSecuColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdMostActiveSecuritiesByValue.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::WindowsApplication.Properties.Settings.Default, "MostActiveSecuBackColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdMostActiveSecuritiesByValue.DataRowTemplate = this.dataRowTemplate1;
            this.grdMostActiveSecuritiesByValue.FixedHeaderRows.Add(this.columnManagerRow1);
            this.grdMostActiveSecuritiesByValue.Font = global::WindowsApplication.Properties.Settings.Default.MostActiveSecuFont;
            this.grdMostActiveSecuritiesByValue.ForeColor = global::WindowsApplication.Properties.Settings.Default.MostActiveSecuColor;
            this.grdMostActiveSecuritiesByValue.Location = new System.Drawing.Point(4, 40);
            this.grdMostActiveSecuritiesByValue.Name = "grdMostActiveSecuritiesByValue";
            this.grdMostActiveSecuritiesByValue.Size = new System.Drawing.Size(368, 178);
            this.grdMostActiveSecuritiesByValue.SortedColumns.AddRange(new Xceed.Grid.Column[] {
            this.colValue});
            this.grdMostActiveSecuritiesByValue.TabIndex = 1;
            // 
            // colScripCode
            // 
            this.colScripCode.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.colScripCode.VisibleIndex = 0;
            this.colScripCode.Initialize("Scrip Code", typeof(string));
            // 
            // colScripDetails
            // 
            this.colScripDetails.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.colScripDetails.VisibleIndex = 1;
            this.colScripDetails.Initialize("Scrip Details", typeof(string));
            // 
            // colValue
            // 
            this.colValue.SortDirection = Xceed.Grid.SortDirection.Descending;
            this.colValue.VisibleIndex = 2;
            this.colValue.Initialize("Value(in lacs)", typeof(string));
            // 
            // colVolume
            // 
            this.colVolume.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.colVolume.VisibleIndex = 3;
            this.colVolume.Initialize("Volume(in 000's)", typeof(string));
            // 
            // colLastTradedPrice
            // 
            this.colLastTradedPrice.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.colLastTradedPrice.VisibleIndex = 4;
            this.colLastTradedPrice.Initialize("Last Traded Price", typeof(string));
            // 
            // ctxmsMostActiveSecurities
            // 
            this.ctxmsMostActiveSecurities.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ctxmsMostActiveSecurities.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.columnProfileToolStripMenuItem,
            this.saveColumnProfileToolStripMenuItem,
            this.fontToolStripMenuItem,
            this.colorToolStripMenuItem});
            this.ctxmsMostActiveSecurities.Name = "ctxmsOrderHistory";
            this.ctxmsMostActiveSecurities.Size = new System.Drawing.Size(181, 114);
            // 
            // columnProfileToolStripMenuItem
            // 
            this.columnProfileToolStripMenuItem.Name = "columnProfileToolStripMenuItem";
            this.columnProfileToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.columnProfileToolStripMenuItem.Text = "Column Profile";
            this.columnProfileToolStripMenuItem.Click += new System.EventHandler(this.columnProfileToolStripMenuItem_Click);
            // 
            // saveColumnProfileToolStripMenuItem
            // 
            this.saveColumnProfileToolStripMenuItem.Name = "saveColumnProfileToolStripMenuItem";
            this.saveColumnProfileToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.saveColumnProfileToolStripMenuItem.Text = "Save Column Profile";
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
            // dataRowTemplate1
            // 
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column1);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column2);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column3);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column4);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column5);
            this.celldataRowTemplate1column1.Initialize("Scrip Code");
            this.celldataRowTemplate1column2.Initialize("Scrip Details");
            this.celldataRowTemplate1column3.Initialize("Value(in lacs)");
            this.celldataRowTemplate1column4.Initialize("Volume(in 000's)");
            this.celldataRowTemplate1column5.Initialize("Last Traded Price");
            // 
            // columnManagerRow1
            // 
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column1);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column2);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column3);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column4);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column5);
            this.cellcolumnManagerRow1column1.Initialize("Scrip Code");
            this.cellcolumnManagerRow1column2.Initialize("Scrip Details");
            this.cellcolumnManagerRow1column3.Initialize("Value(in lacs)");
            this.cellcolumnManagerRow1column4.Initialize("Volume(in 000's)");
            this.cellcolumnManagerRow1column5.Initialize("Last Traded Price");
            // 
            // grdMostActiveSecuritiesByVolume
            // 
            this.grdMostActiveSecuritiesByVolume.BackColor = global::WindowsApplication.Properties.Settings.Default.MostActiveSecuBackColor;
            this.grdMostActiveSecuritiesByVolume.Columns.Add(this.colScripCode1);
            this.grdMostActiveSecuritiesByVolume.Columns.Add(this.colScripDetails1);
            this.grdMostActiveSecuritiesByVolume.Columns.Add(this.colValue1);
            this.grdMostActiveSecuritiesByVolume.Columns.Add(this.colVolume1);
            this.grdMostActiveSecuritiesByVolume.Columns.Add(this.colLastTradedPrice1);
            this.grdMostActiveSecuritiesByVolume.ContextMenuStrip = this.ctxmsMostActiveSecurities;
            this.grdMostActiveSecuritiesByVolume.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::WindowsApplication.Properties.Settings.Default, "MostActiveSecuFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdMostActiveSecuritiesByVolume.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::WindowsApplication.Properties.Settings.Default, "MostActiveSecuColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdMostActiveSecuritiesByVolume.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::WindowsApplication.Properties.Settings.Default, "MostActiveSecuBackColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdMostActiveSecuritiesByVolume.DataRowTemplate = this.dataRow1;
            this.grdMostActiveSecuritiesByVolume.FixedHeaderRows.Add(this.columnManagerRow2);
            this.grdMostActiveSecuritiesByVolume.Font = global::WindowsApplication.Properties.Settings.Default.MostActiveSecuFont;
            this.grdMostActiveSecuritiesByVolume.ForeColor = global::WindowsApplication.Properties.Settings.Default.MostActiveSecuColor;
            this.grdMostActiveSecuritiesByVolume.Location = new System.Drawing.Point(378, 40);
            this.grdMostActiveSecuritiesByVolume.Name = "grdMostActiveSecuritiesByVolume";
            this.grdMostActiveSecuritiesByVolume.Size = new System.Drawing.Size(385, 178);
            this.grdMostActiveSecuritiesByVolume.TabIndex = 2;
            // 
            // colScripCode1
            // 
            this.colScripCode1.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.colScripCode1.VisibleIndex = 0;
            this.colScripCode1.Initialize("Scrip Code", typeof(string));
            // 
            // colScripDetails1
            // 
            this.colScripDetails1.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.colScripDetails1.VisibleIndex = 1;
            this.colScripDetails1.Initialize("Scrip Details", typeof(string));
            // 
            // colValue1
            // 
            this.colValue1.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.colValue1.VisibleIndex = 2;
            this.colValue1.Initialize("Value(in lacs)", typeof(string));
            // 
            // colVolume1
            // 
            this.colVolume1.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.colVolume1.VisibleIndex = 3;
            this.colVolume1.Initialize("Volume(in 000's)", typeof(string));
            // 
            // colLastTradedPrice1
            // 
            this.colLastTradedPrice1.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.colLastTradedPrice1.VisibleIndex = 4;
            this.colLastTradedPrice1.Initialize("Last Traded Price", typeof(string));
            // 
            // dataRow1
            // 
            this.dataRow1.Cells.Add(this.dataCell1);
            this.dataRow1.Cells.Add(this.dataCell2);
            this.dataRow1.Cells.Add(this.dataCell3);
            this.dataRow1.Cells.Add(this.dataCell4);
            this.dataRow1.Cells.Add(this.dataCell5);
            this.dataCell1.Initialize("Scrip Code");
            this.dataCell2.Initialize("Scrip Details");
            this.dataCell3.Initialize("Value(in lacs)");
            this.dataCell4.Initialize("Volume(in 000's)");
            this.dataCell5.Initialize("Last Traded Price");
            // 
            // columnManagerRow2
            // 
            this.columnManagerRow2.Cells.Add(this.columnManagerCell1);
            this.columnManagerRow2.Cells.Add(this.columnManagerCell2);
            this.columnManagerRow2.Cells.Add(this.columnManagerCell3);
            this.columnManagerRow2.Cells.Add(this.columnManagerCell4);
            this.columnManagerRow2.Cells.Add(this.columnManagerCell5);
            this.columnManagerCell1.Initialize("Scrip Code");
            this.columnManagerCell2.Initialize("Scrip Details");
            this.columnManagerCell3.Initialize("Value(in lacs)");
            this.columnManagerCell4.Initialize("Volume(in 000's)");
            this.columnManagerCell5.Initialize("Last Traded Price");
            // 
            // lblSecuritiesContractByValue
            // 
            this.lblSecuritiesContractByValue.AutoSize = true;
            this.lblSecuritiesContractByValue.Location = new System.Drawing.Point(12, 9);
            this.lblSecuritiesContractByValue.Name = "lblSecuritiesContractByValue";
            this.lblSecuritiesContractByValue.Size = new System.Drawing.Size(148, 13);
            this.lblSecuritiesContractByValue.TabIndex = 3;
            this.lblSecuritiesContractByValue.Text = "Securities/Contracts By Value";
            // 
            // lblSecuritiesContractByVolume
            // 
            this.lblSecuritiesContractByVolume.AutoSize = true;
            this.lblSecuritiesContractByVolume.Location = new System.Drawing.Point(367, 9);
            this.lblSecuritiesContractByVolume.Name = "lblSecuritiesContractByVolume";
            this.lblSecuritiesContractByVolume.Size = new System.Drawing.Size(156, 13);
            this.lblSecuritiesContractByVolume.TabIndex = 4;
            this.lblSecuritiesContractByVolume.Text = "Securities/Contracts By Volume";
            // 
            // txtGrp
            // 
            this.txtGrp.Location = new System.Drawing.Point(725, 6);
            this.txtGrp.Name = "txtGrp";
            this.txtGrp.Size = new System.Drawing.Size(38, 20);
            this.txtGrp.TabIndex = 16;
            // 
            // ddlMkt
            // 
            this.ddlMkt.FormattingEnabled = true;
            this.ddlMkt.Location = new System.Drawing.Point(657, 5);
            this.ddlMkt.Name = "ddlMkt";
            this.ddlMkt.Size = new System.Drawing.Size(32, 21);
            this.ddlMkt.TabIndex = 15;
            this.ddlMkt.Text = "E";
            // 
            // ddlExch
            // 
            this.ddlExch.FormattingEnabled = true;
            this.ddlExch.Items.AddRange(new object[] {
            "BSE"});
            this.ddlExch.Location = new System.Drawing.Point(574, 6);
            this.ddlExch.Name = "ddlExch";
            this.ddlExch.Size = new System.Drawing.Size(46, 21);
            this.ddlExch.TabIndex = 14;
            this.ddlExch.Text = "BSE";
            // 
            // lblGrp
            // 
            this.lblGrp.AutoSize = true;
            this.lblGrp.Location = new System.Drawing.Point(695, 9);
            this.lblGrp.Name = "lblGrp";
            this.lblGrp.Size = new System.Drawing.Size(24, 13);
            this.lblGrp.TabIndex = 13;
            this.lblGrp.Text = "Grp";
            // 
            // lblMkt
            // 
            this.lblMkt.AutoSize = true;
            this.lblMkt.Location = new System.Drawing.Point(626, 9);
            this.lblMkt.Name = "lblMkt";
            this.lblMkt.Size = new System.Drawing.Size(25, 13);
            this.lblMkt.TabIndex = 12;
            this.lblMkt.Text = "Mkt";
            // 
            // lblExch
            // 
            this.lblExch.AutoSize = true;
            this.lblExch.Location = new System.Drawing.Point(537, 9);
            this.lblExch.Name = "lblExch";
            this.lblExch.Size = new System.Drawing.Size(31, 13);
            this.lblExch.TabIndex = 11;
            this.lblExch.Text = "Exch";
            // 
            // frmMostActiveSecurities
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(768, 224);
            this.Controls.Add(this.txtGrp);
            this.Controls.Add(this.ddlMkt);
            this.Controls.Add(this.ddlExch);
            this.Controls.Add(this.lblGrp);
            this.Controls.Add(this.lblMkt);
            this.Controls.Add(this.lblExch);
            this.Controls.Add(this.lblSecuritiesContractByVolume);
            this.Controls.Add(this.lblSecuritiesContractByValue);
            this.Controls.Add(this.grdMostActiveSecuritiesByVolume);
            this.Controls.Add(this.grdMostActiveSecuritiesByValue);
            this.MaximizeBox = false;
            this.Name = "frmMostActiveSecurities";
            this.Text = "Most Active Securities-BSE";
            ((System.ComponentModel.ISupportInitialize)(this.grdMostActiveSecuritiesByValue)).EndInit();
            this.ctxmsMostActiveSecurities.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMostActiveSecuritiesByVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRow1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Xceed.Grid.GridControl grdMostActiveSecuritiesByValue;
        private Xceed.Grid.Column colScripCode;
        private Xceed.Grid.Column colScripDetails;
        private Xceed.Grid.Column colValue;
        private Xceed.Grid.Column colVolume;
        private Xceed.Grid.Column colLastTradedPrice;
        private Xceed.Grid.DataRow dataRowTemplate1;
        private Xceed.Grid.DataCell celldataRowTemplate1column1;
        private Xceed.Grid.DataCell celldataRowTemplate1column2;
        private Xceed.Grid.DataCell celldataRowTemplate1column3;
        private Xceed.Grid.DataCell celldataRowTemplate1column4;
        private Xceed.Grid.DataCell celldataRowTemplate1column5;
        private Xceed.Grid.ColumnManagerRow columnManagerRow1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column3;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column4;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column5;
        private Xceed.Grid.GridControl grdMostActiveSecuritiesByVolume;
        private Xceed.Grid.Column colScripCode1;
        private Xceed.Grid.Column colScripDetails1;
        private Xceed.Grid.Column colValue1;
        private Xceed.Grid.Column colVolume1;
        private Xceed.Grid.Column colLastTradedPrice1;
        private Xceed.Grid.DataRow dataRow1;
        private Xceed.Grid.DataCell dataCell1;
        private Xceed.Grid.DataCell dataCell2;
        private Xceed.Grid.DataCell dataCell3;
        private Xceed.Grid.DataCell dataCell4;
        private Xceed.Grid.DataCell dataCell5;
        private Xceed.Grid.ColumnManagerRow columnManagerRow2;
        private Xceed.Grid.ColumnManagerCell columnManagerCell1;
        private Xceed.Grid.ColumnManagerCell columnManagerCell2;
        private Xceed.Grid.ColumnManagerCell columnManagerCell3;
        private Xceed.Grid.ColumnManagerCell columnManagerCell4;
        private Xceed.Grid.ColumnManagerCell columnManagerCell5;
        private System.Windows.Forms.Label lblSecuritiesContractByValue;
        private System.Windows.Forms.Label lblSecuritiesContractByVolume;
        private System.Windows.Forms.TextBox txtGrp;
        private System.Windows.Forms.ComboBox ddlMkt;
        private System.Windows.Forms.ComboBox ddlExch;
        private System.Windows.Forms.Label lblGrp;
        private System.Windows.Forms.Label lblMkt;
        private System.Windows.Forms.Label lblExch;
        private System.Windows.Forms.ContextMenuStrip ctxmsMostActiveSecurities;
        private System.Windows.Forms.ToolStripMenuItem columnProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveColumnProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fontToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem backColorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem foreColorToolStripMenuItem;


    }
}
