using WindowsApplication.Properties;
namespace WindowsApplication.Forms.View
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Xceed.Editors;
    using Xceed.Grid;
    using Xceed.Grid.Editors;

    public class frmClientRiskPreferencesWatch : Form
    {
        private Xceed.Grid.GridControl grdClientRiskPreferenceWatch;
        private Xceed.Grid.DataRow dataRowTemplate1;
        private Xceed.Grid.ColumnManagerRow columnManagerRow1;
        private Xceed.Grid.Column colGroupId;
        private Xceed.Grid.Column colUserName;
        private Xceed.Grid.Column colMarketSegment;
        private Xceed.Grid.Column colMarginIndicator;
        private Xceed.Grid.Column colClientMargin;
        private Xceed.Grid.Column colTopUpMargin;
        private Xceed.Grid.Column colMTFMargin;
        private Xceed.Grid.Column colIncludeMTMP;
        private Xceed.Grid.Column colIncludeMTML;
        private Xceed.Grid.Column colIncludeExposureMargin;
        private Xceed.Grid.Column colIncludeBookedProfit;
        private Xceed.Grid.Column colIncludeBookedLoss;
        private Xceed.Grid.Column colIncludeNetPremium;
        private Xceed.Grid.DataCell celldataRowTemplate1column1;
        private Xceed.Grid.DataCell celldataRowTemplate1column2;
        private Xceed.Grid.DataCell celldataRowTemplate1column3;
        private Xceed.Grid.DataCell celldataRowTemplate1column4;
        private Xceed.Grid.DataCell celldataRowTemplate1column5;
        private Xceed.Grid.DataCell celldataRowTemplate1column6;
        private Xceed.Grid.DataCell celldataRowTemplate1column7;
        private Xceed.Grid.DataCell celldataRowTemplate1column8;
        private Xceed.Grid.DataCell celldataRowTemplate1column9;
        private Xceed.Grid.DataCell celldataRowTemplate1column10;
        private Xceed.Grid.DataCell celldataRowTemplate1column11;
        private Xceed.Grid.DataCell celldataRowTemplate1column12;
        private Xceed.Grid.DataCell celldataRowTemplate1column13;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column3;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column4;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column5;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column6;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column7;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column8;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column9;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column10;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column11;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column12;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column13;
        private System.ComponentModel.IContainer components = null;
        private Xceed.Grid.Column colIncludeSurveillanceForAMO;
        private Xceed.Grid.Column colPreSquareOffMode;
        private Xceed.Grid.Column colAutoSquareOffMode;
        private Xceed.Grid.DataCell celldataRowTemplate1column14;
        private Xceed.Grid.DataCell celldataRowTemplate1column21;
        private Xceed.Grid.DataCell celldataRowTemplate1column31;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column14;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column21;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column31;
        private Xceed.Grid.Column colForceSquareOffMode;
        private Xceed.Grid.Column colMTMPreSquareOff;
        private Xceed.Grid.Column colMTMAutoSquareOff;
        private Xceed.Grid.Column colMarginAllowed;
        private Xceed.Grid.Column colDeliveryAllowed;
        private Xceed.Grid.Column colMarginPlusAllowed;
        private Xceed.Grid.DataCell celldataRowTemplate1column15;
        private Xceed.Grid.DataCell celldataRowTemplate1column22;
        private Xceed.Grid.DataCell celldataRowTemplate1column32;
        private Xceed.Grid.DataCell celldataRowTemplate1column41;
        private Xceed.Grid.DataCell celldataRowTemplate1column51;
        private Xceed.Grid.DataCell celldataRowTemplate1column61;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column15;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column22;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column32;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column41;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column51;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column61;
        private Xceed.Grid.Column colMaxOrders;
        private Xceed.Grid.Column colMTFAllowed;
        private Xceed.Grid.Column colIncludeCollateralBenefit;
        private Xceed.Grid.Column colIncludeCreditForSell;
        private Xceed.Grid.Column colAllowBenefitToAllSegment;
        private Xceed.Grid.DataCell celldataRowTemplate1column16;
        private Xceed.Grid.DataCell celldataRowTemplate1column23;
        private Xceed.Grid.DataCell celldataRowTemplate1column33;
        private Xceed.Grid.DataCell celldataRowTemplate1column42;
        private Xceed.Grid.DataCell celldataRowTemplate1column52;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column16;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column23;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column33;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column42;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column52;

        public frmClientRiskPreferencesWatch()
        {
            this.InitializeComponent();
        }
        private System.Windows.Forms.ContextMenuStrip ctxmsClientRiskPreferenceWatch;
        private System.Windows.Forms.ToolStripMenuItem columnProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sizeToFitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gridToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveColumnProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fontToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem backColorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem foreColorToolStripMenuItem;

        private void columnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WindowsApplication.Forms.ContexMenuForm.frmClientRiskPreferenceColumnProfile _formObject = new WindowsApplication.Forms.ContexMenuForm.frmClientRiskPreferenceColumnProfile();
            _formObject.Show();
        }

        private void customizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmCustomize _frmCustomize = new frmCustomize();
            _frmCustomize.Show();
        }

        private void fontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.FontDialog fontDialog = new System.Windows.Forms.FontDialog();
            fontDialog.Font = WindowsApplication.Properties.Settings.Default.ClientRiskPreWatFont;
            if (fontDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                WindowsApplication.Properties.Settings.Default.ClientRiskPreWatFont = fontDialog.Font;
                WindowsApplication.Properties.Settings.Default.Save();
            }
            grdClientRiskPreferenceWatch.Font = WindowsApplication.Properties.Settings.Default.ClientRiskPreWatFont;
        }

        private void backColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.ColorDialog backColorDialog = new System.Windows.Forms.ColorDialog();
            backColorDialog.Color = WindowsApplication.Properties.Settings.Default.ClientRiskPreWatBackColor;
            if (backColorDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                WindowsApplication.Properties.Settings.Default.ClientRiskPreWatBackColor = backColorDialog.Color;
                WindowsApplication.Properties.Settings.Default.Save();
            }
            grdClientRiskPreferenceWatch.BackColor = WindowsApplication.Properties.Settings.Default.ClientRiskPreWatBackColor;
        }

        private void foreColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.ColorDialog foreColorDialog = new System.Windows.Forms.ColorDialog();
            foreColorDialog.Color = WindowsApplication.Properties.Settings.Default.ClientRiskPreWatColor;
            if (foreColorDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                WindowsApplication.Properties.Settings.Default.ClientRiskPreWatColor = foreColorDialog.Color;
                WindowsApplication.Properties.Settings.Default.Save();
            }
            grdClientRiskPreferenceWatch.ForeColor = WindowsApplication.Properties.Settings.Default.ClientRiskPreWatColor;
        }

        private void sizeToFitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Column col in grdClientRiskPreferenceWatch.Columns)
            {
                col.Width = col.GetFittedWidth();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ctxmsClientRiskPreferenceWatch = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.columnProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveColumnProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sizeToFitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.foreColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.grdClientRiskPreferenceWatch = new Xceed.Grid.GridControl();
            this.colGroupId = new Xceed.Grid.Column();
            this.colUserName = new Xceed.Grid.Column();
            this.colMarketSegment = new Xceed.Grid.Column();
            this.colMarginIndicator = new Xceed.Grid.Column();
            this.colClientMargin = new Xceed.Grid.Column();
            this.colTopUpMargin = new Xceed.Grid.Column();
            this.colMTFMargin = new Xceed.Grid.Column();
            this.colIncludeMTMP = new Xceed.Grid.Column();
            this.colIncludeMTML = new Xceed.Grid.Column();
            this.colIncludeExposureMargin = new Xceed.Grid.Column();
            this.colIncludeBookedProfit = new Xceed.Grid.Column();
            this.colIncludeBookedLoss = new Xceed.Grid.Column();
            this.colIncludeNetPremium = new Xceed.Grid.Column();
            this.colIncludeSurveillanceForAMO = new Xceed.Grid.Column();
            this.colPreSquareOffMode = new Xceed.Grid.Column();
            this.colAutoSquareOffMode = new Xceed.Grid.Column();
            this.colForceSquareOffMode = new Xceed.Grid.Column();
            this.colMTMPreSquareOff = new Xceed.Grid.Column();
            this.colMTMAutoSquareOff = new Xceed.Grid.Column();
            this.colMarginAllowed = new Xceed.Grid.Column();
            this.colDeliveryAllowed = new Xceed.Grid.Column();
            this.colMarginPlusAllowed = new Xceed.Grid.Column();
            this.colMaxOrders = new Xceed.Grid.Column();
            this.colMTFAllowed = new Xceed.Grid.Column();
            this.colIncludeCollateralBenefit = new Xceed.Grid.Column();
            this.colIncludeCreditForSell = new Xceed.Grid.Column();
            this.colAllowBenefitToAllSegment = new Xceed.Grid.Column();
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
            this.celldataRowTemplate1column21 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column31 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column15 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column22 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column32 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column41 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column51 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column61 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column16 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column23 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column33 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column42 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column52 = new Xceed.Grid.DataCell();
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
            this.cellcolumnManagerRow1column21 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column31 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column15 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column22 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column32 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column41 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column51 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column61 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column16 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column23 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column33 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column42 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column52 = new Xceed.Grid.ColumnManagerCell();
            this.ctxmsClientRiskPreferenceWatch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdClientRiskPreferenceWatch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
            this.SuspendLayout();
            // 
            // ctxmsClientRiskPreferenceWatch
            // 
            this.ctxmsClientRiskPreferenceWatch.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ctxmsClientRiskPreferenceWatch.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.columnProfileToolStripMenuItem,
            this.saveColumnProfileToolStripMenuItem,
            this.sizeToFitToolStripMenuItem,
            this.gridToolStripMenuItem,
            this.fontToolStripMenuItem,
            this.colorToolStripMenuItem});
            this.ctxmsClientRiskPreferenceWatch.Name = "ctxmsOrderHistory";
            this.ctxmsClientRiskPreferenceWatch.Size = new System.Drawing.Size(181, 158);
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
            // grdClientRiskPreferenceWatch
            // 
            this.grdClientRiskPreferenceWatch.BackColor = WindowsApplication.Properties.Settings.Default.ClientRiskPreWatBackColor;
            this.grdClientRiskPreferenceWatch.Columns.AddRange(new Xceed.Grid.Column[] {
            this.colGroupId,
            this.colUserName,
            this.colMarketSegment,
            this.colMarginIndicator,
            this.colClientMargin,
            this.colTopUpMargin,
            this.colMTFMargin,
            this.colIncludeMTMP,
            this.colIncludeMTML,
            this.colIncludeExposureMargin,
            this.colIncludeBookedProfit,
            this.colIncludeBookedLoss,
            this.colIncludeNetPremium,
            this.colIncludeSurveillanceForAMO,
            this.colPreSquareOffMode,
            this.colAutoSquareOffMode,
            this.colForceSquareOffMode,
            this.colMTMPreSquareOff,
            this.colMTMAutoSquareOff,
            this.colMarginAllowed,
            this.colDeliveryAllowed,
            this.colMarginPlusAllowed,
            this.colMaxOrders,
            this.colMTFAllowed,
            this.colIncludeCollateralBenefit,
            this.colIncludeCreditForSell,
            this.colAllowBenefitToAllSegment});
            this.grdClientRiskPreferenceWatch.ContextMenuStrip = this.ctxmsClientRiskPreferenceWatch;
            this.grdClientRiskPreferenceWatch.DataBindings.Add(new System.Windows.Forms.Binding("Font", Settings.Default, "ClientRiskPreWatFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdClientRiskPreferenceWatch.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", Settings.Default, "ClientRiskPreWatColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdClientRiskPreferenceWatch.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", Settings.Default, "ClientRiskPreWatBackColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdClientRiskPreferenceWatch.DataRowTemplate = this.dataRowTemplate1;
            this.grdClientRiskPreferenceWatch.FixedHeaderRows.Add(this.columnManagerRow1);
            this.grdClientRiskPreferenceWatch.Font = WindowsApplication.Properties.Settings.Default.ClientRiskPreWatFont;
            this.grdClientRiskPreferenceWatch.ForeColor = WindowsApplication.Properties.Settings.Default.ClientRiskPreWatColor;
            this.grdClientRiskPreferenceWatch.Location = new System.Drawing.Point(0, 0);
            this.grdClientRiskPreferenceWatch.Name = "grdClientRiskPreferenceWatch";
            this.grdClientRiskPreferenceWatch.Size = new System.Drawing.Size(770, 301);
            this.grdClientRiskPreferenceWatch.TabIndex = 0;

            // 
            // colGroupId
            // 
            this.colGroupId.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.colGroupId.VisibleIndex = 0;

            this.colGroupId.Initialize("Group Id", typeof(string));
            // 
            // colUserName
            // 
            this.colUserName.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.colUserName.VisibleIndex = 1;
            this.colUserName.Initialize("UserName", typeof(string));
            // 
            // colMarketSegment
            // 
            this.colMarketSegment.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.colMarketSegment.VisibleIndex = 2;
            this.colMarketSegment.Initialize("MarketSegment", typeof(string));
            // 
            // colMarginIndicator
            // 
            this.colMarginIndicator.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.colMarginIndicator.Title = "Margin Indicator";
            this.colMarginIndicator.VisibleIndex = 3;
            this.colMarginIndicator.Initialize("Margin Indicator", typeof(string));
            // 
            // colClientMargin
            // 
            this.colClientMargin.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.colClientMargin.VisibleIndex = 4;
            this.colClientMargin.Initialize("Client Margin(%)", typeof(string));
            // 
            // colTopUpMargin
            // 
            this.colTopUpMargin.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.colTopUpMargin.VisibleIndex = 5;
            this.colTopUpMargin.Initialize("TopUp Margin(%)", typeof(string));
            // 
            // colMTFMargin
            // 
            this.colMTFMargin.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.colMTFMargin.VisibleIndex = 6;
            this.colMTFMargin.Initialize("MTF Margin(%)", typeof(string));
            // 
            // colIncludeMTMP
            // 
            this.colIncludeMTMP.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.colIncludeMTMP.VisibleIndex = 7;
            this.colIncludeMTMP.Initialize("Include MTMP", typeof(string));
            // 
            // colIncludeMTML
            // 
            this.colIncludeMTML.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.colIncludeMTML.VisibleIndex = 8;
            this.colIncludeMTML.Initialize("Include MTML", typeof(string));
            // 
            // colIncludeExposureMargin
            // 
            this.colIncludeExposureMargin.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.colIncludeExposureMargin.VisibleIndex = 9;
            this.colIncludeExposureMargin.Initialize("Include Exposure Margin", typeof(string));
            // 
            // colIncludeBookedProfit
            // 
            this.colIncludeBookedProfit.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.colIncludeBookedProfit.VisibleIndex = 10;
            this.colIncludeBookedProfit.Initialize("Include Booked Profit", typeof(string));
            // 
            // colIncludeBookedLoss
            // 
            this.colIncludeBookedLoss.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.colIncludeBookedLoss.VisibleIndex = 11;
            this.colIncludeBookedLoss.Initialize("Include Booked Loss", typeof(string));
            // 
            // colIncludeNetPremium
            // 
            this.colIncludeNetPremium.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.colIncludeNetPremium.VisibleIndex = 12;
            this.colIncludeNetPremium.Initialize("Include Net Premium", typeof(string));

            // 
            // colIncludeSurveillanceForAMO
            // 
            this.colIncludeSurveillanceForAMO.VisibleIndex = 13;
            this.colIncludeSurveillanceForAMO.Initialize("Include Surveillance For AMO", typeof(string));
            // 
            // colPreSquareOffMode
            // 
            this.colPreSquareOffMode.VisibleIndex = 14;
            this.colPreSquareOffMode.Initialize("Pre Square Off Mode", typeof(string));
            // 
            // colAutoSquareOffMode
            // 
            this.colAutoSquareOffMode.VisibleIndex = 15;
            this.colAutoSquareOffMode.Initialize("Auto Square Off Mode", typeof(string));
            // 
            // colForceSquareOffMode
            // 
            this.colForceSquareOffMode.VisibleIndex = 16;
            this.colForceSquareOffMode.Initialize("Force Square Off Mode", typeof(string));
            // 
            // colMTMPreSquareOff
            // 
            this.colMTMPreSquareOff.VisibleIndex = 17;
            this.colMTMPreSquareOff.Initialize("MTM Pre Square Off %", typeof(string));
            // 
            // colMTMAutoSquareOff
            // 
            this.colMTMAutoSquareOff.VisibleIndex = 18;
            this.colMTMAutoSquareOff.Initialize("MTM Auto Square Off %", typeof(string));
            // 
            // colMarginAllowed
            // 
            this.colMarginAllowed.VisibleIndex = 19;
            this.colMarginAllowed.Initialize("Margin Allowed", typeof(string));
            // 
            // colDeliveryAllowed
            // 
            this.colDeliveryAllowed.VisibleIndex = 20;
            this.colDeliveryAllowed.Initialize("Delivery Allowed", typeof(string));
            // 
            // colMarginPlusAllowed
            // 
            this.colMarginPlusAllowed.VisibleIndex = 21;
            this.colMarginPlusAllowed.Initialize("MarginPlus Allowed", typeof(string));
            // 
            // colMaxOrders
            // 
            this.colMaxOrders.VisibleIndex = 22;
            this.colMaxOrders.Initialize("Max Orders", typeof(string));
            // 
            // colMTFAllowed
            // 
            this.colMTFAllowed.VisibleIndex = 23;
            this.colMTFAllowed.Initialize("MTF Allowed", typeof(string));
            // 
            // colIncludeCollateralBenefit
            // 
            this.colIncludeCollateralBenefit.VisibleIndex = 24;
            this.colIncludeCollateralBenefit.Initialize("Include Collateral Benefit", typeof(string));
            // 
            // colIncludeCreditForSell
            // 
            this.colIncludeCreditForSell.VisibleIndex = 25;
            this.colIncludeCreditForSell.Initialize("Include Credit For Sell", typeof(string));
            // 
            // colAllowBenefitToAllSegment
            // 
            this.colAllowBenefitToAllSegment.VisibleIndex = 26;
            this.colAllowBenefitToAllSegment.Initialize("Allow Benefit To All Segment", typeof(string));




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
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column9);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column10);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column11);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column12);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column13);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column14);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column21);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column31);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column15);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column22);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column32);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column41);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column51);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column61);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column16);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column23);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column33);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column42);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column52);
            this.celldataRowTemplate1column1.Initialize("Group Id");
            this.celldataRowTemplate1column2.Initialize("UserName");
            this.celldataRowTemplate1column3.Initialize("MarketSegment");
            this.celldataRowTemplate1column4.Initialize("Margin Indicator");
            this.celldataRowTemplate1column5.Initialize("Client Margin(%)");
            this.celldataRowTemplate1column6.Initialize("TopUp Margin(%)");
            this.celldataRowTemplate1column7.Initialize("MTF Margin(%)");
            this.celldataRowTemplate1column8.Initialize("Include MTMP");
            this.celldataRowTemplate1column9.Initialize("Include MTML");
            this.celldataRowTemplate1column10.Initialize("Include Exposure Margin");
            this.celldataRowTemplate1column11.Initialize("Include Booked Profit");
            this.celldataRowTemplate1column12.Initialize("Include Booked Loss");
            this.celldataRowTemplate1column13.Initialize("Include Net Premium");
            this.celldataRowTemplate1column14.Initialize("Include Surveillance For AMO");
            this.celldataRowTemplate1column21.Initialize("Pre Square Off Mode");
            this.celldataRowTemplate1column31.Initialize("Auto Square Off Mode");
            this.celldataRowTemplate1column15.Initialize("Force Square Off Mode");
            this.celldataRowTemplate1column22.Initialize("MTM Pre Square Off %");
            this.celldataRowTemplate1column32.Initialize("MTM Auto Square Off %");
            this.celldataRowTemplate1column41.Initialize("Margin Allowed");
            this.celldataRowTemplate1column51.Initialize("Delivery Allowed");
            this.celldataRowTemplate1column61.Initialize("MarginPlus Allowed");
            this.celldataRowTemplate1column16.Initialize("Max Orders");
            this.celldataRowTemplate1column23.Initialize("MTF Allowed");
            this.celldataRowTemplate1column33.Initialize("Include Collateral Benefit");
            this.celldataRowTemplate1column42.Initialize("Include Credit For Sell");
            this.celldataRowTemplate1column52.Initialize("Allow Benefit To All Segment");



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
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column9);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column10);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column11);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column12);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column13);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column14);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column21);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column31);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column15);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column22);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column32);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column41);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column51);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column61);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column16);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column23);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column33);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column42);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column52);
            this.cellcolumnManagerRow1column1.Initialize("Group Id");
            this.cellcolumnManagerRow1column2.Initialize("UserName");
            this.cellcolumnManagerRow1column3.Initialize("MarketSegment");
            this.cellcolumnManagerRow1column4.Initialize("Margin Indicator");
            this.cellcolumnManagerRow1column5.Initialize("Client Margin(%)");
            this.cellcolumnManagerRow1column6.Initialize("TopUp Margin(%)");
            this.cellcolumnManagerRow1column7.Initialize("MTF Margin(%)");
            this.cellcolumnManagerRow1column8.Initialize("Include MTMP");
            this.cellcolumnManagerRow1column9.Initialize("Include MTML");
            this.cellcolumnManagerRow1column10.Initialize("Include Exposure Margin");
            this.cellcolumnManagerRow1column11.Initialize("Include Booked Profit");
            this.cellcolumnManagerRow1column12.Initialize("Include Booked Loss");
            this.cellcolumnManagerRow1column13.Initialize("Include Net Premium");
            this.cellcolumnManagerRow1column14.Initialize("Include Surveillance For AMO");
            this.cellcolumnManagerRow1column21.Initialize("Pre Square Off Mode");
            this.cellcolumnManagerRow1column31.Initialize("Auto Square Off Mode");
            this.cellcolumnManagerRow1column15.Initialize("Force Square Off Mode");
            this.cellcolumnManagerRow1column22.Initialize("MTM Pre Square Off %");
            this.cellcolumnManagerRow1column32.Initialize("MTM Auto Square Off %");
            this.cellcolumnManagerRow1column41.Initialize("Margin Allowed");
            this.cellcolumnManagerRow1column51.Initialize("Delivery Allowed");
            this.cellcolumnManagerRow1column61.Initialize("MarginPlus Allowed");
            this.cellcolumnManagerRow1column16.Initialize("Max Orders");
            this.cellcolumnManagerRow1column23.Initialize("MTF Allowed");
            this.cellcolumnManagerRow1column33.Initialize("Include Collateral Benefit");
            this.cellcolumnManagerRow1column42.Initialize("Include Credit For Sell");
            this.cellcolumnManagerRow1column52.Initialize("Allow Benefit To All Segment");

            // 
            // frmClientRiskPreferencesWatch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(768, 321);
            this.Controls.Add(this.grdClientRiskPreferenceWatch);
            this.MaximizeBox = false;
            this.Name = "frmClientRiskPreferencesWatch";
            this.Text = "Client Risk Preference Watch";
            this.ctxmsClientRiskPreferenceWatch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdClientRiskPreferenceWatch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
