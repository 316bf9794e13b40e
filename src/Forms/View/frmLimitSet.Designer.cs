namespace WindowsApplication.Forms.View
{
    partial class frmLimitSet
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
            this.ctxmsLimitSet = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.columnProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveColumnProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sizeToFitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.foreColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.titleBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.filterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.createTextFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.limitSetDatasetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.limitSetDataset = new WindowsApplication.Dataset.LimitSetDataset();
            this.btnCancel = new System.Windows.Forms.Button();
            this.profile = new WindowsApplication.Dataset.Profile();
            this.profileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.celldataRowTemplate1Deposit1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Periodicity1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1GELimit1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MTMLimit1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetPurchase1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetSell1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TurnOverLimit1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1PendingOrderLimit1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MaxOrderValue1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MaxOrderQty1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MarginLimit1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1GrossExpoMulti1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetExpoMulti1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetSaleExpoMulti1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetPosMulti1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TurnoverMulti1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MTMLossMulti1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1IMMulti1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1RetainMulti1 = new Xceed.Grid.DataCell();
            this.tsLimitSetStatusBar = new System.Windows.Forms.ToolStrip();
            this.toolStripTextBoxFilters = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripTextBoxAllClientLimits = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripTextBox9 = new System.Windows.Forms.ToolStripTextBox();
            this.grdLimitSet = new Xceed.Grid.GridControl();
            this.colDeposit = new Xceed.Grid.DataBoundColumn();
            this.colScripCode = new Xceed.Grid.DataBoundColumn();
            this.colScripName = new Xceed.Grid.DataBoundColumn();
            this.colPeriodicity = new Xceed.Grid.DataBoundColumn();
            this.colGELimit = new Xceed.Grid.DataBoundColumn();
            this.colNetPurchase = new Xceed.Grid.DataBoundColumn();
            this.colNetSell = new Xceed.Grid.DataBoundColumn();
            this.colTurnOverLimit = new Xceed.Grid.DataBoundColumn();
            this.colPendingOrderLimit = new Xceed.Grid.DataBoundColumn();
            this.colMTMLimit = new Xceed.Grid.DataBoundColumn();
            this.colMaxOrderValue = new Xceed.Grid.DataBoundColumn();
            this.colMaxOrderQty = new Xceed.Grid.DataBoundColumn();
            this.colMarginLimit = new Xceed.Grid.DataBoundColumn();
            this.colGrossExpoMulti = new Xceed.Grid.DataBoundColumn();
            this.colNetExpoMulti = new Xceed.Grid.DataBoundColumn();
            this.colNetSaleExpoMulti = new Xceed.Grid.DataBoundColumn();
            this.colNetPosMulti = new Xceed.Grid.DataBoundColumn();
            this.colTurnoverMulti = new Xceed.Grid.DataBoundColumn();
            this.colMTMLossMulti = new Xceed.Grid.DataBoundColumn();
            this.colIMMulti = new Xceed.Grid.DataBoundColumn();
            this.colRetainMulti = new Xceed.Grid.DataBoundColumn();
            this.dataRowTemplate1 = new Xceed.Grid.DataRow();
            this.celldataRowTemplate1Deposit = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Periodicity = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1GELimit = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetPurchase = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetSell = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TurnOverLimit = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1PendingOrderLimit = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MTMLimit = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MaxOrderValue = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MaxOrderQty = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MarginLimit = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1GrossExpoMulti = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetExpoMulti = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetSaleExpoMulti = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NetPosMulti = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TurnoverMulti = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MTMLossMulti = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1IMMulti = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1RetainMulti = new Xceed.Grid.DataCell();
            this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
            this.cellcolumnManagerRow1Deposit = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripCode = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripName = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Periodicity = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1GELimit = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1NetPurchase = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1NetSell = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TurnOverLimit = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1PendingOrderLimit = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MTMLimit = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MaxOrderValue = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MaxOrderQty = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MarginLimit = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1GrossExpoMulti = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1NetExpoMulti = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1NetSaleExpoMulti = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1NetPosMulti = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TurnoverMulti = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MTMLossMulti = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1IMMulti = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1RetainMulti = new Xceed.Grid.ColumnManagerCell();
            this.ctxmsLimitSet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.limitSetDatasetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.limitSetDataset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profileBindingSource)).BeginInit();
            this.tsLimitSetStatusBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdLimitSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
            this.SuspendLayout();
            // 
            // ctxmsLimitSet
            // 
            this.ctxmsLimitSet.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ctxmsLimitSet.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.columnProfileToolStripMenuItem,
            this.saveColumnProfileToolStripMenuItem,
            this.sizeToFitToolStripMenuItem,
            this.gridToolStripMenuItem,
            this.fontToolStripMenuItem,
            this.colorToolStripMenuItem,
            this.titleBarToolStripMenuItem,
            this.filterToolStripMenuItem,
            this.createTextFileToolStripMenuItem,
            this.statusBarToolStripMenuItem});
            this.ctxmsLimitSet.Name = "ctxmsOrderHistory";
            this.ctxmsLimitSet.Size = new System.Drawing.Size(181, 224);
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
            // filterToolStripMenuItem
            // 
            this.filterToolStripMenuItem.Name = "filterToolStripMenuItem";
            this.filterToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.filterToolStripMenuItem.Text = "Filter";
            // 
            // createTextFileToolStripMenuItem
            // 
            this.createTextFileToolStripMenuItem.Name = "createTextFileToolStripMenuItem";
            this.createTextFileToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.createTextFileToolStripMenuItem.Text = "Create Text File";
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
            // limitSetDatasetBindingSource
            // 
            this.limitSetDatasetBindingSource.DataSource = this.limitSetDataset;
            this.limitSetDatasetBindingSource.Position = 0;
            // 
            // limitSetDataset
            // 
            this.limitSetDataset.DataSetName = "LimitSetDataset";
            this.limitSetDataset.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(4, 3);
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
            // tsLimitSetStatusBar
            // 
            this.tsLimitSetStatusBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tsLimitSetStatusBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBoxFilters,
            this.toolStripTextBoxAllClientLimits,
            this.toolStripTextBox9});
            this.tsLimitSetStatusBar.Location = new System.Drawing.Point(0, 209);
            this.tsLimitSetStatusBar.Name = "tsLimitSetStatusBar";
            this.tsLimitSetStatusBar.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsLimitSetStatusBar.Size = new System.Drawing.Size(1012, 25);
            this.tsLimitSetStatusBar.TabIndex = 13;
            this.tsLimitSetStatusBar.Text = "toolStrip1";
            // 
            // toolStripTextBoxFilters
            // 
            this.toolStripTextBoxFilters.Name = "toolStripTextBoxFilters";
            this.toolStripTextBoxFilters.ReadOnly = true;
            this.toolStripTextBoxFilters.Size = new System.Drawing.Size(60, 25);
            this.toolStripTextBoxFilters.Text = "Filters:";
            // 
            // toolStripTextBoxAllClientLimits
            // 
            this.toolStripTextBoxAllClientLimits.Name = "toolStripTextBoxAllClientLimits";
            this.toolStripTextBoxAllClientLimits.ReadOnly = true;
            this.toolStripTextBoxAllClientLimits.Size = new System.Drawing.Size(650, 25);
            this.toolStripTextBoxAllClientLimits.Text = "ALL(ALL)FOR ALL CONTRACT AND SECURITIES";
            // 
            // toolStripTextBox9
            // 
            this.toolStripTextBox9.Name = "toolStripTextBox9";
            this.toolStripTextBox9.ReadOnly = true;
            this.toolStripTextBox9.Size = new System.Drawing.Size(30, 25);
            this.toolStripTextBox9.Text = "2";
            // 
            // grdLimitSet
            // 
            this.grdLimitSet.BackColor = WindowsApplication.Properties.Settings.Default.LimitSetBackColor;
            this.grdLimitSet.Columns.Add(this.colDeposit);
            this.grdLimitSet.Columns.Add(this.colScripCode);
            this.grdLimitSet.Columns.Add(this.colScripName);
            this.grdLimitSet.Columns.Add(this.colPeriodicity);
            this.grdLimitSet.Columns.Add(this.colGELimit);
            this.grdLimitSet.Columns.Add(this.colNetPurchase);
            this.grdLimitSet.Columns.Add(this.colNetSell);
            this.grdLimitSet.Columns.Add(this.colTurnOverLimit);
            this.grdLimitSet.Columns.Add(this.colPendingOrderLimit);
            this.grdLimitSet.Columns.Add(this.colMTMLimit);
            this.grdLimitSet.Columns.Add(this.colMaxOrderValue);
            this.grdLimitSet.Columns.Add(this.colMaxOrderQty);
            this.grdLimitSet.Columns.Add(this.colMarginLimit);
            this.grdLimitSet.Columns.Add(this.colGrossExpoMulti);
            this.grdLimitSet.Columns.Add(this.colNetExpoMulti);
            this.grdLimitSet.Columns.Add(this.colNetSaleExpoMulti);
            this.grdLimitSet.Columns.Add(this.colNetPosMulti);
            this.grdLimitSet.Columns.Add(this.colTurnoverMulti);
            this.grdLimitSet.Columns.Add(this.colMTMLossMulti);
            this.grdLimitSet.Columns.Add(this.colIMMulti);
            this.grdLimitSet.Columns.Add(this.colRetainMulti);
            this.grdLimitSet.ContextMenuStrip = this.ctxmsLimitSet;
            this.grdLimitSet.DataBindings.Add(new System.Windows.Forms.Binding("Font", WindowsApplication.Properties.Settings.Default, "LimitSetFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdLimitSet.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", WindowsApplication.Properties.Settings.Default, "LimitSetColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdLimitSet.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", WindowsApplication.Properties.Settings.Default, "LimitSetBackColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdLimitSet.DataMember = "tblLimitSet";
            this.grdLimitSet.DataRowTemplate = this.dataRowTemplate1;
            this.grdLimitSet.DataSource = this.limitSetDatasetBindingSource;
            this.grdLimitSet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdLimitSet.FixedHeaderRows.Add(this.columnManagerRow1);
            this.grdLimitSet.Font = WindowsApplication.Properties.Settings.Default.LimitSetFont;
            this.grdLimitSet.ForeColor = WindowsApplication.Properties.Settings.Default.LimitSetColor;
            this.grdLimitSet.Location = new System.Drawing.Point(0, 0);
            this.grdLimitSet.Name = "grdLimitSet";
            this.grdLimitSet.Size = new System.Drawing.Size(1012, 209);
            this.grdLimitSet.TabIndex = 14;
            // 
            // colDeposit
            // 
            this.colDeposit.Title = "Deposit";
            this.colDeposit.VisibleIndex = 0;
            this.colDeposit.Initialize("Deposit");
            // 
            // colScripCode
            // 
            this.colScripCode.Title = "Scrip Code";
            this.colScripCode.VisibleIndex = 1;
            this.colScripCode.Initialize("Scrip Code");
            // 
            // colScripName
            // 
            this.colScripName.Title = "Scrip Name";
            this.colScripName.VisibleIndex = 2;
            this.colScripName.Initialize("Scrip Name");
            // 
            // colPeriodicity
            // 
            this.colPeriodicity.Title = "Periodicity";
            this.colPeriodicity.VisibleIndex = 3;
            this.colPeriodicity.Initialize("Periodicity");
            // 
            // colGELimit
            // 
            this.colGELimit.Title = "GE Limit";
            this.colGELimit.VisibleIndex = 4;
            this.colGELimit.Initialize("GE Limit");
            // 
            // colNetPurchase
            // 
            this.colNetPurchase.Title = "Net Purchase";
            this.colNetPurchase.VisibleIndex = 5;
            this.colNetPurchase.Initialize("Net Purchase");
            // 
            // colNetSell
            // 
            this.colNetSell.Title = "Net Sell";
            this.colNetSell.VisibleIndex = 6;
            this.colNetSell.Initialize("Net Sell");
            // 
            // colTurnOverLimit
            // 
            this.colTurnOverLimit.Title = "TurnOver Limit";
            this.colTurnOverLimit.VisibleIndex = 7;
            this.colTurnOverLimit.Initialize("TurnOver Limit");
            // 
            // colPendingOrderLimit
            // 
            this.colPendingOrderLimit.Title = "Pending Order Limit";
            this.colPendingOrderLimit.VisibleIndex = 8;
            this.colPendingOrderLimit.Initialize("Pending Order Limit");
            // 
            // colMTMLimit
            // 
            this.colMTMLimit.Title = "MTM Limit";
            this.colMTMLimit.VisibleIndex = 9;
            this.colMTMLimit.Initialize("MTM Limit");
            // 
            // colMaxOrderValue
            // 
            this.colMaxOrderValue.Title = "Max Order Value";
            this.colMaxOrderValue.VisibleIndex = 10;
            this.colMaxOrderValue.Initialize("Max Order Value");
            // 
            // colMaxOrderQty
            // 
            this.colMaxOrderQty.Title = "Max Order Qty";
            this.colMaxOrderQty.VisibleIndex = 11;
            this.colMaxOrderQty.Initialize("Max Order Qty");
            // 
            // colMarginLimit
            // 
            this.colMarginLimit.Title = "Margin Limit";
            this.colMarginLimit.VisibleIndex = 12;
            this.colMarginLimit.Initialize("Margin Limit");
            // 
            // colGrossExpoMulti
            // 
            this.colGrossExpoMulti.Title = "Gross Expo Multi";
            this.colGrossExpoMulti.VisibleIndex = 13;
            this.colGrossExpoMulti.Initialize("Gross Expo Multi");
            // 
            // colNetExpoMulti
            // 
            this.colNetExpoMulti.Title = "Net Expo Multi";
            this.colNetExpoMulti.VisibleIndex = 14;
            this.colNetExpoMulti.Initialize("Net Expo Multi");
            // 
            // colNetSaleExpoMulti
            // 
            this.colNetSaleExpoMulti.Title = "Net Sale Expo Multi";
            this.colNetSaleExpoMulti.VisibleIndex = 15;
            this.colNetSaleExpoMulti.Initialize("Net Sale Expo Multi");
            // 
            // colNetPosMulti
            // 
            this.colNetPosMulti.Title = "Net Pos Multi";
            this.colNetPosMulti.VisibleIndex = 16;
            this.colNetPosMulti.Initialize("Net Pos Multi");
            // 
            // colTurnoverMulti
            // 
            this.colTurnoverMulti.Title = "Turnover Multi";
            this.colTurnoverMulti.VisibleIndex = 17;
            this.colTurnoverMulti.Initialize("Turnover Multi");
            // 
            // colMTMLossMulti
            // 
            this.colMTMLossMulti.Title = "MTM Loss Multi";
            this.colMTMLossMulti.VisibleIndex = 18;
            this.colMTMLossMulti.Initialize("MTM Loss Multi");
            // 
            // colIMMulti
            // 
            this.colIMMulti.Title = "IM Multi";
            this.colIMMulti.VisibleIndex = 19;
            this.colIMMulti.Initialize("IM Multi");
            // 
            // colRetainMulti
            // 
            this.colRetainMulti.Title = "Retain Multi";
            this.colRetainMulti.VisibleIndex = 20;
            this.colRetainMulti.Initialize("Retain Multi");
            // 
            // dataRowTemplate1
            // 
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Deposit);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ScripCode);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ScripName);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Periodicity);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1GELimit);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1NetPurchase);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1NetSell);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1TurnOverLimit);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1PendingOrderLimit);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1MTMLimit);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1MaxOrderValue);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1MaxOrderQty);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1MarginLimit);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1GrossExpoMulti);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1NetExpoMulti);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1NetSaleExpoMulti);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1NetPosMulti);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1TurnoverMulti);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1MTMLossMulti);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1IMMulti);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1RetainMulti);
            this.celldataRowTemplate1Deposit.Initialize("Deposit");
            this.celldataRowTemplate1ScripCode.Initialize("Scrip Code");
            this.celldataRowTemplate1ScripName.Initialize("Scrip Name");
            this.celldataRowTemplate1Periodicity.Initialize("Periodicity");
            this.celldataRowTemplate1GELimit.Initialize("GE Limit");
            this.celldataRowTemplate1NetPurchase.Initialize("Net Purchase");
            this.celldataRowTemplate1NetSell.Initialize("Net Sell");
            this.celldataRowTemplate1TurnOverLimit.Initialize("TurnOver Limit");
            this.celldataRowTemplate1PendingOrderLimit.Initialize("Pending Order Limit");
            this.celldataRowTemplate1MTMLimit.Initialize("MTM Limit");
            this.celldataRowTemplate1MaxOrderValue.Initialize("Max Order Value");
            this.celldataRowTemplate1MaxOrderQty.Initialize("Max Order Qty");
            this.celldataRowTemplate1MarginLimit.Initialize("Margin Limit");
            this.celldataRowTemplate1GrossExpoMulti.Initialize("Gross Expo Multi");
            this.celldataRowTemplate1NetExpoMulti.Initialize("Net Expo Multi");
            this.celldataRowTemplate1NetSaleExpoMulti.Initialize("Net Sale Expo Multi");
            this.celldataRowTemplate1NetPosMulti.Initialize("Net Pos Multi");
            this.celldataRowTemplate1TurnoverMulti.Initialize("Turnover Multi");
            this.celldataRowTemplate1MTMLossMulti.Initialize("MTM Loss Multi");
            this.celldataRowTemplate1IMMulti.Initialize("IM Multi");
            this.celldataRowTemplate1RetainMulti.Initialize("Retain Multi");
            // 
            // columnManagerRow1
            // 
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Deposit);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ScripCode);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ScripName);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Periodicity);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1GELimit);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1NetPurchase);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1NetSell);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1TurnOverLimit);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1PendingOrderLimit);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1MTMLimit);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1MaxOrderValue);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1MaxOrderQty);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1MarginLimit);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1GrossExpoMulti);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1NetExpoMulti);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1NetSaleExpoMulti);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1NetPosMulti);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1TurnoverMulti);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1MTMLossMulti);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1IMMulti);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1RetainMulti);
            this.cellcolumnManagerRow1Deposit.Initialize("Deposit");
            this.cellcolumnManagerRow1ScripCode.Initialize("Scrip Code");
            this.cellcolumnManagerRow1ScripName.Initialize("Scrip Name");
            this.cellcolumnManagerRow1Periodicity.Initialize("Periodicity");
            this.cellcolumnManagerRow1GELimit.Initialize("GE Limit");
            this.cellcolumnManagerRow1NetPurchase.Initialize("Net Purchase");
            this.cellcolumnManagerRow1NetSell.Initialize("Net Sell");
            this.cellcolumnManagerRow1TurnOverLimit.Initialize("TurnOver Limit");
            this.cellcolumnManagerRow1PendingOrderLimit.Initialize("Pending Order Limit");
            this.cellcolumnManagerRow1MTMLimit.Initialize("MTM Limit");
            this.cellcolumnManagerRow1MaxOrderValue.Initialize("Max Order Value");
            this.cellcolumnManagerRow1MaxOrderQty.Initialize("Max Order Qty");
            this.cellcolumnManagerRow1MarginLimit.Initialize("Margin Limit");
            this.cellcolumnManagerRow1GrossExpoMulti.Initialize("Gross Expo Multi");
            this.cellcolumnManagerRow1NetExpoMulti.Initialize("Net Expo Multi");
            this.cellcolumnManagerRow1NetSaleExpoMulti.Initialize("Net Sale Expo Multi");
            this.cellcolumnManagerRow1NetPosMulti.Initialize("Net Pos Multi");
            this.cellcolumnManagerRow1TurnoverMulti.Initialize("Turnover Multi");
            this.cellcolumnManagerRow1MTMLossMulti.Initialize("MTM Loss Multi");
            this.cellcolumnManagerRow1IMMulti.Initialize("IM Multi");
            this.cellcolumnManagerRow1RetainMulti.Initialize("Retain Multi");
            // 
            // frmLimitSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = WindowsApplication.Properties.Settings.Default.LimitSetSize;
            this.Controls.Add(this.grdLimitSet);
            this.Controls.Add(this.tsLimitSetStatusBar);
            this.Controls.Add(this.btnCancel);
            this.DataBindings.Add(new System.Windows.Forms.Binding("Location", WindowsApplication.Properties.Settings.Default, "LimitSetPosition", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.DataBindings.Add(new System.Windows.Forms.Binding("ClientSize", WindowsApplication.Properties.Settings.Default, "LimitSetSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Location = WindowsApplication.Properties.Settings.Default.LimitSetPosition;
            this.MaximizeBox = false;
            this.Name = "frmLimitSet";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Client Limits";
            this.Load += new System.EventHandler(this.frmLimitSet_Load);
            this.ctxmsLimitSet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.limitSetDatasetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.limitSetDataset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.profile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.profileBindingSource)).EndInit();
            this.tsLimitSetStatusBar.ResumeLayout(false);
            this.tsLimitSetStatusBar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdLimitSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ContextMenuStrip ctxmsLimitSet;
        private System.Windows.Forms.ToolStripMenuItem columnProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveColumnProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sizeToFitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gridToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fontToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem backColorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem foreColorToolStripMenuItem;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.BindingSource limitSetDatasetBindingSource;
        private WindowsApplication.Dataset.LimitSetDataset limitSetDataset;
        private System.Windows.Forms.ToolStripMenuItem titleBarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem filterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem createTextFileToolStripMenuItem;
        private WindowsApplication.Dataset.Profile profile;
        private System.Windows.Forms.BindingSource profileBindingSource;
        private Xceed.Grid.DataCell celldataRowTemplate1Deposit1;
        private Xceed.Grid.DataCell celldataRowTemplate1Periodicity1;
        private Xceed.Grid.DataCell celldataRowTemplate1GELimit1;
        private Xceed.Grid.DataCell celldataRowTemplate1MTMLimit1;
        private Xceed.Grid.DataCell celldataRowTemplate1ScripCode1;
        private Xceed.Grid.DataCell celldataRowTemplate1ScripName1;
        private Xceed.Grid.DataCell celldataRowTemplate1NetPurchase1;
        private Xceed.Grid.DataCell celldataRowTemplate1NetSell1;
        private Xceed.Grid.DataCell celldataRowTemplate1TurnOverLimit1;
        private Xceed.Grid.DataCell celldataRowTemplate1PendingOrderLimit1;
        private Xceed.Grid.DataCell celldataRowTemplate1MaxOrderValue1;
        private Xceed.Grid.DataCell celldataRowTemplate1MaxOrderQty1;
        private Xceed.Grid.DataCell celldataRowTemplate1MarginLimit1;
        private Xceed.Grid.DataCell celldataRowTemplate1GrossExpoMulti1;
        private Xceed.Grid.DataCell celldataRowTemplate1NetExpoMulti1;
        private Xceed.Grid.DataCell celldataRowTemplate1NetSaleExpoMulti1;
        private Xceed.Grid.DataCell celldataRowTemplate1NetPosMulti1;
        private Xceed.Grid.DataCell celldataRowTemplate1TurnoverMulti1;
        private Xceed.Grid.DataCell celldataRowTemplate1MTMLossMulti1;
        private Xceed.Grid.DataCell celldataRowTemplate1IMMulti1;
        private Xceed.Grid.DataCell celldataRowTemplate1RetainMulti1;
        private System.Windows.Forms.ToolStrip tsLimitSetStatusBar;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBoxFilters;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBoxAllClientLimits;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox9;
        private Xceed.Grid.GridControl grdLimitSet;
        private Xceed.Grid.DataBoundColumn colDeposit;
        private Xceed.Grid.DataBoundColumn colScripCode;
        private Xceed.Grid.DataBoundColumn colScripName;
        private Xceed.Grid.DataBoundColumn colPeriodicity;
        private Xceed.Grid.DataBoundColumn colGELimit;
        private Xceed.Grid.DataBoundColumn colNetPurchase;
        private Xceed.Grid.DataBoundColumn colNetSell;
        private Xceed.Grid.DataBoundColumn colTurnOverLimit;
        private Xceed.Grid.DataBoundColumn colPendingOrderLimit;
        private Xceed.Grid.DataBoundColumn colMTMLimit;
        private Xceed.Grid.DataBoundColumn colMaxOrderValue;
        private Xceed.Grid.DataBoundColumn colMaxOrderQty;
        private Xceed.Grid.DataBoundColumn colMarginLimit;
        private Xceed.Grid.DataBoundColumn colGrossExpoMulti;
        private Xceed.Grid.DataBoundColumn colNetExpoMulti;
        private Xceed.Grid.DataBoundColumn colNetSaleExpoMulti;
        private Xceed.Grid.DataBoundColumn colNetPosMulti;
        private Xceed.Grid.DataBoundColumn colTurnoverMulti;
        private Xceed.Grid.DataBoundColumn colMTMLossMulti;
        private Xceed.Grid.DataBoundColumn colIMMulti;
        private Xceed.Grid.DataBoundColumn colRetainMulti;
        private Xceed.Grid.DataRow dataRowTemplate1;
        private Xceed.Grid.DataCell celldataRowTemplate1Deposit;
        private Xceed.Grid.DataCell celldataRowTemplate1ScripCode;
        private Xceed.Grid.DataCell celldataRowTemplate1ScripName;
        private Xceed.Grid.DataCell celldataRowTemplate1Periodicity;
        private Xceed.Grid.DataCell celldataRowTemplate1GELimit;
        private Xceed.Grid.DataCell celldataRowTemplate1NetPurchase;
        private Xceed.Grid.DataCell celldataRowTemplate1NetSell;
        private Xceed.Grid.DataCell celldataRowTemplate1TurnOverLimit;
        private Xceed.Grid.DataCell celldataRowTemplate1PendingOrderLimit;
        private Xceed.Grid.DataCell celldataRowTemplate1MTMLimit;
        private Xceed.Grid.DataCell celldataRowTemplate1MaxOrderValue;
        private Xceed.Grid.DataCell celldataRowTemplate1MaxOrderQty;
        private Xceed.Grid.DataCell celldataRowTemplate1MarginLimit;
        private Xceed.Grid.DataCell celldataRowTemplate1GrossExpoMulti;
        private Xceed.Grid.DataCell celldataRowTemplate1NetExpoMulti;
        private Xceed.Grid.DataCell celldataRowTemplate1NetSaleExpoMulti;
        private Xceed.Grid.DataCell celldataRowTemplate1NetPosMulti;
        private Xceed.Grid.DataCell celldataRowTemplate1TurnoverMulti;
        private Xceed.Grid.DataCell celldataRowTemplate1MTMLossMulti;
        private Xceed.Grid.DataCell celldataRowTemplate1IMMulti;
        private Xceed.Grid.DataCell celldataRowTemplate1RetainMulti;
        private Xceed.Grid.ColumnManagerRow columnManagerRow1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Deposit;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripCode;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripName;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Periodicity;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1GELimit;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1NetPurchase;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1NetSell;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TurnOverLimit;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1PendingOrderLimit;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MTMLimit;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MaxOrderValue;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MaxOrderQty;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MarginLimit;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1GrossExpoMulti;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1NetExpoMulti;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1NetSaleExpoMulti;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1NetPosMulti;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TurnoverMulti;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MTMLossMulti;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1IMMulti;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1RetainMulti;
        private System.Windows.Forms.ToolStripMenuItem statusBarToolStripMenuItem;
    }
}
