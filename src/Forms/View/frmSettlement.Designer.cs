using System;
using System.Windows.Forms;
using WindowsApplication.Dataset;
namespace WindowsApplication.Forms.View
{
    public class frmSettlement : System.Windows.Forms.Form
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
            this.ctxmsSettlementList = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.normalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rollingAccountEntryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rollingBookEntryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.filtersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.foreColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sizeToFitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.titleBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.settlementDatasetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.settlementDataset = new WindowsApplication.Dataset.SettlementDataset();
            this.btnCancel = new System.Windows.Forms.Button();
            this.profile = new WindowsApplication.Dataset.Profile();
            this.profileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tsSettlementListStatusBar = new System.Windows.Forms.ToolStrip();
            this.toolStripTextBoxFilters = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripTextBoxSettlementPeriod = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripTextBox9 = new System.Windows.Forms.ToolStripTextBox();
            this.grdSettlementList = new Xceed.Grid.GridControl();
            this.dataRowTemplate1 = new Xceed.Grid.DataRow();
            this.celldataRowTemplate1Exchange = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Type = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1No = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1FromDate = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ToDate = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1FunsPayInDate = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1FunsPayOutDate = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SecuritiesPayInDate = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SecuritiesPayOutDate = new Xceed.Grid.DataCell();
            this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
            this.cellcolumnManagerRow1Exchange = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Type = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1No = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1FromDate = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ToDate = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1FunsPayInDate = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1FunsPayOutDate = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SecuritiesPayInDate = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SecuritiesPayOutDate = new Xceed.Grid.ColumnManagerCell();
            this.colExchange = new Xceed.Grid.DataBoundColumn();
            this.colType = new Xceed.Grid.DataBoundColumn();
            this.colNo = new Xceed.Grid.DataBoundColumn();
            this.colFromDate = new Xceed.Grid.DataBoundColumn();
            this.colToDate = new Xceed.Grid.DataBoundColumn();
            this.colFunsPayInDate = new Xceed.Grid.DataBoundColumn();
            this.colFunsPayOutDate = new Xceed.Grid.DataBoundColumn();
            this.colSecuritiesPayInDate = new Xceed.Grid.DataBoundColumn();
            this.colSecuritiesPayOutDate = new Xceed.Grid.DataBoundColumn();
            this.ctxmsSettlementList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settlementDatasetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settlementDataset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profileBindingSource)).BeginInit();
            this.tsSettlementListStatusBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdSettlementList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
            this.SuspendLayout();
            // 
            // ctxmsSettlementList
            // 
            this.ctxmsSettlementList.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ctxmsSettlementList.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.viewToolStripMenuItem,
            this.filtersToolStripMenuItem,
            this.gridToolStripMenuItem,
            this.fontToolStripMenuItem,
            this.colorToolStripMenuItem,
            this.sizeToFitToolStripMenuItem,
            this.titleBarToolStripMenuItem,
            this.statusBarToolStripMenuItem});
            this.ctxmsSettlementList.Name = "ctxmsOrderHistory";
            this.ctxmsSettlementList.Size = new System.Drawing.Size(153, 202);
            // 
            // viewToolStripMenuItem
            // 
            this.viewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.normalToolStripMenuItem,
            this.rollingAccountEntryToolStripMenuItem,
            this.rollingBookEntryToolStripMenuItem});
            this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            this.viewToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.viewToolStripMenuItem.Text = "View";
            // 
            // normalToolStripMenuItem
            // 
            this.normalToolStripMenuItem.Name = "normalToolStripMenuItem";
            this.normalToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.normalToolStripMenuItem.Text = "Normal";
            // 
            // rollingAccountEntryToolStripMenuItem
            // 
            this.rollingAccountEntryToolStripMenuItem.Name = "rollingAccountEntryToolStripMenuItem";
            this.rollingAccountEntryToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.rollingAccountEntryToolStripMenuItem.Text = "Rolling(Account Entry) ";
            // 
            // rollingBookEntryToolStripMenuItem
            // 
            this.rollingBookEntryToolStripMenuItem.Name = "rollingBookEntryToolStripMenuItem";
            this.rollingBookEntryToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.rollingBookEntryToolStripMenuItem.Text = "Rolling(Book Entry)";
            // 
            // filtersToolStripMenuItem
            // 
            this.filtersToolStripMenuItem.Name = "filtersToolStripMenuItem";
            this.filtersToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.filtersToolStripMenuItem.Text = "Filters";
            this.filtersToolStripMenuItem.Click += new System.EventHandler(this.filtersToolStripMenuItem_Click);
            // 
            // gridToolStripMenuItem
            // 
            this.gridToolStripMenuItem.Name = "gridToolStripMenuItem";
            this.gridToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.gridToolStripMenuItem.Text = "Grid";
            // 
            // fontToolStripMenuItem
            // 
            this.fontToolStripMenuItem.Name = "fontToolStripMenuItem";
            this.fontToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.fontToolStripMenuItem.Text = "Font";
            this.fontToolStripMenuItem.Click += new System.EventHandler(this.fontToolStripMenuItem_Click);
            // 
            // colorToolStripMenuItem
            // 
            this.colorToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.backColorToolStripMenuItem,
            this.foreColorToolStripMenuItem});
            this.colorToolStripMenuItem.Name = "colorToolStripMenuItem";
            this.colorToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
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
            // sizeToFitToolStripMenuItem
            // 
            this.sizeToFitToolStripMenuItem.Name = "sizeToFitToolStripMenuItem";
            this.sizeToFitToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.sizeToFitToolStripMenuItem.Text = "Size To Fit";
            this.sizeToFitToolStripMenuItem.Click += new System.EventHandler(this.sizeToFitToolStripMenuItem_Click);
            // 
            // titleBarToolStripMenuItem
            // 
            this.titleBarToolStripMenuItem.Checked = true;
            this.titleBarToolStripMenuItem.CheckOnClick = true;
            this.titleBarToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.titleBarToolStripMenuItem.Name = "titleBarToolStripMenuItem";
            this.titleBarToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.titleBarToolStripMenuItem.Text = "Title Bar";
            this.titleBarToolStripMenuItem.Click += new System.EventHandler(this.titleBarToolStripMenuItem_Click);
            // 
            // statusBarToolStripMenuItem
            // 
            this.statusBarToolStripMenuItem.Checked = true;
            this.statusBarToolStripMenuItem.CheckOnClick = true;
            this.statusBarToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.statusBarToolStripMenuItem.Name = "statusBarToolStripMenuItem";
            this.statusBarToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.statusBarToolStripMenuItem.Text = "Status Bar";
            this.statusBarToolStripMenuItem.Click += new System.EventHandler(this.statusBarToolStripMenuItem_Click);
            // 
            // settlementDatasetBindingSource
            // 
            this.settlementDatasetBindingSource.DataSource = this.settlementDataset;
            this.settlementDatasetBindingSource.Position = 0;
            // 
            // settlementDataset
            // 
            this.settlementDataset.DataSetName = "SettlementDataset";
            this.settlementDataset.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            // tsSettlementListStatusBar
            // 
            this.tsSettlementListStatusBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tsSettlementListStatusBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBoxFilters,
            this.toolStripTextBoxSettlementPeriod,
            this.toolStripTextBox9});
            this.tsSettlementListStatusBar.Location = new System.Drawing.Point(0, 209);
            this.tsSettlementListStatusBar.Name = "tsSettlementListStatusBar";
            this.tsSettlementListStatusBar.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsSettlementListStatusBar.Size = new System.Drawing.Size(1012, 25);
            this.tsSettlementListStatusBar.TabIndex = 14;
            this.tsSettlementListStatusBar.Text = "toolStrip1";
            // 
            // toolStripTextBoxFilters
            // 
            this.toolStripTextBoxFilters.Name = "toolStripTextBoxFilters";
            this.toolStripTextBoxFilters.ReadOnly = true;
            this.toolStripTextBoxFilters.Size = new System.Drawing.Size(60, 25);
            this.toolStripTextBoxFilters.Text = "Filters:";
            // 
            // toolStripTextBoxSettlementPeriod
            // 
            this.toolStripTextBoxSettlementPeriod.Name = "toolStripTextBoxSettlementPeriod";
            this.toolStripTextBoxSettlementPeriod.ReadOnly = true;
            this.toolStripTextBoxSettlementPeriod.Size = new System.Drawing.Size(650, 25);
            this.toolStripTextBoxSettlementPeriod.Text = "Settlements From";
            // 
            // toolStripTextBox9
            // 
            this.toolStripTextBox9.Name = "toolStripTextBox9";
            this.toolStripTextBox9.ReadOnly = true;
            this.toolStripTextBox9.Size = new System.Drawing.Size(30, 25);
            this.toolStripTextBox9.Text = "2";
            // 
            // grdSettlementList
            // 
            this.grdSettlementList.BackColor = global::WindowsApplication.Properties.Settings.Default.SettlementsBackColor;
            this.grdSettlementList.Columns.Add(this.colExchange);
            this.grdSettlementList.Columns.Add(this.colType);
            this.grdSettlementList.Columns.Add(this.colNo);
            this.grdSettlementList.Columns.Add(this.colFromDate);
            this.grdSettlementList.Columns.Add(this.colToDate);
            this.grdSettlementList.Columns.Add(this.colFunsPayInDate);
            this.grdSettlementList.Columns.Add(this.colFunsPayOutDate);
            this.grdSettlementList.Columns.Add(this.colSecuritiesPayInDate);
            this.grdSettlementList.Columns.Add(this.colSecuritiesPayOutDate);
            this.grdSettlementList.ContextMenuStrip = this.ctxmsSettlementList;
            this.grdSettlementList.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::WindowsApplication.Properties.Settings.Default, "SettlementsFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdSettlementList.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::WindowsApplication.Properties.Settings.Default, "SettlementsColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdSettlementList.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::WindowsApplication.Properties.Settings.Default, "SettlementsBackColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdSettlementList.DataMember = "tblSettlement";
            this.grdSettlementList.DataRowTemplate = this.dataRowTemplate1;
            this.grdSettlementList.DataSource = this.settlementDatasetBindingSource;
            this.grdSettlementList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdSettlementList.FixedHeaderRows.Add(this.columnManagerRow1);
            this.grdSettlementList.Font = global::WindowsApplication.Properties.Settings.Default.SettlementsFont;
            this.grdSettlementList.ForeColor = global::WindowsApplication.Properties.Settings.Default.SettlementsColor;
            this.grdSettlementList.Location = new System.Drawing.Point(0, 0);
            this.grdSettlementList.Name = "grdSettlementList";
            this.grdSettlementList.Size = new System.Drawing.Size(1012, 209);
            this.grdSettlementList.TabIndex = 15;
            // 
            // dataRowTemplate1
            // 
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Exchange);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Type);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1No);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1FromDate);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ToDate);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1FunsPayInDate);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1FunsPayOutDate);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1SecuritiesPayInDate);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1SecuritiesPayOutDate);
            this.celldataRowTemplate1Exchange.Initialize("Exchange");
            this.celldataRowTemplate1Type.Initialize("Type");
            this.celldataRowTemplate1No.Initialize("No");
            this.celldataRowTemplate1FromDate.Initialize("From Date");
            this.celldataRowTemplate1ToDate.Initialize("To Date");
            this.celldataRowTemplate1FunsPayInDate.Initialize("Funs PayIn Date");
            this.celldataRowTemplate1FunsPayOutDate.Initialize("Funs PayOut Date");
            this.celldataRowTemplate1SecuritiesPayInDate.Initialize("Securities PayIn Date");
            this.celldataRowTemplate1SecuritiesPayOutDate.Initialize("Securities PayOut Date");
            // 
            // columnManagerRow1
            // 
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Exchange);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Type);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1No);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1FromDate);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ToDate);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1FunsPayInDate);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1FunsPayOutDate);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1SecuritiesPayInDate);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1SecuritiesPayOutDate);
            this.cellcolumnManagerRow1Exchange.Initialize("Exchange");
            this.cellcolumnManagerRow1Type.Initialize("Type");
            this.cellcolumnManagerRow1No.Initialize("No");
            this.cellcolumnManagerRow1FromDate.Initialize("From Date");
            this.cellcolumnManagerRow1ToDate.Initialize("To Date");
            this.cellcolumnManagerRow1FunsPayInDate.Initialize("Funs PayIn Date");
            this.cellcolumnManagerRow1FunsPayOutDate.Initialize("Funs PayOut Date");
            this.cellcolumnManagerRow1SecuritiesPayInDate.Initialize("Securities PayIn Date");
            this.cellcolumnManagerRow1SecuritiesPayOutDate.Initialize("Securities PayOut Date");
            // 
            // colExchange
            // 
            this.colExchange.Title = "Exchange";
            this.colExchange.VisibleIndex = 0;
            this.colExchange.Initialize("Exchange");
            // 
            // colType
            // 
            this.colType.Title = "Type";
            this.colType.VisibleIndex = 1;
            this.colType.Initialize("Type");
            // 
            // colNo
            // 
            this.colNo.Title = "No";
            this.colNo.VisibleIndex = 2;
            this.colNo.Initialize("No");
            // 
            // colFromDate
            // 
            this.colFromDate.Title = "From Date";
            this.colFromDate.VisibleIndex = 3;
            this.colFromDate.Initialize("From Date");
            // 
            // colToDate
            // 
            this.colToDate.Title = "To Date";
            this.colToDate.VisibleIndex = 4;
            this.colToDate.Initialize("To Date");
            // 
            // colFunsPayInDate
            // 
            this.colFunsPayInDate.Title = "Funs PayIn Date";
            this.colFunsPayInDate.VisibleIndex = 5;
            this.colFunsPayInDate.Initialize("Funs PayIn Date");
            // 
            // colFunsPayOutDate
            // 
            this.colFunsPayOutDate.Title = "Funs PayOut Date";
            this.colFunsPayOutDate.VisibleIndex = 6;
            this.colFunsPayOutDate.Initialize("Funs PayOut Date");
            // 
            // colSecuritiesPayInDate
            // 
            this.colSecuritiesPayInDate.Title = "Securities PayIn Date";
            this.colSecuritiesPayInDate.VisibleIndex = 7;
            this.colSecuritiesPayInDate.Initialize("Securities PayIn Date");
            // 
            // colSecuritiesPayOutDate
            // 
            this.colSecuritiesPayOutDate.Title = "Securities PayOut Date";
            this.colSecuritiesPayOutDate.VisibleIndex = 8;
            this.colSecuritiesPayOutDate.Initialize("Securities PayOut Date");
            // 
            // frmSettlement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = global::WindowsApplication.Properties.Settings.Default.SettlementsSize;
            this.Controls.Add(this.grdSettlementList);
            this.Controls.Add(this.tsSettlementListStatusBar);
            this.Controls.Add(this.btnCancel);
            this.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::WindowsApplication.Properties.Settings.Default, "SettlementsPosition", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.DataBindings.Add(new System.Windows.Forms.Binding("ClientSize", global::WindowsApplication.Properties.Settings.Default, "SettlementsSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Location = global::WindowsApplication.Properties.Settings.Default.SettlementsPosition;
            this.MaximizeBox = false;
            this.Name = "frmSettlement";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Settlement List";
            this.ctxmsSettlementList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settlementDatasetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settlementDataset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.profile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.profileBindingSource)).EndInit();
            this.tsSettlementListStatusBar.ResumeLayout(false);
            this.tsSettlementListStatusBar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdSettlementList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ContextMenuStrip ctxmsSettlementList;
        private System.Windows.Forms.ToolStripMenuItem viewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem normalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rollingAccountEntryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rollingBookEntryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem filtersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gridToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fontToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem backColorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem foreColorToolStripMenuItem;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.ToolStripMenuItem sizeToFitToolStripMenuItem;
        private System.Windows.Forms.BindingSource settlementDatasetBindingSource;
        private WindowsApplication.Dataset.SettlementDataset settlementDataset;
        private System.Windows.Forms.ToolStripMenuItem titleBarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem statusBarToolStripMenuItem;
        private WindowsApplication.Dataset.Profile profile;
        private System.Windows.Forms.BindingSource profileBindingSource;
        private System.Windows.Forms.ToolStrip tsSettlementListStatusBar;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBoxFilters;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBoxSettlementPeriod;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox9;
        private Xceed.Grid.GridControl grdSettlementList;
        private Xceed.Grid.DataBoundColumn colExchange;
        private Xceed.Grid.DataBoundColumn colType;
        private Xceed.Grid.DataBoundColumn colNo;
        private Xceed.Grid.DataBoundColumn colFromDate;
        private Xceed.Grid.DataBoundColumn colToDate;
        private Xceed.Grid.DataBoundColumn colFunsPayInDate;
        private Xceed.Grid.DataBoundColumn colFunsPayOutDate;
        private Xceed.Grid.DataBoundColumn colSecuritiesPayInDate;
        private Xceed.Grid.DataBoundColumn colSecuritiesPayOutDate;
        private Xceed.Grid.DataRow dataRowTemplate1;
        private Xceed.Grid.DataCell celldataRowTemplate1Exchange;
        private Xceed.Grid.DataCell celldataRowTemplate1Type;
        private Xceed.Grid.DataCell celldataRowTemplate1No;
        private Xceed.Grid.DataCell celldataRowTemplate1FromDate;
        private Xceed.Grid.DataCell celldataRowTemplate1ToDate;
        private Xceed.Grid.DataCell celldataRowTemplate1FunsPayInDate;
        private Xceed.Grid.DataCell celldataRowTemplate1FunsPayOutDate;
        private Xceed.Grid.DataCell celldataRowTemplate1SecuritiesPayInDate;
        private Xceed.Grid.DataCell celldataRowTemplate1SecuritiesPayOutDate;
        private Xceed.Grid.ColumnManagerRow columnManagerRow1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Exchange;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Type;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1No;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1FromDate;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ToDate;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1FunsPayInDate;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1FunsPayOutDate;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SecuritiesPayInDate;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SecuritiesPayOutDate;

        public frmSettlement()
        {
            InitializeComponent();
        }

        private void customiseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmCustomize dialog = new frmCustomize();
            dialog.Show();
        }

        private void filtersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WindowsApplication.Forms.ContexMenuForm.frmSettlementFilter dialog = new Forms.ContexMenuForm.frmSettlementFilter();
            dialog.Show();
        }

        private void fontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.FontDialog dialog = new FontDialog();
            dialog.Font = WindowsApplication.Properties.Settings.Default.SettlementsFont;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                WindowsApplication.Properties.Settings.Default.SettlementsFont = dialog.Font;
                WindowsApplication.Properties.Settings.Default.Save();
            }
            grdSettlementList.Font = WindowsApplication.Properties.Settings.Default.SettlementsFont;
        }

        private void backColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.ColorDialog dialog = new ColorDialog();
            dialog.Color = WindowsApplication.Properties.Settings.Default.SettlementsBackColor;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                WindowsApplication.Properties.Settings.Default.SettlementsBackColor = dialog.Color;
                WindowsApplication.Properties.Settings.Default.Save();
            }
            grdSettlementList.BackColor = WindowsApplication.Properties.Settings.Default.SettlementsBackColor;
        }

        private void foreColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.ColorDialog dialog = new ColorDialog();
            dialog.Color = WindowsApplication.Properties.Settings.Default.SettlementsColor;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                WindowsApplication.Properties.Settings.Default.SettlementsColor = dialog.Color;
                WindowsApplication.Properties.Settings.Default.Save();
            }
            grdSettlementList.ForeColor = WindowsApplication.Properties.Settings.Default.SettlementsColor;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void sizeToFitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Xceed.Grid.DataBoundColumn column in grdSettlementList.Columns)
            {
                column.Width = column.GetFittedWidth();
            }

        }

        private void titleBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (titleBarToolStripMenuItem.Checked)
            {
                this.ControlBox = true;
                this.Text = "Settlement List";
            }
            else
            {
                this.ControlBox = false;
                this.Text = string.Empty;
            }
        }

        private void statusBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (statusBarToolStripMenuItem.Checked)
            {
                tsSettlementListStatusBar.Visible = true;
            }
            else
            {
                tsSettlementListStatusBar.Visible = false;
            }
        }
    }
}
