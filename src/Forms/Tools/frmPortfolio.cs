/*
 * A Windows Forms dialog for assembling a portfolio: an instrument filter and a security-search
 * filter sit above two Xceed grids that share the same nine string columns, from Exchange to
 * Option Type. The upper grid sits above the Add/Remove/Save/Close buttons and the lower grid sits
 * below the "Selected :" label. Both grids use one context menu, and only its Font, BackColor and
 * ForeColor items get Click handlers in InitializeComponent. Each of those handlers opens a dialog
 * seeded from the application settings and stores and saves the new value only on OK. It then
 * copies the stored value onto both grids. The grids are also bound to the same three settings
 * with OnPropertyChanged, so a settings change reaches both grids either way.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
#region Namespaces
using System.Windows.Forms;
#endregion
namespace WindowsApplication.Forms.Tools
{
    /// <summary>
    /// Summary description for frmPortfolio.
    /// </summary>
    public class frmPortfolio : Form
    {
        #region Constructor
        /// <summary>
        /// InitializeComponent must run first, because it creates the grids and the context menu
        /// that the handlers below use and subscribes those handlers.
        /// </summary>
        public frmPortfolio()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

        }
        #endregion

        #region Portfolio Design
        /// <summary>
        /// To Format the Fonts and Colors of the Portfolio Grids
        /// </summary>
        private void fontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Seeding the dialog with the stored font makes it open on the current choice rather
            // than a default.
            FontDialog fd = new FontDialog();
            fd.Font = Properties.Settings.Default.PortfolioFont;
            // Only OK writes the setting, so Cancel leaves the stored font untouched.
            if (fd.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.PortfolioFont = fd.Font;
                // Save persists the settings so the next start of the application loads this font;
                // without it the change lasts only until exit.
                Properties.Settings.Default.Save();
            }

            // This runs even after Cancel and then simply reapplies the stored value. Both grids
            // are set because they share the one context menu, so a change made from either grid
            // styles both.
            grdPortfolioSecurities.Font = Properties.Settings.Default.PortfolioFont;
            grdPortfolioSelected.Font = Properties.Settings.Default.PortfolioFont;
        }

        /// <summary>
        /// Follows the same pattern as the font handler, applied to the grids' background colour.
        /// </summary>
        private void backColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog cd = new ColorDialog();
            // The dialog starts on the saved background colour, so pressing OK without picking
            // anything keeps it.
            cd.Color = Properties.Settings.Default.PortfolioBackColor;
            if (cd.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.PortfolioBackColor = cd.Color;
                // Persisting here is what lets InitializeComponent start both grids with this
                // colour next time.
                Properties.Settings.Default.Save();
            }

            grdPortfolioSecurities.BackColor = Properties.Settings.Default.PortfolioBackColor;
            grdPortfolioSelected.BackColor = Properties.Settings.Default.PortfolioBackColor;
        }

        /// <summary>
        /// Follows the same pattern for text colour, which is stored under the PortfolioColor
        /// setting rather than a fore-colour name.
        /// </summary>
        private void foreColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog cd = new ColorDialog();
            cd.Color = Properties.Settings.Default.PortfolioColor;
            if (cd.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.PortfolioColor = cd.Color;
                Properties.Settings.Default.Save();
            }
            // Both grids are updated together so they keep matching text colours.
            grdPortfolioSecurities.ForeColor = Properties.Settings.Default.PortfolioColor;
            grdPortfolioSelected.ForeColor = Properties.Settings.Default.PortfolioColor;
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The flag is true only for an explicit Dispose call, and managed components are
            // released only then, not from a finalizer.
            if (disposing)
            {
                // The container is created in InitializeComponent, so it is null only if
                // construction failed before that point.
                if (components != null)
                {
                    // This releases the context menu, because it was constructed with this
                    // container as its owner.
                    components.Dispose();
                }
            }
            // The base call disposes the form itself and the child controls added to its Controls
            // collection.
            base.Dispose(disposing);
        }
        #endregion Dispose

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grpSecuritySearch = new System.Windows.Forms.GroupBox();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.ddlOptionType = new System.Windows.Forms.ComboBox();
            this.lblOptionType = new System.Windows.Forms.Label();
            this.ddlStrikePrice = new System.Windows.Forms.ComboBox();
            this.lblStrikePrice = new System.Windows.Forms.Label();
            this.ddlExpiryDate = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMktType = new System.Windows.Forms.TextBox();
            this.txtSeries = new System.Windows.Forms.TextBox();
            this.txtSymbol = new System.Windows.Forms.TextBox();
            this.txtCode = new System.Windows.Forms.TextBox();
            this.lblSeries = new System.Windows.Forms.Label();
            this.lblMktType = new System.Windows.Forms.Label();
            this.lblSymbol = new System.Windows.Forms.Label();
            this.lblCode = new System.Windows.Forms.Label();
            this.grpInstrument = new System.Windows.Forms.GroupBox();
            this.txtName = new System.Windows.Forms.TextBox();
            this.ddlType = new System.Windows.Forms.ComboBox();
            this.ddlExch = new System.Windows.Forms.ComboBox();
            this.lblName = new System.Windows.Forms.Label();
            this.lblType = new System.Windows.Forms.Label();
            this.lblExchCode = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.btnRemovePortfolio = new System.Windows.Forms.Button();
            this.lblPortfolioName = new System.Windows.Forms.Label();
            this.grpSelectSecurities = new System.Windows.Forms.GroupBox();
            this.grdPortfolioSelected = new Xceed.Grid.GridControl();
            this.column1 = new Xceed.Grid.Column();
            this.column2 = new Xceed.Grid.Column();
            this.column3 = new Xceed.Grid.Column();
            this.column4 = new Xceed.Grid.Column();
            this.column5 = new Xceed.Grid.Column();
            this.column6 = new Xceed.Grid.Column();
            this.column7 = new Xceed.Grid.Column();
            this.column8 = new Xceed.Grid.Column();
            this.column9 = new Xceed.Grid.Column();
            this.ctxmsProtfolio = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.columnProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveColumnProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.filterBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sizeToFitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.foreColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dataRow1 = new Xceed.Grid.DataRow();
            this.dataCell1 = new Xceed.Grid.DataCell();
            this.dataCell2 = new Xceed.Grid.DataCell();
            this.dataCell3 = new Xceed.Grid.DataCell();
            this.dataCell4 = new Xceed.Grid.DataCell();
            this.dataCell5 = new Xceed.Grid.DataCell();
            this.dataCell6 = new Xceed.Grid.DataCell();
            this.dataCell7 = new Xceed.Grid.DataCell();
            this.dataCell8 = new Xceed.Grid.DataCell();
            this.dataCell9 = new Xceed.Grid.DataCell();
            this.columnManagerRow2 = new Xceed.Grid.ColumnManagerRow();
            this.columnManagerCell1 = new Xceed.Grid.ColumnManagerCell();
            this.columnManagerCell2 = new Xceed.Grid.ColumnManagerCell();
            this.columnManagerCell3 = new Xceed.Grid.ColumnManagerCell();
            this.columnManagerCell4 = new Xceed.Grid.ColumnManagerCell();
            this.columnManagerCell5 = new Xceed.Grid.ColumnManagerCell();
            this.columnManagerCell6 = new Xceed.Grid.ColumnManagerCell();
            this.columnManagerCell7 = new Xceed.Grid.ColumnManagerCell();
            this.columnManagerCell8 = new Xceed.Grid.ColumnManagerCell();
            this.columnManagerCell9 = new Xceed.Grid.ColumnManagerCell();
            this.lblSelected = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnRemove = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.grdPortfolioSecurities = new Xceed.Grid.GridControl();
            this.colExchange = new Xceed.Grid.Column();
            this.colCode = new Xceed.Grid.Column();
            this.colInstrumentType = new Xceed.Grid.Column();
            this.colInstrumentName = new Xceed.Grid.Column();
            this.colSymbol = new Xceed.Grid.Column();
            this.colSerGrp = new Xceed.Grid.Column();
            this.colExpiryDate = new Xceed.Grid.Column();
            this.colStrikePrice = new Xceed.Grid.Column();
            this.colOptionType = new Xceed.Grid.Column();
            this.dataRowTemplate1 = new Xceed.Grid.DataRow();
            this.celldataRowTemplate1column1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column5 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column6 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column7 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column8 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column11 = new Xceed.Grid.DataCell();
            this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
            this.cellcolumnManagerRow1column1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column8 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column11 = new Xceed.Grid.ColumnManagerCell();
            this.grpSecuritySearch.SuspendLayout();
            this.grpInstrument.SuspendLayout();
            this.grpSelectSecurities.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdPortfolioSelected)).BeginInit();
            this.ctxmsProtfolio.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataRow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPortfolioSecurities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
            this.SuspendLayout();
            // 
            // grpSecuritySearch
            // 
            this.grpSecuritySearch.Controls.Add(this.btnRefresh);
            this.grpSecuritySearch.Controls.Add(this.ddlOptionType);
            this.grpSecuritySearch.Controls.Add(this.lblOptionType);
            this.grpSecuritySearch.Controls.Add(this.ddlStrikePrice);
            this.grpSecuritySearch.Controls.Add(this.lblStrikePrice);
            this.grpSecuritySearch.Controls.Add(this.ddlExpiryDate);
            this.grpSecuritySearch.Controls.Add(this.label1);
            this.grpSecuritySearch.Controls.Add(this.txtMktType);
            this.grpSecuritySearch.Controls.Add(this.txtSeries);
            this.grpSecuritySearch.Controls.Add(this.txtSymbol);
            this.grpSecuritySearch.Controls.Add(this.txtCode);
            this.grpSecuritySearch.Controls.Add(this.lblSeries);
            this.grpSecuritySearch.Controls.Add(this.lblMktType);
            this.grpSecuritySearch.Controls.Add(this.lblSymbol);
            this.grpSecuritySearch.Controls.Add(this.lblCode);
            this.grpSecuritySearch.Location = new System.Drawing.Point(9, 91);
            this.grpSecuritySearch.Name = "grpSecuritySearch";
            this.grpSecuritySearch.Size = new System.Drawing.Size(530, 82);
            this.grpSecuritySearch.TabIndex = 9;
            this.grpSecuritySearch.TabStop = false;
            this.grpSecuritySearch.Text = "Security Search";
            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new System.Drawing.Point(445, 16);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(75, 22);
            this.btnRefresh.TabIndex = 13;
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.UseVisualStyleBackColor = true;
            // 
            // ddlOptionType
            // 
            this.ddlOptionType.FormattingEnabled = true;
            this.ddlOptionType.Location = new System.Drawing.Point(426, 51);
            this.ddlOptionType.Name = "ddlOptionType";
            this.ddlOptionType.Size = new System.Drawing.Size(94, 21);
            this.ddlOptionType.TabIndex = 5;
            // 
            // lblOptionType
            // 
            this.lblOptionType.AutoSize = true;
            this.lblOptionType.Location = new System.Drawing.Point(357, 54);
            this.lblOptionType.Name = "lblOptionType";
            this.lblOptionType.Size = new System.Drawing.Size(71, 13);
            this.lblOptionType.TabIndex = 12;
            this.lblOptionType.Text = "Option Type :";
            // 
            // ddlStrikePrice
            // 
            this.ddlStrikePrice.FormattingEnabled = true;
            this.ddlStrikePrice.Location = new System.Drawing.Point(239, 51);
            this.ddlStrikePrice.Name = "ddlStrikePrice";
            this.ddlStrikePrice.Size = new System.Drawing.Size(112, 21);
            this.ddlStrikePrice.TabIndex = 11;
            // 
            // lblStrikePrice
            // 
            this.lblStrikePrice.AutoSize = true;
            this.lblStrikePrice.Location = new System.Drawing.Point(173, 54);
            this.lblStrikePrice.Name = "lblStrikePrice";
            this.lblStrikePrice.Size = new System.Drawing.Size(67, 13);
            this.lblStrikePrice.TabIndex = 10;
            this.lblStrikePrice.Text = "Strike Price :";
            // 
            // ddlExpiryDate
            // 
            this.ddlExpiryDate.FormattingEnabled = true;
            this.ddlExpiryDate.Location = new System.Drawing.Point(71, 51);
            this.ddlExpiryDate.Name = "ddlExpiryDate";
            this.ddlExpiryDate.Size = new System.Drawing.Size(96, 21);
            this.ddlExpiryDate.TabIndex = 9;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 54);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 13);
            this.label1.TabIndex = 8;
            this.label1.Text = "Expiry Date :";
            // 
            // txtMktType
            // 
            this.txtMktType.Location = new System.Drawing.Point(404, 18);
            this.txtMktType.Name = "txtMktType";
            this.txtMktType.Size = new System.Drawing.Size(27, 20);
            this.txtMktType.TabIndex = 7;
            this.txtMktType.Text = "  N";
            // 
            // txtSeries
            // 
            this.txtSeries.Location = new System.Drawing.Point(301, 18);
            this.txtSeries.Name = "txtSeries";
            this.txtSeries.Size = new System.Drawing.Size(41, 20);
            this.txtSeries.TabIndex = 6;
            this.txtSeries.Text = " (ALL)";
            // 
            // txtSymbol
            // 
            this.txtSymbol.Location = new System.Drawing.Point(168, 18);
            this.txtSymbol.Name = "txtSymbol";
            this.txtSymbol.Size = new System.Drawing.Size(87, 20);
            this.txtSymbol.TabIndex = 5;
            // 
            // txtCode
            // 
            this.txtCode.Location = new System.Drawing.Point(45, 18);
            this.txtCode.Name = "txtCode";
            this.txtCode.Size = new System.Drawing.Size(70, 20);
            this.txtCode.TabIndex = 4;
            this.txtCode.Text = "   ";
            // 
            // lblSeries
            // 
            this.lblSeries.AutoSize = true;
            this.lblSeries.Location = new System.Drawing.Point(261, 21);
            this.lblSeries.Name = "lblSeries";
            this.lblSeries.Size = new System.Drawing.Size(42, 13);
            this.lblSeries.TabIndex = 3;
            this.lblSeries.Text = "Series :";
            // 
            // lblMktType
            // 
            this.lblMktType.AutoSize = true;
            this.lblMktType.Location = new System.Drawing.Point(348, 21);
            this.lblMktType.Name = "lblMktType";
            this.lblMktType.Size = new System.Drawing.Size(58, 13);
            this.lblMktType.TabIndex = 2;
            this.lblMktType.Text = "Mkt Type :";
            // 
            // lblSymbol
            // 
            this.lblSymbol.AutoSize = true;
            this.lblSymbol.Location = new System.Drawing.Point(122, 21);
            this.lblSymbol.Name = "lblSymbol";
            this.lblSymbol.Size = new System.Drawing.Size(47, 13);
            this.lblSymbol.TabIndex = 1;
            this.lblSymbol.Text = "Symbol :";
            // 
            // lblCode
            // 
            this.lblCode.AutoSize = true;
            this.lblCode.Location = new System.Drawing.Point(6, 21);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(38, 13);
            this.lblCode.TabIndex = 0;
            this.lblCode.Text = "Code :";
            // 
            // grpInstrument
            // 
            this.grpInstrument.Controls.Add(this.txtName);
            this.grpInstrument.Controls.Add(this.ddlType);
            this.grpInstrument.Controls.Add(this.ddlExch);
            this.grpInstrument.Controls.Add(this.lblName);
            this.grpInstrument.Controls.Add(this.lblType);
            this.grpInstrument.Controls.Add(this.lblExchCode);
            this.grpInstrument.Location = new System.Drawing.Point(9, 39);
            this.grpInstrument.Name = "grpInstrument";
            this.grpInstrument.Size = new System.Drawing.Size(435, 46);
            this.grpInstrument.TabIndex = 8;
            this.grpInstrument.TabStop = false;
            this.grpInstrument.Text = "Instrument";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(325, 16);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(100, 20);
            this.txtName.TabIndex = 5;
            // 
            // ddlType
            // 
            this.ddlType.FormattingEnabled = true;
            this.ddlType.Items.AddRange(new object[] {
            "EQUITIES"});
            this.ddlType.Location = new System.Drawing.Point(187, 16);
            this.ddlType.Name = "ddlType";
            this.ddlType.Size = new System.Drawing.Size(85, 21);
            this.ddlType.TabIndex = 4;
            this.ddlType.Text = "EQUITIES";
            // 
            // ddlExch
            // 
            this.ddlExch.FormattingEnabled = true;
            this.ddlExch.Items.AddRange(new object[] {
            "BSE",
            "NSE"});
            this.ddlExch.Location = new System.Drawing.Point(74, 16);
            this.ddlExch.Name = "ddlExch";
            this.ddlExch.Size = new System.Drawing.Size(64, 21);
            this.ddlExch.TabIndex = 3;
            this.ddlExch.Text = "BSE";
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Location = new System.Drawing.Point(278, 19);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(41, 13);
            this.lblName.TabIndex = 2;
            this.lblName.Text = "Name :";
            // 
            // lblType
            // 
            this.lblType.AutoSize = true;
            this.lblType.Location = new System.Drawing.Point(144, 19);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(37, 13);
            this.lblType.TabIndex = 1;
            this.lblType.Text = "Type :";
            // 
            // lblExchCode
            // 
            this.lblExchCode.AutoSize = true;
            this.lblExchCode.Location = new System.Drawing.Point(3, 19);
            this.lblExchCode.Name = "lblExchCode";
            this.lblExchCode.Size = new System.Drawing.Size(65, 13);
            this.lblExchCode.TabIndex = 0;
            this.lblExchCode.Text = "Exch Code :";
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(94, 11);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(121, 21);
            this.comboBox1.TabIndex = 7;
            // 
            // btnRemovePortfolio
            // 
            this.btnRemovePortfolio.Location = new System.Drawing.Point(238, 9);
            this.btnRemovePortfolio.Name = "btnRemovePortfolio";
            this.btnRemovePortfolio.Size = new System.Drawing.Size(96, 23);
            this.btnRemovePortfolio.TabIndex = 6;
            this.btnRemovePortfolio.Text = "Remove Portfolio";
            this.btnRemovePortfolio.UseVisualStyleBackColor = true;
            // 
            // lblPortfolioName
            // 
            this.lblPortfolioName.AutoSize = true;
            this.lblPortfolioName.Location = new System.Drawing.Point(6, 14);
            this.lblPortfolioName.Name = "lblPortfolioName";
            this.lblPortfolioName.Size = new System.Drawing.Size(82, 13);
            this.lblPortfolioName.TabIndex = 5;
            this.lblPortfolioName.Text = "Portfolio Name :";
            // 
            // grpSelectSecurities
            // 
            this.grpSelectSecurities.Controls.Add(this.grdPortfolioSelected);
            this.grpSelectSecurities.Controls.Add(this.lblSelected);
            this.grpSelectSecurities.Controls.Add(this.btnClose);
            this.grpSelectSecurities.Controls.Add(this.btnSave);
            this.grpSelectSecurities.Controls.Add(this.btnRemove);
            this.grpSelectSecurities.Controls.Add(this.btnAdd);
            this.grpSelectSecurities.Controls.Add(this.grdPortfolioSecurities);
            this.grpSelectSecurities.Location = new System.Drawing.Point(9, 179);
            this.grpSelectSecurities.Name = "grpSelectSecurities";
            this.grpSelectSecurities.Size = new System.Drawing.Size(530, 222);
            this.grpSelectSecurities.TabIndex = 10;
            this.grpSelectSecurities.TabStop = false;
            this.grpSelectSecurities.Text = "Select Securities";
            // 
            // grdPortfolioSelected
            // 
            this.grdPortfolioSelected.BackColor = global::WindowsApplication.Properties.Settings.Default.PortfolioBackColor;
            this.grdPortfolioSelected.Columns.Add(this.column1);
            this.grdPortfolioSelected.Columns.Add(this.column2);
            this.grdPortfolioSelected.Columns.Add(this.column3);
            this.grdPortfolioSelected.Columns.Add(this.column4);
            this.grdPortfolioSelected.Columns.Add(this.column5);
            this.grdPortfolioSelected.Columns.Add(this.column6);
            this.grdPortfolioSelected.Columns.Add(this.column7);
            this.grdPortfolioSelected.Columns.Add(this.column8);
            this.grdPortfolioSelected.Columns.Add(this.column9);
            this.grdPortfolioSelected.ContextMenuStrip = this.ctxmsProtfolio;
            this.grdPortfolioSelected.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::WindowsApplication.Properties.Settings.Default, "PortfolioFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdPortfolioSelected.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::WindowsApplication.Properties.Settings.Default, "PortfolioColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdPortfolioSelected.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::WindowsApplication.Properties.Settings.Default, "PortfolioBackColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdPortfolioSelected.DataRowTemplate = this.dataRow1;
            this.grdPortfolioSelected.FixedHeaderRows.Add(this.columnManagerRow2);
            this.grdPortfolioSelected.Font = global::WindowsApplication.Properties.Settings.Default.PortfolioFont;
            this.grdPortfolioSelected.ForeColor = global::WindowsApplication.Properties.Settings.Default.PortfolioColor;
            this.grdPortfolioSelected.Location = new System.Drawing.Point(12, 134);
            this.grdPortfolioSelected.Name = "grdPortfolioSelected";
            this.grdPortfolioSelected.Size = new System.Drawing.Size(508, 81);
            this.grdPortfolioSelected.TabIndex = 6;
            // 
            // column1
            // 
            this.column1.VisibleIndex = 0;
            this.column1.Initialize("Exchange", typeof(string));
            // 
            // column2
            // 
            this.column2.VisibleIndex = 1;
            this.column2.Initialize("Code", typeof(string));
            // 
            // column3
            // 
            this.column3.VisibleIndex = 2;
            this.column3.Initialize("Instrument Type", typeof(string));
            // 
            // column4
            // 
            this.column4.VisibleIndex = 3;
            this.column4.Initialize("Instrument Name", typeof(string));
            // 
            // column5
            // 
            this.column5.VisibleIndex = 4;
            this.column5.Initialize("Symbol", typeof(string));
            // 
            // column6
            // 
            this.column6.VisibleIndex = 5;
            this.column6.Initialize("Ser/Grp", typeof(string));
            // 
            // column7
            // 
            this.column7.VisibleIndex = 6;
            this.column7.Initialize("Expiry Date", typeof(string));
            // 
            // column8
            // 
            this.column8.VisibleIndex = 7;
            this.column8.Initialize("Strike Price", typeof(string));
            // 
            // column9
            // 
            this.column9.VisibleIndex = 8;
            this.column9.Initialize("Option Type", typeof(string));
            // 
            // ctxmsProtfolio
            // 
            this.ctxmsProtfolio.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ctxmsProtfolio.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.columnProfileToolStripMenuItem,
            this.saveColumnProfileToolStripMenuItem,
            this.filterBarToolStripMenuItem,
            this.sizeToFitToolStripMenuItem,
            this.gridToolStripMenuItem,
            this.fontToolStripMenuItem,
            this.colorToolStripMenuItem});
            this.ctxmsProtfolio.Name = "ctxmsOrderHistory";
            this.ctxmsProtfolio.Size = new System.Drawing.Size(181, 158);
            // 
            // columnProfileToolStripMenuItem
            // 
            this.columnProfileToolStripMenuItem.Name = "columnProfileToolStripMenuItem";
            this.columnProfileToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.columnProfileToolStripMenuItem.Text = "Column Profile";
            // 
            // saveColumnProfileToolStripMenuItem
            // 
            this.saveColumnProfileToolStripMenuItem.Name = "saveColumnProfileToolStripMenuItem";
            this.saveColumnProfileToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.saveColumnProfileToolStripMenuItem.Text = "Save Column Profile";
            // 
            // filterBarToolStripMenuItem
            // 
            this.filterBarToolStripMenuItem.Name = "filterBarToolStripMenuItem";
            this.filterBarToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.filterBarToolStripMenuItem.Text = "Filter Bar";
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
            // dataRow1
            // 
            this.dataRow1.Cells.Add(this.dataCell1);
            this.dataRow1.Cells.Add(this.dataCell2);
            this.dataRow1.Cells.Add(this.dataCell3);
            this.dataRow1.Cells.Add(this.dataCell4);
            this.dataRow1.Cells.Add(this.dataCell5);
            this.dataRow1.Cells.Add(this.dataCell6);
            this.dataRow1.Cells.Add(this.dataCell7);
            this.dataRow1.Cells.Add(this.dataCell8);
            this.dataRow1.Cells.Add(this.dataCell9);
            this.dataCell1.Initialize("Exchange");
            this.dataCell2.Initialize("Code");
            this.dataCell3.Initialize("Instrument Type");
            this.dataCell4.Initialize("Instrument Name");
            this.dataCell5.Initialize("Symbol");
            this.dataCell6.Initialize("Ser/Grp");
            this.dataCell7.Initialize("Expiry Date");
            this.dataCell8.Initialize("Strike Price");
            this.dataCell9.Initialize("Option Type");
            // 
            // columnManagerRow2
            // 
            this.columnManagerRow2.Cells.Add(this.columnManagerCell1);
            this.columnManagerRow2.Cells.Add(this.columnManagerCell2);
            this.columnManagerRow2.Cells.Add(this.columnManagerCell3);
            this.columnManagerRow2.Cells.Add(this.columnManagerCell4);
            this.columnManagerRow2.Cells.Add(this.columnManagerCell5);
            this.columnManagerRow2.Cells.Add(this.columnManagerCell6);
            this.columnManagerRow2.Cells.Add(this.columnManagerCell7);
            this.columnManagerRow2.Cells.Add(this.columnManagerCell8);
            this.columnManagerRow2.Cells.Add(this.columnManagerCell9);
            this.columnManagerCell1.Initialize("Exchange");
            this.columnManagerCell2.Initialize("Code");
            this.columnManagerCell3.Initialize("Instrument Type");
            this.columnManagerCell4.Initialize("Instrument Name");
            this.columnManagerCell5.Initialize("Symbol");
            this.columnManagerCell6.Initialize("Ser/Grp");
            this.columnManagerCell7.Initialize("Expiry Date");
            this.columnManagerCell8.Initialize("Strike Price");
            this.columnManagerCell9.Initialize("Option Type");
            // 
            // lblSelected
            // 
            this.lblSelected.AutoSize = true;
            this.lblSelected.Location = new System.Drawing.Point(9, 115);
            this.lblSelected.Name = "lblSelected";
            this.lblSelected.Size = new System.Drawing.Size(55, 13);
            this.lblSelected.TabIndex = 5;
            this.lblSelected.Text = "Selected :";
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(463, 105);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(57, 23);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(400, 105);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(57, 23);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "Save...";
            this.btnSave.UseVisualStyleBackColor = true;
            // 
            // btnRemove
            // 
            this.btnRemove.Location = new System.Drawing.Point(337, 105);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(57, 23);
            this.btnRemove.TabIndex = 2;
            this.btnRemove.Text = "Remove";
            this.btnRemove.UseVisualStyleBackColor = true;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(274, 105);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(57, 23);
            this.btnAdd.TabIndex = 1;
            this.btnAdd.Text = "Add";
            this.btnAdd.UseVisualStyleBackColor = true;
            // 
            // grdPortfolioSecurities
            // 
            this.grdPortfolioSecurities.BackColor = global::WindowsApplication.Properties.Settings.Default.PortfolioBackColor;
            this.grdPortfolioSecurities.Columns.Add(this.colExchange);
            this.grdPortfolioSecurities.Columns.Add(this.colCode);
            this.grdPortfolioSecurities.Columns.Add(this.colInstrumentType);
            this.grdPortfolioSecurities.Columns.Add(this.colInstrumentName);
            this.grdPortfolioSecurities.Columns.Add(this.colSymbol);
            this.grdPortfolioSecurities.Columns.Add(this.colSerGrp);
            this.grdPortfolioSecurities.Columns.Add(this.colExpiryDate);
            this.grdPortfolioSecurities.Columns.Add(this.colStrikePrice);
            this.grdPortfolioSecurities.Columns.Add(this.colOptionType);
            this.grdPortfolioSecurities.ContextMenuStrip = this.ctxmsProtfolio;
            this.grdPortfolioSecurities.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::WindowsApplication.Properties.Settings.Default, "PortfolioFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdPortfolioSecurities.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::WindowsApplication.Properties.Settings.Default, "PortfolioColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdPortfolioSecurities.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::WindowsApplication.Properties.Settings.Default, "PortfolioBackColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdPortfolioSecurities.DataRowTemplate = this.dataRowTemplate1;
            this.grdPortfolioSecurities.FixedHeaderRows.Add(this.columnManagerRow1);
            this.grdPortfolioSecurities.Font = global::WindowsApplication.Properties.Settings.Default.PortfolioFont;
            this.grdPortfolioSecurities.ForeColor = global::WindowsApplication.Properties.Settings.Default.PortfolioColor;
            this.grdPortfolioSecurities.Location = new System.Drawing.Point(12, 18);
            this.grdPortfolioSecurities.Name = "grdPortfolioSecurities";
            this.grdPortfolioSecurities.Size = new System.Drawing.Size(508, 81);
            this.grdPortfolioSecurities.TabIndex = 0;
            // 
            // colExchange
            // 
            this.colExchange.VisibleIndex = 0;
            this.colExchange.Initialize("Exchange", typeof(string));
            // 
            // colCode
            // 
            this.colCode.VisibleIndex = 1;
            this.colCode.Initialize("Code", typeof(string));
            // 
            // colInstrumentType
            // 
            this.colInstrumentType.VisibleIndex = 2;
            this.colInstrumentType.Initialize("Instrument Type", typeof(string));
            // 
            // colInstrumentName
            // 
            this.colInstrumentName.VisibleIndex = 3;
            this.colInstrumentName.Initialize("Instrument Name", typeof(string));
            // 
            // colSymbol
            // 
            this.colSymbol.VisibleIndex = 4;
            this.colSymbol.Initialize("Symbol", typeof(string));
            // 
            // colSerGrp
            // 
            this.colSerGrp.VisibleIndex = 5;
            this.colSerGrp.Initialize("Ser/Grp", typeof(string));
            // 
            // colExpiryDate
            // 
            this.colExpiryDate.VisibleIndex = 6;
            this.colExpiryDate.Initialize("Expiry Date", typeof(string));
            // 
            // colStrikePrice
            // 
            this.colStrikePrice.VisibleIndex = 7;
            this.colStrikePrice.Initialize("Strike Price", typeof(string));
            // 
            // colOptionType
            // 
            this.colOptionType.VisibleIndex = 8;
            this.colOptionType.Initialize("Option Type", typeof(string));
            // 
            // dataRowTemplate1
            // 
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column1);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column2);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column3);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column4);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column5);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column6);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column7);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column8);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column11);
            this.celldataRowTemplate1column1.Initialize("Exchange");
            this.celldataRowTemplate1column2.Initialize("Code");
            this.celldataRowTemplate1column3.Initialize("Instrument Type");
            this.celldataRowTemplate1column4.Initialize("Instrument Name");
            this.celldataRowTemplate1column5.Initialize("Symbol");
            this.celldataRowTemplate1column6.Initialize("Ser/Grp");
            this.celldataRowTemplate1column7.Initialize("Expiry Date");
            this.celldataRowTemplate1column8.Initialize("Strike Price");
            this.celldataRowTemplate1column11.Initialize("Option Type");
            // 
            // columnManagerRow1
            // 
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column1);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column2);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column3);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column4);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column5);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column6);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column7);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column8);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column11);
            this.cellcolumnManagerRow1column1.Initialize("Exchange");
            this.cellcolumnManagerRow1column2.Initialize("Code");
            this.cellcolumnManagerRow1column3.Initialize("Instrument Type");
            this.cellcolumnManagerRow1column4.Initialize("Instrument Name");
            this.cellcolumnManagerRow1column5.Initialize("Symbol");
            this.cellcolumnManagerRow1column6.Initialize("Ser/Grp");
            this.cellcolumnManagerRow1column7.Initialize("Expiry Date");
            this.cellcolumnManagerRow1column8.Initialize("Strike Price");
            this.cellcolumnManagerRow1column11.Initialize("Option Type");
            // 
            // frmPortfolio
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(545, 406);
            this.Controls.Add(this.grpSelectSecurities);
            this.Controls.Add(this.grpSecuritySearch);
            this.Controls.Add(this.grpInstrument);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.btnRemovePortfolio);
            this.Controls.Add(this.lblPortfolioName);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPortfolio";
            this.Text = "Portfolio";
            this.grpSecuritySearch.ResumeLayout(false);
            this.grpSecuritySearch.PerformLayout();
            this.grpInstrument.ResumeLayout(false);
            this.grpInstrument.PerformLayout();
            this.grpSelectSecurities.ResumeLayout(false);
            this.grpSelectSecurities.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdPortfolioSelected)).EndInit();
            this.ctxmsProtfolio.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataRow1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPortfolioSecurities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion Windows Form Designer generated code

        /// <summary>
        /// Designer-created controls for the security-search group: code, symbol, series and
        /// market-type text boxes, plus expiry, strike and option-type drop-downs.
        /// </summary>
        private System.Windows.Forms.GroupBox grpSecuritySearch;
        private System.Windows.Forms.Button btnRefresh;
        private System.Windows.Forms.ComboBox ddlOptionType;
        private System.Windows.Forms.Label lblOptionType;
        private System.Windows.Forms.ComboBox ddlStrikePrice;
        private System.Windows.Forms.Label lblStrikePrice;
        private System.Windows.Forms.ComboBox ddlExpiryDate;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtMktType;
        private System.Windows.Forms.TextBox txtSeries;
        private System.Windows.Forms.TextBox txtSymbol;
        private System.Windows.Forms.TextBox txtCode;
        private System.Windows.Forms.Label lblSeries;
        private System.Windows.Forms.Label lblMktType;
        private System.Windows.Forms.Label lblSymbol;
        private System.Windows.Forms.Label lblCode;
        private System.Windows.Forms.GroupBox grpInstrument;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.ComboBox ddlType;
        private System.Windows.Forms.ComboBox ddlExch;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label lblType;
        private System.Windows.Forms.Label lblExchCode;
        /// <summary>
        /// This drop-down sits beside the "Portfolio Name :" label and is filled with no items in
        /// InitializeComponent.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Button btnRemovePortfolio;
        private System.Windows.Forms.Label lblPortfolioName;
        private System.Windows.Forms.GroupBox grpSelectSecurities;
        /// <summary>
        /// This is the upper grid. Its row template and header row hold one cell per column,
        /// matched to the columns by name rather than by field name.
        /// </summary>
        private Xceed.Grid.GridControl grdPortfolioSecurities;
        private Xceed.Grid.Column colExchange;
        private Xceed.Grid.Column colCode;
        private Xceed.Grid.Column colInstrumentType;
        private Xceed.Grid.Column colInstrumentName;
        private Xceed.Grid.Column colSymbol;
        private Xceed.Grid.Column colSerGrp;
        private Xceed.Grid.Column colExpiryDate;
        private Xceed.Grid.Column colStrikePrice;
        private Xceed.Grid.DataRow dataRowTemplate1;
        private Xceed.Grid.DataCell celldataRowTemplate1column1;
        private Xceed.Grid.DataCell celldataRowTemplate1column2;
        private Xceed.Grid.DataCell celldataRowTemplate1column3;
        private Xceed.Grid.DataCell celldataRowTemplate1column4;
        private Xceed.Grid.DataCell celldataRowTemplate1column5;
        private Xceed.Grid.DataCell celldataRowTemplate1column6;
        private Xceed.Grid.DataCell celldataRowTemplate1column7;
        private Xceed.Grid.DataCell celldataRowTemplate1column8;
        private Xceed.Grid.ColumnManagerRow columnManagerRow1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column3;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column4;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column5;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column6;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column7;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column8;
        private Xceed.Grid.Column colOptionType;
        /// <summary>
        /// This ninth template cell is bound to "Option Type" by name, even though its field name
        /// jumps from column8 to column11.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1column11;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column11;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnRemove;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Label lblSelected;
        /// <summary>
        /// This is the lower grid, under "Selected :". It has the same nine column names as the
        /// upper grid, so rows from one could line up with the other by column name.
        /// </summary>
        private Xceed.Grid.GridControl grdPortfolioSelected;
        private Xceed.Grid.Column column1;
        private Xceed.Grid.Column column2;
        private Xceed.Grid.Column column3;
        private Xceed.Grid.Column column4;
        private Xceed.Grid.Column column5;
        private Xceed.Grid.Column column6;
        private Xceed.Grid.Column column7;
        private Xceed.Grid.Column column8;
        private Xceed.Grid.Column column9;
        private Xceed.Grid.DataRow dataRow1;
        private Xceed.Grid.DataCell dataCell1;
        private Xceed.Grid.DataCell dataCell2;
        private Xceed.Grid.DataCell dataCell3;
        private Xceed.Grid.DataCell dataCell4;
        private Xceed.Grid.DataCell dataCell5;
        private Xceed.Grid.DataCell dataCell6;
        private Xceed.Grid.DataCell dataCell7;
        private Xceed.Grid.DataCell dataCell8;
        private Xceed.Grid.DataCell dataCell9;
        private Xceed.Grid.ColumnManagerRow columnManagerRow2;
        private Xceed.Grid.ColumnManagerCell columnManagerCell1;
        private Xceed.Grid.ColumnManagerCell columnManagerCell2;
        private Xceed.Grid.ColumnManagerCell columnManagerCell3;
        private Xceed.Grid.ColumnManagerCell columnManagerCell4;
        private Xceed.Grid.ColumnManagerCell columnManagerCell5;
        private Xceed.Grid.ColumnManagerCell columnManagerCell6;
        private Xceed.Grid.ColumnManagerCell columnManagerCell7;
        private Xceed.Grid.ColumnManagerCell columnManagerCell8;
        private Xceed.Grid.ColumnManagerCell columnManagerCell9;
        /// <summary>
        /// Both grids share this menu. Of its items, only the font and the two colour entries have
        /// Click handlers attached.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip ctxmsProtfolio;
        private System.Windows.Forms.ToolStripMenuItem columnProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveColumnProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem filterBarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sizeToFitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gridToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fontToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem backColorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem foreColorToolStripMenuItem;

        /// <summary>
        /// This container owns the components created with it, which is how Dispose reaches the
        /// context menu.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
