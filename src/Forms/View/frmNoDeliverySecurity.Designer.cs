using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace WindowsApplication.Forms.View
{
    public partial class frmNoDeliverySecurity
    {
        private ContextMenuStrip ctxmsNoDeliverySecurities;
        private ToolStripMenuItem columnProfileToolStripMenuItem;
        private ToolStripMenuItem saveColumnProfileToolStripMenuItem;
        private ToolStripMenuItem filterBarToolStripMenuItem;
        private ToolStripMenuItem sizeToFitToolStripMenuItem;
        private ToolStripMenuItem gridToolStripMenuItem;
        private ToolStripMenuItem fontToolStripMenuItem;
        private ToolStripMenuItem colorToolStripMenuItem;
        private ToolStripMenuItem backColorToolStripMenuItem;
        private ToolStripMenuItem foreColorToolStripMenuItem;
        private Button btnCancel;
        private BindingSource securityDatasetBindingSource;
        private Dataset.SecurityDataset securityDataset;
        private ToolStripMenuItem titleBarToolStripMenuItem;
        private ToolStripMenuItem createToolStripMenuItem;
        private Dataset.Profile profile;
        private BindingSource profileBindingSource;
        private ToolStrip tsNoDeliveryScripStatusBar;
        private ToolStripTextBox toolStripTextBoxFilters;
        private ToolStripTextBox toolStripTextBoxNoDeliveryScripPeriod;
        private ToolStripTextBox toolStripTextBox9;
        private Xceed.Grid.GridControl grdNoDeliveryStatus;
        private Xceed.Grid.DataBoundColumn colExchange;
        private Xceed.Grid.DataBoundColumn colScripCode;
        private Xceed.Grid.DataBoundColumn colGroup;
        private Xceed.Grid.DataBoundColumn colScripName;
        private Xceed.Grid.DataBoundColumn colMarketLot;
        private Xceed.Grid.DataBoundColumn colPriceTick;
        private Xceed.Grid.DataBoundColumn colIndexParticipant;
        private Xceed.Grid.DataBoundColumn colIssuedCapital;
        private Xceed.Grid.DataBoundColumn colMaturityDate;
        private Xceed.Grid.DataBoundColumn colListingDate;
        private Xceed.Grid.DataBoundColumn colBookClosureDates;
        private Xceed.Grid.DataBoundColumn colRecordDate;
        private Xceed.Grid.DataBoundColumn colExDate;
        private Xceed.Grid.DataBoundColumn colNoDeliveryStartDate;
        private Xceed.Grid.DataBoundColumn colNoDeliveryEndDate;
        private Xceed.Grid.DataBoundColumn colPurposeofBookClosure;
        private Xceed.Grid.DataBoundColumn colAVMBuyMargin;
        private Xceed.Grid.DataBoundColumn colAVMSellMargin;
        private Xceed.Grid.DataBoundColumn colFaceValue;
        private Xceed.Grid.DataBoundColumn colISIN;
        private Xceed.Grid.DataRow dataRowTemplate1;
        private Xceed.Grid.DataCell celldataRowTemplate1Exchange;
        private Xceed.Grid.DataCell celldataRowTemplate1ScripCode;
        private Xceed.Grid.DataCell celldataRowTemplate1Group;
        private Xceed.Grid.DataCell celldataRowTemplate1ScripName;
        private Xceed.Grid.DataCell celldataRowTemplate1MarketLot;
        private Xceed.Grid.DataCell celldataRowTemplate1PriceTick;
        private Xceed.Grid.DataCell celldataRowTemplate1IndexParticipant;
        private Xceed.Grid.DataCell celldataRowTemplate1IssuedCapital;
        private Xceed.Grid.DataCell celldataRowTemplate1MaturityDate;
        private Xceed.Grid.DataCell celldataRowTemplate1ListingDate;
        private Xceed.Grid.DataCell celldataRowTemplate1BookClosureDates;
        private Xceed.Grid.DataCell celldataRowTemplate1RecordDate;
        private Xceed.Grid.DataCell celldataRowTemplate1ExDate;
        private Xceed.Grid.DataCell celldataRowTemplate1NoDeliveryStartDate;
        private Xceed.Grid.DataCell celldataRowTemplate1NoDeliveryEndDate;
        private Xceed.Grid.DataCell celldataRowTemplate1PurposeofBookClosure;
        private Xceed.Grid.DataCell celldataRowTemplate1AVMBuyMargin;
        private Xceed.Grid.DataCell celldataRowTemplate1AVMSellMargin;
        private Xceed.Grid.DataCell celldataRowTemplate1FaceValue;
        private Xceed.Grid.DataCell celldataRowTemplate1ISIN;
        private Xceed.Grid.ColumnManagerRow columnManagerRow1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Exchange;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripCode;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Group;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripName;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MarketLot;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1PriceTick;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1IndexParticipant;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1IssuedCapital;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MaturityDate;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ListingDate;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BookClosureDates;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1RecordDate;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExDate;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1NoDeliveryStartDate;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1NoDeliveryEndDate;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1PurposeofBookClosure;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1AVMBuyMargin;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1AVMSellMargin;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1FaceValue;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ISIN;
        private ToolStripMenuItem statusBarToolStripMenuItem;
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
            this.ctxmsNoDeliverySecurities = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.columnProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveColumnProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.filterBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sizeToFitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.foreColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.titleBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.createToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.securityDatasetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.securityDataset = new WindowsApplication.Dataset.SecurityDataset();
            this.btnCancel = new System.Windows.Forms.Button();
            this.profile = new WindowsApplication.Dataset.Profile();
            this.profileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tsNoDeliveryScripStatusBar = new System.Windows.Forms.ToolStrip();
            this.toolStripTextBoxFilters = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripTextBoxNoDeliveryScripPeriod = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripTextBox9 = new System.Windows.Forms.ToolStripTextBox();
            this.grdNoDeliveryStatus = new Xceed.Grid.GridControl();
            this.dataRowTemplate1 = new Xceed.Grid.DataRow();
            this.celldataRowTemplate1Exchange = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Group = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MarketLot = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1PriceTick = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1IndexParticipant = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1IssuedCapital = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MaturityDate = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BookClosureDates = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1RecordDate = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ExDate = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NoDeliveryStartDate = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NoDeliveryEndDate = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1PurposeofBookClosure = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1AVMBuyMargin = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1AVMSellMargin = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1FaceValue = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ISIN = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ListingDate = new Xceed.Grid.DataCell();
            this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
            this.cellcolumnManagerRow1Exchange = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripCode = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Group = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripName = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MarketLot = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1PriceTick = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1IndexParticipant = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1IssuedCapital = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MaturityDate = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BookClosureDates = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1RecordDate = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ExDate = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1NoDeliveryStartDate = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1NoDeliveryEndDate = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1PurposeofBookClosure = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1AVMBuyMargin = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1AVMSellMargin = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1FaceValue = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ISIN = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ListingDate = new Xceed.Grid.ColumnManagerCell();
            this.colExchange = new Xceed.Grid.DataBoundColumn();
            this.colScripCode = new Xceed.Grid.DataBoundColumn();
            this.colGroup = new Xceed.Grid.DataBoundColumn();
            this.colScripName = new Xceed.Grid.DataBoundColumn();
            this.colMarketLot = new Xceed.Grid.DataBoundColumn();
            this.colPriceTick = new Xceed.Grid.DataBoundColumn();
            this.colIndexParticipant = new Xceed.Grid.DataBoundColumn();
            this.colIssuedCapital = new Xceed.Grid.DataBoundColumn();
            this.colMaturityDate = new Xceed.Grid.DataBoundColumn();
            this.colListingDate = new Xceed.Grid.DataBoundColumn();
            this.colBookClosureDates = new Xceed.Grid.DataBoundColumn();
            this.colRecordDate = new Xceed.Grid.DataBoundColumn();
            this.colExDate = new Xceed.Grid.DataBoundColumn();
            this.colNoDeliveryStartDate = new Xceed.Grid.DataBoundColumn();
            this.colNoDeliveryEndDate = new Xceed.Grid.DataBoundColumn();
            this.colPurposeofBookClosure = new Xceed.Grid.DataBoundColumn();
            this.colAVMBuyMargin = new Xceed.Grid.DataBoundColumn();
            this.colAVMSellMargin = new Xceed.Grid.DataBoundColumn();
            this.colFaceValue = new Xceed.Grid.DataBoundColumn();
            this.colISIN = new Xceed.Grid.DataBoundColumn();
            this.statusBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ctxmsNoDeliverySecurities.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.securityDatasetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.securityDataset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profileBindingSource)).BeginInit();
            this.tsNoDeliveryScripStatusBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdNoDeliveryStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
            this.SuspendLayout();
            // 
            // ctxmsNoDeliverySecurities
            // 
            this.ctxmsNoDeliverySecurities.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ctxmsNoDeliverySecurities.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.columnProfileToolStripMenuItem,
            this.saveColumnProfileToolStripMenuItem,
            this.filterBarToolStripMenuItem,
            this.sizeToFitToolStripMenuItem,
            this.gridToolStripMenuItem,
            this.fontToolStripMenuItem,
            this.colorToolStripMenuItem,
            this.titleBarToolStripMenuItem,
            this.createToolStripMenuItem,
            this.statusBarToolStripMenuItem});
            this.ctxmsNoDeliverySecurities.Name = "ctxmsOrderHistory";
            this.ctxmsNoDeliverySecurities.Size = new System.Drawing.Size(181, 246);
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
            this.saveColumnProfileToolStripMenuItem.Click += new System.EventHandler(this.saveColumnProfileToolStripMenuItem_Click);
            // 
            // filterBarToolStripMenuItem
            // 
            this.filterBarToolStripMenuItem.Name = "filterBarToolStripMenuItem";
            this.filterBarToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.filterBarToolStripMenuItem.Text = "Filter...";
            this.filterBarToolStripMenuItem.Click += new System.EventHandler(this.filterBarToolStripMenuItem_Click);
            // 
            // sizeToFitToolStripMenuItem
            // 
            this.sizeToFitToolStripMenuItem.Name = "sizeToFitToolStripMenuItem";
            this.sizeToFitToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.sizeToFitToolStripMenuItem.Text = "Size To Fit";
            this.sizeToFitToolStripMenuItem.Click += new System.EventHandler(this.sizeToFitToolStripMenuItem_Click);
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
            // titleBarToolStripMenuItem
            // 
            this.titleBarToolStripMenuItem.Checked = true;
            this.titleBarToolStripMenuItem.CheckOnClick = true;
            this.titleBarToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.titleBarToolStripMenuItem.Name = "titleBarToolStripMenuItem";
            this.titleBarToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.titleBarToolStripMenuItem.Text = "Title Bar";
            this.titleBarToolStripMenuItem.Click += new System.EventHandler(this.titleBarToolStripMenuItem_Click);
            // 
            // createToolStripMenuItem
            // 
            this.createToolStripMenuItem.Name = "createToolStripMenuItem";
            this.createToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.createToolStripMenuItem.Text = "Create Profile";
            // 
            // securityDatasetBindingSource
            // 
            this.securityDatasetBindingSource.DataSource = this.securityDataset;
            this.securityDatasetBindingSource.Position = 0;
            // 
            // securityDataset
            // 
            this.securityDataset.DataSetName = "SecurityDataset";
            this.securityDataset.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(5, 2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "button1";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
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
            // tsNoDeliveryScripStatusBar
            // 
            this.tsNoDeliveryScripStatusBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tsNoDeliveryScripStatusBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBoxFilters,
            this.toolStripTextBoxNoDeliveryScripPeriod,
            this.toolStripTextBox9});
            this.tsNoDeliveryScripStatusBar.Location = new System.Drawing.Point(0, 178);
            this.tsNoDeliveryScripStatusBar.Name = "tsNoDeliveryScripStatusBar";
            this.tsNoDeliveryScripStatusBar.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsNoDeliveryScripStatusBar.Size = new System.Drawing.Size(1012, 25);
            this.tsNoDeliveryScripStatusBar.TabIndex = 13;
            this.tsNoDeliveryScripStatusBar.Text = "toolStrip1";
            // 
            // toolStripTextBoxFilters
            // 
            this.toolStripTextBoxFilters.Name = "toolStripTextBoxFilters";
            this.toolStripTextBoxFilters.ReadOnly = true;
            this.toolStripTextBoxFilters.Size = new System.Drawing.Size(60, 25);
            this.toolStripTextBoxFilters.Text = "Filters:";
            // 
            // toolStripTextBoxNoDeliveryScripPeriod
            // 
            this.toolStripTextBoxNoDeliveryScripPeriod.Name = "toolStripTextBoxNoDeliveryScripPeriod";
            this.toolStripTextBoxNoDeliveryScripPeriod.ReadOnly = true;
            this.toolStripTextBoxNoDeliveryScripPeriod.Size = new System.Drawing.Size(650, 25);
            this.toolStripTextBoxNoDeliveryScripPeriod.Text = "No Delivery Securities in Period";
            // 
            // toolStripTextBox9
            // 
            this.toolStripTextBox9.Name = "toolStripTextBox9";
            this.toolStripTextBox9.ReadOnly = true;
            this.toolStripTextBox9.Size = new System.Drawing.Size(30, 25);
            this.toolStripTextBox9.Text = "11";
            // 
            // grdNoDeliveryStatus
            // 
            this.grdNoDeliveryStatus.BackColor = global::WindowsApplication.Properties.Settings.Default.SecurityNoDelvBackColor;
            this.grdNoDeliveryStatus.Columns.Add(this.colExchange);
            this.grdNoDeliveryStatus.Columns.Add(this.colScripCode);
            this.grdNoDeliveryStatus.Columns.Add(this.colGroup);
            this.grdNoDeliveryStatus.Columns.Add(this.colScripName);
            this.grdNoDeliveryStatus.Columns.Add(this.colMarketLot);
            this.grdNoDeliveryStatus.Columns.Add(this.colPriceTick);
            this.grdNoDeliveryStatus.Columns.Add(this.colIndexParticipant);
            this.grdNoDeliveryStatus.Columns.Add(this.colIssuedCapital);
            this.grdNoDeliveryStatus.Columns.Add(this.colMaturityDate);
            this.grdNoDeliveryStatus.Columns.Add(this.colListingDate);
            this.grdNoDeliveryStatus.Columns.Add(this.colBookClosureDates);
            this.grdNoDeliveryStatus.Columns.Add(this.colRecordDate);
            this.grdNoDeliveryStatus.Columns.Add(this.colExDate);
            this.grdNoDeliveryStatus.Columns.Add(this.colNoDeliveryStartDate);
            this.grdNoDeliveryStatus.Columns.Add(this.colNoDeliveryEndDate);
            this.grdNoDeliveryStatus.Columns.Add(this.colPurposeofBookClosure);
            this.grdNoDeliveryStatus.Columns.Add(this.colAVMBuyMargin);
            this.grdNoDeliveryStatus.Columns.Add(this.colAVMSellMargin);
            this.grdNoDeliveryStatus.Columns.Add(this.colFaceValue);
            this.grdNoDeliveryStatus.Columns.Add(this.colISIN);
            this.grdNoDeliveryStatus.ContextMenuStrip = this.ctxmsNoDeliverySecurities;
            this.grdNoDeliveryStatus.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::WindowsApplication.Properties.Settings.Default, "SecurityNoDelvFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdNoDeliveryStatus.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::WindowsApplication.Properties.Settings.Default, "SecurityNoDelvColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdNoDeliveryStatus.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::WindowsApplication.Properties.Settings.Default, "SecurityNoDelvBackColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdNoDeliveryStatus.DataMember = "tblSecurity";
            this.grdNoDeliveryStatus.DataRowTemplate = this.dataRowTemplate1;
            this.grdNoDeliveryStatus.DataSource = this.securityDatasetBindingSource;
            this.grdNoDeliveryStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdNoDeliveryStatus.FixedHeaderRows.Add(this.columnManagerRow1);
            this.grdNoDeliveryStatus.Font = global::WindowsApplication.Properties.Settings.Default.SecurityNoDelvFont;
            this.grdNoDeliveryStatus.ForeColor = global::WindowsApplication.Properties.Settings.Default.SecurityNoDelvColor;
            this.grdNoDeliveryStatus.Location = new System.Drawing.Point(0, 0);
            this.grdNoDeliveryStatus.Name = "grdNoDeliveryStatus";
            this.grdNoDeliveryStatus.Size = new System.Drawing.Size(1012, 178);
            this.grdNoDeliveryStatus.TabIndex = 14;
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Exchange);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ScripCode);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Group);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ScripName);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1MarketLot);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1PriceTick);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1IndexParticipant);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1IssuedCapital);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1MaturityDate);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ListingDate);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1BookClosureDates);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1RecordDate);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ExDate);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1NoDeliveryStartDate);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1NoDeliveryEndDate);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1PurposeofBookClosure);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1AVMBuyMargin);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1AVMSellMargin);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1FaceValue);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ISIN);
            this.celldataRowTemplate1Exchange.Initialize("Exchange");
            this.celldataRowTemplate1ScripCode.Initialize("Scrip Code");
            this.celldataRowTemplate1Group.Initialize("Group");
            this.celldataRowTemplate1ScripName.Initialize("Scrip Name");
            this.celldataRowTemplate1MarketLot.Initialize("Market Lot");
            this.celldataRowTemplate1PriceTick.Initialize("Price Tick");
            this.celldataRowTemplate1IndexParticipant.Initialize("Index Participant");
            this.celldataRowTemplate1IssuedCapital.Initialize("Issued Capital");
            this.celldataRowTemplate1MaturityDate.Initialize("Maturity Date");
            this.celldataRowTemplate1BookClosureDates.Initialize("Book Closure Dates");
            this.celldataRowTemplate1RecordDate.Initialize("Record Date");
            this.celldataRowTemplate1ExDate.Initialize("Ex Date");
            this.celldataRowTemplate1NoDeliveryStartDate.Initialize("No Delivery StartDate");
            this.celldataRowTemplate1NoDeliveryEndDate.Initialize("No Delivery EndDate");
            this.celldataRowTemplate1PurposeofBookClosure.Initialize("Purpose of Book Closure");
            this.celldataRowTemplate1AVMBuyMargin.Initialize("AVM Buy Margin");
            this.celldataRowTemplate1AVMSellMargin.Initialize("AVM Sell Margin");
            this.celldataRowTemplate1FaceValue.Initialize("Face Value");
            this.celldataRowTemplate1ISIN.Initialize("ISIN");
            this.celldataRowTemplate1ListingDate.Initialize("Listing Date");
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Exchange);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ScripCode);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Group);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ScripName);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1MarketLot);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1PriceTick);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1IndexParticipant);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1IssuedCapital);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1MaturityDate);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ListingDate);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1BookClosureDates);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1RecordDate);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ExDate);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1NoDeliveryStartDate);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1NoDeliveryEndDate);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1PurposeofBookClosure);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1AVMBuyMargin);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1AVMSellMargin);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1FaceValue);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ISIN);
            this.cellcolumnManagerRow1Exchange.Initialize("Exchange");
            this.cellcolumnManagerRow1ScripCode.Initialize("Scrip Code");
            this.cellcolumnManagerRow1Group.Initialize("Group");
            this.cellcolumnManagerRow1ScripName.Initialize("Scrip Name");
            this.cellcolumnManagerRow1MarketLot.Initialize("Market Lot");
            this.cellcolumnManagerRow1PriceTick.Initialize("Price Tick");
            this.cellcolumnManagerRow1IndexParticipant.Initialize("Index Participant");
            this.cellcolumnManagerRow1IssuedCapital.Initialize("Issued Capital");
            this.cellcolumnManagerRow1MaturityDate.Initialize("Maturity Date");
            this.cellcolumnManagerRow1BookClosureDates.Initialize("Book Closure Dates");
            this.cellcolumnManagerRow1RecordDate.Initialize("Record Date");
            this.cellcolumnManagerRow1ExDate.Initialize("Ex Date");
            this.cellcolumnManagerRow1NoDeliveryStartDate.Initialize("No Delivery StartDate");
            this.cellcolumnManagerRow1NoDeliveryEndDate.Initialize("No Delivery EndDate");
            this.cellcolumnManagerRow1PurposeofBookClosure.Initialize("Purpose of Book Closure");
            this.cellcolumnManagerRow1AVMBuyMargin.Initialize("AVM Buy Margin");
            this.cellcolumnManagerRow1AVMSellMargin.Initialize("AVM Sell Margin");
            this.cellcolumnManagerRow1FaceValue.Initialize("Face Value");
            this.cellcolumnManagerRow1ISIN.Initialize("ISIN");
            this.cellcolumnManagerRow1ListingDate.Initialize("Listing Date");
            this.colExchange.Title = "Exchange";
            this.colExchange.VisibleIndex = 0;
            this.colExchange.Initialize("Exchange");
            this.colScripCode.Title = "Scrip Code";
            this.colScripCode.VisibleIndex = 1;
            this.colScripCode.Initialize("Scrip Code");
            this.colGroup.Title = "Group";
            this.colGroup.VisibleIndex = 2;
            this.colGroup.Initialize("Group");
            this.colScripName.Title = "Scrip Name";
            this.colScripName.VisibleIndex = 3;
            this.colScripName.Initialize("Scrip Name");
            this.colMarketLot.Title = "Market Lot";
            this.colMarketLot.VisibleIndex = 4;
            this.colMarketLot.Initialize("Market Lot");
            this.colPriceTick.Title = "Price Tick";
            this.colPriceTick.VisibleIndex = 5;
            this.colPriceTick.Initialize("Price Tick");
            this.colIndexParticipant.Title = "Index Participant";
            this.colIndexParticipant.VisibleIndex = 6;
            this.colIndexParticipant.Initialize("Index Participant");
            this.colIssuedCapital.Title = "Issued Capital";
            this.colIssuedCapital.VisibleIndex = 7;
            this.colIssuedCapital.Initialize("Issued Capital");
            this.colMaturityDate.Title = "Maturity Date";
            this.colMaturityDate.VisibleIndex = 8;
            this.colMaturityDate.Initialize("Maturity Date");
            this.colListingDate.Title = "Listing Date";
            this.colListingDate.VisibleIndex = 9;
            this.colListingDate.Initialize("Listing Date");
            this.colBookClosureDates.Title = "Book Closure Dates";
            this.colBookClosureDates.VisibleIndex = 10;
            this.colBookClosureDates.Initialize("Book Closure Dates");
            this.colRecordDate.Title = "Record Date";
            this.colRecordDate.VisibleIndex = 11;
            this.colRecordDate.Initialize("Record Date");
            this.colExDate.Title = "Ex Date";
            this.colExDate.VisibleIndex = 12;
            this.colExDate.Initialize("Ex Date");
            this.colNoDeliveryStartDate.Title = "No Delivery StartDate";
            this.colNoDeliveryStartDate.VisibleIndex = 13;
            this.colNoDeliveryStartDate.Initialize("No Delivery StartDate");
            this.colNoDeliveryEndDate.Title = "No Delivery EndDate";
            this.colNoDeliveryEndDate.VisibleIndex = 14;
            this.colNoDeliveryEndDate.Initialize("No Delivery EndDate");
            this.colPurposeofBookClosure.Title = "Purpose of Book Closure";
            this.colPurposeofBookClosure.VisibleIndex = 15;
            this.colPurposeofBookClosure.Initialize("Purpose of Book Closure");
            this.colAVMBuyMargin.Title = "AVM Buy Margin";
            this.colAVMBuyMargin.VisibleIndex = 16;
            this.colAVMBuyMargin.Initialize("AVM Buy Margin");
            this.colAVMSellMargin.Title = "AVM Sell Margin";
            this.colAVMSellMargin.VisibleIndex = 17;
            this.colAVMSellMargin.Initialize("AVM Sell Margin");
            this.colFaceValue.Title = "Face Value";
            this.colFaceValue.VisibleIndex = 18;
            this.colFaceValue.Initialize("Face Value");
            this.colISIN.Title = "ISIN";
            this.colISIN.VisibleIndex = 19;
            this.colISIN.Initialize("ISIN");
            // 
            // statusBarToolStripMenuItem
            // 
            this.statusBarToolStripMenuItem.Checked = true;
            this.statusBarToolStripMenuItem.CheckOnClick = true;
            this.statusBarToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.statusBarToolStripMenuItem.Name = "statusBarToolStripMenuItem";
            this.statusBarToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.statusBarToolStripMenuItem.Text = "Status Bar";
            this.statusBarToolStripMenuItem.Click += new System.EventHandler(this.statusBarToolStripMenuItem_Click);
            // 
            // frmNoDeliverySecurity
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = global::WindowsApplication.Properties.Settings.Default.SecurityNoDelvSize;
            this.Controls.Add(this.grdNoDeliveryStatus);
            this.Controls.Add(this.tsNoDeliveryScripStatusBar);
            this.Controls.Add(this.btnCancel);
            this.DataBindings.Add(new System.Windows.Forms.Binding("ClientSize", global::WindowsApplication.Properties.Settings.Default, "SecurityNoDelvSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::WindowsApplication.Properties.Settings.Default, "SecurityNoDelvPosition", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Location = global::WindowsApplication.Properties.Settings.Default.SecurityNoDelvPosition;
            this.MaximizeBox = false;
            this.Name = "frmNoDeliverySecurity";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "No Delivery Scrip";
            this.Load += new System.EventHandler(this.frmNoDeliverySecurity_Load);
            this.ctxmsNoDeliverySecurities.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.securityDatasetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.securityDataset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.profile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.profileBindingSource)).EndInit();
            this.tsNoDeliveryScripStatusBar.ResumeLayout(false);
            this.tsNoDeliveryScripStatusBar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdNoDeliveryStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
