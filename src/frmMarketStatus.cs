/*
 * A Windows Forms window that shows a two-column grid (Market Type, Status) bound through a
 * BindingSource to the tblMarketStatus table of a typed dataset, seeded on load with a single
 * blank row. The grid's font and colors, and the form's location and client size, are two-way
 * bound to application settings, so later changes to either side flow to the other. Context-menu
 * handlers either edit a setting through a dialog, save it and reapply it to the grid, or toggle
 * the title bar, the status bar and column widths.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WindowsApplication.Forms;

namespace WindowsApplication
{
    public class frmMarketStatus : System.Windows.Forms.Form
    {
        /// <summary>
        /// Owns the context menu and binding source created in InitializeComponent; Dispose
        /// releases them with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public frmMarketStatus()
        {
            InitializeComponent();
        }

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
        /// Settings are assigned directly and also bound with OnPropertyChanged, so moving or
        /// resizing the form updates the settings object in memory; only the menu handlers call
        /// Save.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ctxmsMarketStatus = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.fontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.foreColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.titleBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sizeToFitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.marketStatusDatasetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.marketStatusDataset = new WindowsApplication.Dataset.MarketStatusDataset();
            this.llblMarketSegment = new System.Windows.Forms.Label();
            this.ddlMarketSegment = new System.Windows.Forms.ComboBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.pnlMktStatus = new System.Windows.Forms.Panel();
            this.tsMarketStatusStatusBar = new System.Windows.Forms.ToolStrip();
            this.toolStripTextBoxExchangeStatus = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripTextBox2 = new System.Windows.Forms.ToolStripTextBox();
            this.grdMarketStatus = new Xceed.Grid.GridControl();
            this.dataRowTemplate1 = new Xceed.Grid.DataRow();
            this.celldataRowTemplate1Status = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1MarketType = new Xceed.Grid.DataCell();
            this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
            this.cellcolumnManagerRow1Status = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1MarketType = new Xceed.Grid.ColumnManagerCell();
            this.colMarketType = new Xceed.Grid.DataBoundColumn();
            this.colStatus = new Xceed.Grid.DataBoundColumn();
            this.statusBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ctxmsMarketStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.marketStatusDatasetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marketStatusDataset)).BeginInit();
            this.pnlMktStatus.SuspendLayout();
            this.tsMarketStatusStatusBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMarketStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
            this.SuspendLayout();
            // 
            // ctxmsMarketStatus
            // 
            this.ctxmsMarketStatus.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ctxmsMarketStatus.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fontToolStripMenuItem,
            this.colorToolStripMenuItem,
            this.titleBarToolStripMenuItem,
            this.sizeToFitToolStripMenuItem,
            this.statusBarToolStripMenuItem});
            this.ctxmsMarketStatus.Name = "ctxmsOrderHistory";
            this.ctxmsMarketStatus.Size = new System.Drawing.Size(153, 136);
            // 
            // fontToolStripMenuItem
            // 
            this.fontToolStripMenuItem.Name = "fontToolStripMenuItem";
            this.fontToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.fontToolStripMenuItem.Text = "Font";
            this.fontToolStripMenuItem.Click += new System.EventHandler(this.fontToolStripMenuItem_Click);
            // 
            // colorToolStripMenuItem
            // 
            this.colorToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.backColorToolStripMenuItem,
            this.foreColorToolStripMenuItem});
            this.colorToolStripMenuItem.Name = "colorToolStripMenuItem";
            this.colorToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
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
            this.titleBarToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.titleBarToolStripMenuItem.Text = "Title Bar";
            this.titleBarToolStripMenuItem.Click += new System.EventHandler(this.titleBarToolStripMenuItem_Click);
            // 
            // sizeToFitToolStripMenuItem
            // 
            this.sizeToFitToolStripMenuItem.Name = "sizeToFitToolStripMenuItem";
            this.sizeToFitToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.sizeToFitToolStripMenuItem.Text = "Size To Fit";
            this.sizeToFitToolStripMenuItem.Click += new System.EventHandler(this.sizeToFitToolStripMenuItem_Click);
            // 
            // marketStatusDatasetBindingSource
            // 
            this.marketStatusDatasetBindingSource.DataSource = this.marketStatusDataset;
            this.marketStatusDatasetBindingSource.Position = 0;
            // 
            // marketStatusDataset
            // 
            this.marketStatusDataset.DataSetName = "MarketStatusDataset";
            this.marketStatusDataset.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // llblMarketSegment
            // 
            this.llblMarketSegment.AutoSize = true;
            this.llblMarketSegment.Location = new System.Drawing.Point(4, 10);
            this.llblMarketSegment.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblMarketSegment.Name = "llblMarketSegment";
            this.llblMarketSegment.Size = new System.Drawing.Size(124, 17);
            this.llblMarketSegment.TabIndex = 3;
            this.llblMarketSegment.Text = "Market Segment:";
            // 
            // ddlMarketSegment
            // 
            this.ddlMarketSegment.FormattingEnabled = true;
            this.ddlMarketSegment.Items.AddRange(new object[] {
            "VSE Equities"});
            this.ddlMarketSegment.Location = new System.Drawing.Point(135, 8);
            this.ddlMarketSegment.Margin = new System.Windows.Forms.Padding(4);
            this.ddlMarketSegment.Name = "ddlMarketSegment";
            this.ddlMarketSegment.Size = new System.Drawing.Size(140, 25);
            this.ddlMarketSegment.TabIndex = 4;
            this.ddlMarketSegment.Text = "BSE Equities";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(3, 41);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "button1";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // pnlMktStatus
            // 
            this.pnlMktStatus.Controls.Add(this.ddlMarketSegment);
            this.pnlMktStatus.Controls.Add(this.llblMarketSegment);
            this.pnlMktStatus.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMktStatus.Location = new System.Drawing.Point(0, 0);
            this.pnlMktStatus.Name = "pnlMktStatus";
            this.pnlMktStatus.Size = new System.Drawing.Size(383, 40);
            this.pnlMktStatus.TabIndex = 6;
            // 
            // tsMarketStatusStatusBar
            // 
            this.tsMarketStatusStatusBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tsMarketStatusStatusBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBoxExchangeStatus,
            this.toolStripTextBox2});
            this.tsMarketStatusStatusBar.Location = new System.Drawing.Point(0, 200);
            this.tsMarketStatusStatusBar.Name = "tsMarketStatusStatusBar";
            this.tsMarketStatusStatusBar.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsMarketStatusStatusBar.Size = new System.Drawing.Size(383, 25);
            this.tsMarketStatusStatusBar.TabIndex = 7;
            this.tsMarketStatusStatusBar.Text = "toolStrip1";
            // 
            // toolStripTextBoxExchangeStatus
            // 
            this.toolStripTextBoxExchangeStatus.Name = "toolStripTextBoxExchangeStatus";
            this.toolStripTextBoxExchangeStatus.ReadOnly = true;
            this.toolStripTextBoxExchangeStatus.Size = new System.Drawing.Size(100, 25);
            this.toolStripTextBoxExchangeStatus.Text = "Exchange Status:";
            // 
            // toolStripTextBox2
            // 
            this.toolStripTextBox2.Name = "toolStripTextBox2";
            this.toolStripTextBox2.ReadOnly = true;
            this.toolStripTextBox2.Size = new System.Drawing.Size(190, 25);
            // 
            // grdMarketStatus
            // 
            this.grdMarketStatus.BackColor = global::WindowsApplication.Properties.Settings.Default.MarketStatusBackColor;
            this.grdMarketStatus.Columns.Add(this.colMarketType);
            this.grdMarketStatus.Columns.Add(this.colStatus);
            this.grdMarketStatus.ContextMenuStrip = this.ctxmsMarketStatus;
            this.grdMarketStatus.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::WindowsApplication.Properties.Settings.Default, "MarketStatusFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdMarketStatus.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::WindowsApplication.Properties.Settings.Default, "MarketStatusColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdMarketStatus.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::WindowsApplication.Properties.Settings.Default, "MarketStatusBackColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdMarketStatus.DataMember = "tblMarketStatus";
            this.grdMarketStatus.DataRowTemplate = this.dataRowTemplate1;
            this.grdMarketStatus.DataSource = this.marketStatusDatasetBindingSource;
            this.grdMarketStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdMarketStatus.FixedHeaderRows.Add(this.columnManagerRow1);
            this.grdMarketStatus.Font = global::WindowsApplication.Properties.Settings.Default.MarketStatusFont;
            this.grdMarketStatus.ForeColor = global::WindowsApplication.Properties.Settings.Default.MarketStatusColor;
            this.grdMarketStatus.Location = new System.Drawing.Point(0, 40);
            this.grdMarketStatus.Margin = new System.Windows.Forms.Padding(4);
            this.grdMarketStatus.Name = "grdMarketStatus";
            this.grdMarketStatus.Size = new System.Drawing.Size(383, 160);
            this.grdMarketStatus.TabIndex = 8;
            // 
            // dataRowTemplate1
            // 
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1MarketType);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Status);
            this.celldataRowTemplate1Status.Initialize("Status");
            this.celldataRowTemplate1MarketType.Initialize("Market Type");
            // 
            // columnManagerRow1
            // 
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1MarketType);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Status);
            this.cellcolumnManagerRow1Status.Initialize("Status");
            this.cellcolumnManagerRow1MarketType.Initialize("Market Type");
            // 
            // colMarketType
            // 
            this.colMarketType.Title = "Market Type";
            this.colMarketType.VisibleIndex = 0;
            this.colMarketType.Initialize("Market Type");
            // 
            // colStatus
            // 
            this.colStatus.Title = "Status";
            this.colStatus.VisibleIndex = 1;
            this.colStatus.Initialize("Status");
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
            // frmMarketStatus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = global::WindowsApplication.Properties.Settings.Default.MarketStatusSize;
            this.Controls.Add(this.grdMarketStatus);
            this.Controls.Add(this.tsMarketStatusStatusBar);
            this.Controls.Add(this.pnlMktStatus);
            this.Controls.Add(this.btnCancel);
            this.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::WindowsApplication.Properties.Settings.Default, "MarketStatusPosition", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.DataBindings.Add(new System.Windows.Forms.Binding("ClientSize", global::WindowsApplication.Properties.Settings.Default, "MarketStatusSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Location = global::WindowsApplication.Properties.Settings.Default.MarketStatusPosition;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.Name = "frmMarketStatus";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Market Status";
            this.Load += new System.EventHandler(this.frmMarketStatus_Load);
            this.ctxmsMarketStatus.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.marketStatusDatasetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marketStatusDataset)).EndInit();
            this.pnlMktStatus.ResumeLayout(false);
            this.pnlMktStatus.PerformLayout();
            this.tsMarketStatusStatusBar.ResumeLayout(false);
            this.tsMarketStatusStatusBar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMarketStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label llblMarketSegment;
        private System.Windows.Forms.ComboBox ddlMarketSegment;
        private System.Windows.Forms.ContextMenuStrip ctxmsMarketStatus;
        private System.Windows.Forms.ToolStripMenuItem fontToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem backColorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem foreColorToolStripMenuItem;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Panel pnlMktStatus;
        private System.Windows.Forms.BindingSource marketStatusDatasetBindingSource;
        /// <summary>
        /// Typed dataset whose tblMarketStatus table is the grid's DataMember; rows added here
        /// appear in the grid.
        /// </summary>
        private WindowsApplication.Dataset.MarketStatusDataset marketStatusDataset;
        private System.Windows.Forms.ToolStripMenuItem titleBarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sizeToFitToolStripMenuItem;
        private System.Windows.Forms.ToolStrip tsMarketStatusStatusBar;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBoxExchangeStatus;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox2;
        private Xceed.Grid.GridControl grdMarketStatus;
        private Xceed.Grid.DataBoundColumn colMarketType;
        private Xceed.Grid.DataBoundColumn colStatus;
        private Xceed.Grid.DataRow dataRowTemplate1;
        private Xceed.Grid.DataCell celldataRowTemplate1MarketType;
        private Xceed.Grid.DataCell celldataRowTemplate1Status;
        private Xceed.Grid.ColumnManagerRow columnManagerRow1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MarketType;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Status;
        private System.Windows.Forms.ToolStripMenuItem statusBarToolStripMenuItem;

        private void customizeToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            frmCustomize customize = new frmCustomize();
            customize.Show();

        }

   

        /// <summary>
        /// The dialog starts at the saved color, and only OK stores and saves the choice; the grid
        /// is reassigned from the setting either way, so Cancel simply reapplies the stored value.
        /// </summary>
        private void backColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog colorDialog = new ColorDialog();
            colorDialog.Color = Properties.Settings.Default.MarketStatusBackColor;

            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.MarketStatusBackColor = colorDialog.Color;
                Properties.Settings.Default.Save();
            }
            grdMarketStatus.BackColor = Properties.Settings.Default.MarketStatusBackColor;
        }

        /// <summary>
        /// Same flow as the back-color handler, using the MarketStatusColor setting for the grid's
        /// text color.
        /// </summary>
        private void foreColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog colorDialog = new ColorDialog();
            colorDialog.Color = Properties.Settings.Default.MarketStatusColor;


            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.MarketStatusColor = colorDialog.Color;
                Properties.Settings.Default.Save();
            }
            grdMarketStatus.ForeColor = Properties.Settings.Default.MarketStatusColor;
        }

        /// <summary>
        /// Because btnCancel is the form's CancelButton, pressing Esc also runs this and closes the
        /// form.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Adds one row with empty Market_Type and Status to the bound table, so the grid opens
        /// with a single blank line rather than empty.
        /// </summary>
        private void frmMarketStatus_Load(object sender, EventArgs e)
        {


            WindowsApplication.Dataset.MarketStatusDataset.tblMarketStatusDataTable dt1;
            dt1 = marketStatusDataset.tblMarketStatus;
            WindowsApplication.Dataset.MarketStatusDataset.tblMarketStatusRow dr1;
            dr1 = dt1.NewtblMarketStatusRow();
            dr1.BeginEdit();

            dr1.Market_Type  = "";
            dr1.Status = "";

            dr1.EndEdit();
            dt1.Rows.Add(dr1);

        }

        /// <summary>
        /// CheckOnClick flips Checked before Click is raised, so this reads the new state; hiding
        /// the control box and clearing the caption together remove the title bar, and checking it
        /// again restores both.
        /// </summary>
        private void titleBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (titleBarToolStripMenuItem.Checked)
            {
                this.ControlBox = true;
                this.Text = "Market Status";
            }
            else
            {
                this.ControlBox = false;
                this.Text = String.Empty;
            }
        }

        /// <summary>
        /// Each column's width becomes the value GetFittedWidth returns for its current content and
        /// font.
        /// </summary>
        private void sizeToFitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Xceed.Grid.DataBoundColumn dataBoundColumn in grdMarketStatus.Columns)
            {
                dataBoundColumn.Width = dataBoundColumn.GetFittedWidth();
            }
        }

        /// <summary>
        /// Same dialog, save and reapply sequence as the color handlers, applied to the
        /// MarketStatusFont setting.
        /// </summary>
        private void fontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FontDialog fontDialog = new FontDialog();
            fontDialog.Font = Properties.Settings.Default.MarketStatusFont;
            if (fontDialog.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.MarketStatusFont = fontDialog.Font;
                Properties.Settings.Default.Save();
            }
            grdMarketStatus.Font = Properties.Settings.Default.MarketStatusFont;
            
        }

        /// <summary>
        /// Status bar visibility follows the item's already toggled check state.
        /// </summary>
        private void statusBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (statusBarToolStripMenuItem.Checked)
            {
                tsMarketStatusStatusBar.Visible = true;
            }
            else
            {
                tsMarketStatusStatusBar.Visible = false;
            }
            
        }
    }
}
