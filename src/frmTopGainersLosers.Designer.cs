namespace WindowsApplication
{
    partial class frmTopGainersLosers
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
            this.grdTopGainers = new Xceed.Grid.GridControl();
            this.colScripCode = new Xceed.Grid.Column();
            this.colScripDetails = new Xceed.Grid.Column();
            this.colPrevClosePrice = new Xceed.Grid.Column();
            this.colChange = new Xceed.Grid.Column();
            this.colLastTradedPrice = new Xceed.Grid.Column();
            this.ctxmsTopGainersLosers = new System.Windows.Forms.ContextMenuStrip(this.components);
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
            this.grdTopLosers = new Xceed.Grid.GridControl();
            this.colScripCode1 = new Xceed.Grid.Column();
            this.colScripDetails1 = new Xceed.Grid.Column();
            this.colPrevClosePrice1 = new Xceed.Grid.Column();
            this.colChange1 = new Xceed.Grid.Column();
            this.colLastTradedPrice1 = new Xceed.Grid.Column();
            this.dataRowTemplate2 = new Xceed.Grid.DataRow();
            this.celldataRowTemplate2column6 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate2column7 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate2column8 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate2column9 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate2column10 = new Xceed.Grid.DataCell();
            this.columnManagerRow2 = new Xceed.Grid.ColumnManagerRow();
            this.cellcolumnManagerRow2column6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2column7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2column8 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2column9 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2column10 = new Xceed.Grid.ColumnManagerCell();
            this.lblTopGainers = new System.Windows.Forms.Label();
            this.lblTopLosers = new System.Windows.Forms.Label();
            this.lblExch = new System.Windows.Forms.Label();
            this.lblMkt = new System.Windows.Forms.Label();
            this.lblGrp = new System.Windows.Forms.Label();
            this.ddlExch = new System.Windows.Forms.ComboBox();
            this.ddlMkt = new System.Windows.Forms.ComboBox();
            this.txtGrp = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.grdTopGainers)).BeginInit();
            this.ctxmsTopGainersLosers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTopLosers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow2)).BeginInit();
            this.SuspendLayout();
            // 
            // grdTopGainers
            // 
            this.grdTopGainers.BackColor = global::WindowsApplication.Properties.Settings.Default.TopGainersLosersBackColor;
            this.grdTopGainers.Columns.Add(this.colScripCode);
            this.grdTopGainers.Columns.Add(this.colScripDetails);
            this.grdTopGainers.Columns.Add(this.colPrevClosePrice);
            this.grdTopGainers.Columns.Add(this.colChange);
            this.grdTopGainers.Columns.Add(this.colLastTradedPrice);
            this.grdTopGainers.ContextMenuStrip = this.ctxmsTopGainersLosers;
            this.grdTopGainers.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::WindowsApplication.Properties.Settings.Default, "TopGainersLosersFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdTopGainers.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::WindowsApplication.Properties.Settings.Default, "TopGainersLosersColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdTopGainers.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::WindowsApplication.Properties.Settings.Default, "TopGainersLosersBackColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdTopGainers.DataRowTemplate = this.dataRowTemplate1;
            this.grdTopGainers.FixedHeaderRows.Add(this.columnManagerRow1);
            this.grdTopGainers.Font = global::WindowsApplication.Properties.Settings.Default.TopGainersLosersFont;
            this.grdTopGainers.ForeColor = global::WindowsApplication.Properties.Settings.Default.TopGainersLosersColor;
            this.grdTopGainers.Location = new System.Drawing.Point(8, 41);
            this.grdTopGainers.Name = "grdTopGainers";
            this.grdTopGainers.Size = new System.Drawing.Size(368, 178);
            this.grdTopGainers.SortedColumns.AddRange(new Xceed.Grid.Column[] {
            this.colScripCode});
            this.grdTopGainers.TabIndex = 0;
            // 
            // colScripCode
            // 
            this.colScripCode.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.colScripCode.VisibleIndex = 0;
            this.colScripCode.Initialize("Scrip Code", typeof(string));
            // 
            // colScripDetails
            // 
            this.colScripDetails.SortDirection = Xceed.Grid.SortDirection.None;
            this.colScripDetails.VisibleIndex = 1;
            this.colScripDetails.Initialize("Scrip Details", typeof(string));
            // 
            // colPrevClosePrice
            // 
            this.colPrevClosePrice.SortDirection = Xceed.Grid.SortDirection.None;
            this.colPrevClosePrice.VisibleIndex = 2;
            this.colPrevClosePrice.Initialize("Prev.Close Price", typeof(string));
            // 
            // colChange
            // 
            this.colChange.SortDirection = Xceed.Grid.SortDirection.None;
            this.colChange.VisibleIndex = 3;
            this.colChange.Initialize("% Change", typeof(string));
            // 
            // colLastTradedPrice
            // 
            this.colLastTradedPrice.SortDirection = Xceed.Grid.SortDirection.None;
            this.colLastTradedPrice.VisibleIndex = 4;
            this.colLastTradedPrice.Initialize("Last Traded Price", typeof(string));
            // 
            // ctxmsTopGainersLosers
            // 
            this.ctxmsTopGainersLosers.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ctxmsTopGainersLosers.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.columnProfileToolStripMenuItem,
            this.saveColumnProfileToolStripMenuItem,
            this.fontToolStripMenuItem,
            this.colorToolStripMenuItem});
            this.ctxmsTopGainersLosers.Name = "ctxmsOrderHistory";
            this.ctxmsTopGainersLosers.Size = new System.Drawing.Size(181, 114);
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
            this.celldataRowTemplate1column3.Initialize("Prev.Close Price");
            this.celldataRowTemplate1column4.Initialize("% Change");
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
            this.cellcolumnManagerRow1column3.Initialize("Prev.Close Price");
            this.cellcolumnManagerRow1column4.Initialize("% Change");
            this.cellcolumnManagerRow1column5.Initialize("Last Traded Price");
            // 
            // grdTopLosers
            // 
            this.grdTopLosers.BackColor = global::WindowsApplication.Properties.Settings.Default.TopGainersLosersBackColor;
            this.grdTopLosers.Columns.Add(this.colScripCode1);
            this.grdTopLosers.Columns.Add(this.colScripDetails1);
            this.grdTopLosers.Columns.Add(this.colPrevClosePrice1);
            this.grdTopLosers.Columns.Add(this.colChange1);
            this.grdTopLosers.Columns.Add(this.colLastTradedPrice1);
            this.grdTopLosers.ContextMenuStrip = this.ctxmsTopGainersLosers;
            this.grdTopLosers.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::WindowsApplication.Properties.Settings.Default, "TopGainersLosersFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdTopLosers.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::WindowsApplication.Properties.Settings.Default, "TopGainersLosersColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdTopLosers.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::WindowsApplication.Properties.Settings.Default, "TopGainersLosersBackColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdTopLosers.DataRowTemplate = this.dataRowTemplate2;
            this.grdTopLosers.FixedHeaderRows.Add(this.columnManagerRow2);
            this.grdTopLosers.Font = global::WindowsApplication.Properties.Settings.Default.TopGainersLosersFont;
            this.grdTopLosers.ForeColor = global::WindowsApplication.Properties.Settings.Default.TopGainersLosersColor;
            this.grdTopLosers.Location = new System.Drawing.Point(382, 40);
            this.grdTopLosers.Name = "grdTopLosers";
            this.grdTopLosers.Size = new System.Drawing.Size(385, 178);
            this.grdTopLosers.TabIndex = 1;
            // 
            // colScripCode1
            // 
            this.colScripCode1.SortDirection = Xceed.Grid.SortDirection.None;
            this.colScripCode1.VisibleIndex = 0;
            this.colScripCode1.Initialize("Scrip Code", typeof(string));
            // 
            // colScripDetails1
            // 
            this.colScripDetails1.SortDirection = Xceed.Grid.SortDirection.None;
            this.colScripDetails1.VisibleIndex = 1;
            this.colScripDetails1.Initialize("Scrip Details", typeof(string));
            // 
            // colPrevClosePrice1
            // 
            this.colPrevClosePrice1.SortDirection = Xceed.Grid.SortDirection.None;
            this.colPrevClosePrice1.VisibleIndex = 2;
            this.colPrevClosePrice1.Initialize("Prev.Close Price", typeof(string));
            // 
            // colChange1
            // 
            this.colChange1.SortDirection = Xceed.Grid.SortDirection.None;
            this.colChange1.VisibleIndex = 3;
            this.colChange1.Initialize("% Change", typeof(string));
            // 
            // colLastTradedPrice1
            // 
            this.colLastTradedPrice1.SortDirection = Xceed.Grid.SortDirection.None;
            this.colLastTradedPrice1.VisibleIndex = 4;
            this.colLastTradedPrice1.Initialize("Last Traded Price", typeof(string));
            // 
            // dataRowTemplate2
            // 
            this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2column6);
            this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2column7);
            this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2column8);
            this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2column9);
            this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2column10);
            this.celldataRowTemplate2column6.Initialize("Scrip Code");
            this.celldataRowTemplate2column7.Initialize("Scrip Details");
            this.celldataRowTemplate2column8.Initialize("Prev.Close Price");
            this.celldataRowTemplate2column9.Initialize("% Change");
            this.celldataRowTemplate2column10.Initialize("Last Traded Price");
            // 
            // columnManagerRow2
            // 
            this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2column6);
            this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2column7);
            this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2column8);
            this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2column9);
            this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2column10);
            this.cellcolumnManagerRow2column6.Initialize("Scrip Code");
            this.cellcolumnManagerRow2column7.Initialize("Scrip Details");
            this.cellcolumnManagerRow2column8.Initialize("Prev.Close Price");
            this.cellcolumnManagerRow2column9.Initialize("% Change");
            this.cellcolumnManagerRow2column10.Initialize("Last Traded Price");
            // 
            // lblTopGainers
            // 
            this.lblTopGainers.AutoSize = true;
            this.lblTopGainers.Location = new System.Drawing.Point(5, 16);
            this.lblTopGainers.Name = "lblTopGainers";
            this.lblTopGainers.Size = new System.Drawing.Size(68, 13);
            this.lblTopGainers.TabIndex = 3;
            this.lblTopGainers.Text = "Top Gainers:";
            // 
            // lblTopLosers
            // 
            this.lblTopLosers.AutoSize = true;
            this.lblTopLosers.Location = new System.Drawing.Point(379, 14);
            this.lblTopLosers.Name = "lblTopLosers";
            this.lblTopLosers.Size = new System.Drawing.Size(63, 13);
            this.lblTopLosers.TabIndex = 4;
            this.lblTopLosers.Text = "Top Losers:";
            // 
            // lblExch
            // 
            this.lblExch.AutoSize = true;
            this.lblExch.Location = new System.Drawing.Point(541, 15);
            this.lblExch.Name = "lblExch";
            this.lblExch.Size = new System.Drawing.Size(31, 13);
            this.lblExch.TabIndex = 5;
            this.lblExch.Text = "Exch";
            // 
            // lblMkt
            // 
            this.lblMkt.AutoSize = true;
            this.lblMkt.Location = new System.Drawing.Point(630, 16);
            this.lblMkt.Name = "lblMkt";
            this.lblMkt.Size = new System.Drawing.Size(25, 13);
            this.lblMkt.TabIndex = 6;
            this.lblMkt.Text = "Mkt";
            // 
            // lblGrp
            // 
            this.lblGrp.AutoSize = true;
            this.lblGrp.Location = new System.Drawing.Point(699, 17);
            this.lblGrp.Name = "lblGrp";
            this.lblGrp.Size = new System.Drawing.Size(24, 13);
            this.lblGrp.TabIndex = 7;
            this.lblGrp.Text = "Grp";
            // 
            // ddlExch
            // 
            this.ddlExch.FormattingEnabled = true;
            this.ddlExch.Items.AddRange(new object[] {
            "BSE"});
            this.ddlExch.Location = new System.Drawing.Point(578, 11);
            this.ddlExch.Name = "ddlExch";
            this.ddlExch.Size = new System.Drawing.Size(46, 21);
            this.ddlExch.TabIndex = 8;
            this.ddlExch.Text = "BSE";
            // 
            // ddlMkt
            // 
            this.ddlMkt.FormattingEnabled = true;
            this.ddlMkt.Location = new System.Drawing.Point(661, 11);
            this.ddlMkt.Name = "ddlMkt";
            this.ddlMkt.Size = new System.Drawing.Size(32, 21);
            this.ddlMkt.TabIndex = 9;
            this.ddlMkt.Text = "E";
            // 
            // txtGrp
            // 
            this.txtGrp.Location = new System.Drawing.Point(729, 12);
            this.txtGrp.Name = "txtGrp";
            this.txtGrp.Size = new System.Drawing.Size(38, 20);
            this.txtGrp.TabIndex = 10;
            // 
            // frmTopGainersLosers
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
            this.Controls.Add(this.lblTopLosers);
            this.Controls.Add(this.lblTopGainers);
            this.Controls.Add(this.grdTopLosers);
            this.Controls.Add(this.grdTopGainers);
            this.MaximizeBox = false;
            this.Name = "frmTopGainersLosers";
            this.Text = "Top Giners Losers-BSE";
            ((System.ComponentModel.ISupportInitialize)(this.grdTopGainers)).EndInit();
            this.ctxmsTopGainersLosers.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTopLosers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Xceed.Grid.GridControl grdTopGainers;
        private Xceed.Grid.Column colScripCode;
        private Xceed.Grid.Column colScripDetails;
        private Xceed.Grid.Column colPrevClosePrice;
        private Xceed.Grid.Column colChange;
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
        private Xceed.Grid.GridControl grdTopLosers;
        private Xceed.Grid.Column colScripCode1;
        private Xceed.Grid.Column colScripDetails1;
        private Xceed.Grid.Column colPrevClosePrice1;
        private Xceed.Grid.Column colChange1;
        private Xceed.Grid.Column colLastTradedPrice1;
        private Xceed.Grid.DataRow dataRowTemplate2;
        private Xceed.Grid.DataCell celldataRowTemplate2column6;
        private Xceed.Grid.DataCell celldataRowTemplate2column7;
        private Xceed.Grid.DataCell celldataRowTemplate2column8;
        private Xceed.Grid.DataCell celldataRowTemplate2column9;
        private Xceed.Grid.DataCell celldataRowTemplate2column10;
        private Xceed.Grid.ColumnManagerRow columnManagerRow2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2column6;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2column7;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2column8;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2column9;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2column10;
        private System.Windows.Forms.Label lblTopGainers;
        private System.Windows.Forms.Label lblTopLosers;
        private System.Windows.Forms.Label lblExch;
        private System.Windows.Forms.Label lblMkt;
        private System.Windows.Forms.Label lblGrp;
        private System.Windows.Forms.ComboBox ddlExch;
        private System.Windows.Forms.ComboBox ddlMkt;
        private System.Windows.Forms.TextBox txtGrp;
        private System.Windows.Forms.ContextMenuStrip ctxmsTopGainersLosers;
        private System.Windows.Forms.ToolStripMenuItem columnProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveColumnProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fontToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem backColorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem foreColorToolStripMenuItem;

    }
}
