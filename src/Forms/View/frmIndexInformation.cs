/*
 * Shows a window whose grid is bound to the tblIndexInformation table of an
 * IndexInformationDataset, with eleven columns running from exchange and index through 52-week
 * high and low. The grid's font and colors and the form's size and position are bound to
 * application settings, and the font and color handlers store a new value there and call Save only
 * when the user presses OK. Column layout lives in Profiles\IndexInformation.col under the startup
 * folder. The Load handler and ApplyColumnProfile read that file into the profile dataset's
 * tblColumnProfile table and push it onto the grid. The save handler reads the file again,
 * overwrites positions and widths from the grid, and writes it back. All three share that one
 * table, so each clears it before reading.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WindowsApplication.Dataset;
using WindowsApplication.Forms.ContexMenuForm;
using Xceed.Grid;

#endregion

using WindowsApplication.Properties;

namespace WindowsApplication.Forms.View 
{
    /// <summary>
    /// Handles Index Information.
    /// </summary>
    public class frmIndexInformation : Form
    {
        #region Fields

        /// <summary>
        /// Grid that shows the index rows; InitializeComponent matches its columns, row-template
        /// cells and header cells to data fields by name.
        /// </summary>
        private Xceed.Grid.GridControl grdIndexInformation;
        private Xceed.Grid.DataRow dataRowTemplate1;
        private Xceed.Grid.ColumnManagerRow columnManagerRow1;
        /// <summary>
        /// Right-click menu of the grid, holding the profile, layout, font, color and title-bar
        /// commands.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip ctxmsIndexInformation;
        private System.Windows.Forms.ToolStripMenuItem columnProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveColumnProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem nSEToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bSEToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aLLToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem nCDEXToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sizeToFitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gridToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fontToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem backColorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem foreColorToolStripMenuItem;
        /// <summary>
        /// Wired as the form's CancelButton, so pressing Escape raises its Click handler.
        /// </summary>
        private System.Windows.Forms.Button btnCancel;
        /// <summary>
        /// Bound to the field "Change" but titled "% Change" in the header.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colExchange;
        private Xceed.Grid.DataBoundColumn colIndex;
        private Xceed.Grid.DataBoundColumn colCurrent;
        private Xceed.Grid.DataBoundColumn colChange;
        private Xceed.Grid.DataBoundColumn colOpen;
        private Xceed.Grid.DataBoundColumn colHigh;
        private Xceed.Grid.DataBoundColumn colLow;
        private Xceed.Grid.DataBoundColumn colClose;
        private Xceed.Grid.DataCell celldataRowTemplate1Exchange;
        private Xceed.Grid.DataCell celldataRowTemplate1Index;
        private Xceed.Grid.DataCell celldataRowTemplate1Current;
        private Xceed.Grid.DataCell celldataRowTemplate1Change;
        private Xceed.Grid.DataCell celldataRowTemplate1Open;
        private Xceed.Grid.DataCell celldataRowTemplate1High;
        private Xceed.Grid.DataCell celldataRowTemplate1Low;
        private Xceed.Grid.DataCell celldataRowTemplate1Close;
        /// <summary>
        /// Feeds the grid from indexInformationDataset; the grid's DataMember picks the
        /// tblIndexInformation table out of it.
        /// </summary>
        private System.Windows.Forms.BindingSource indexInformationDatasetBindingSource;
        private WindowsApplication.Dataset.IndexInformationDataset indexInformationDataset;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Exchange;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Index;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Current;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Change;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Open;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1High;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Low;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Close;
        private System.Windows.Forms.ToolStripMenuItem titleBarToolStripMenuItem;
        /// <summary>
        /// The field names of these three columns contain spaces ("Prev Close", "52 wk High", "52
        /// wk Low"), and profile rows must use the same spelling to match them.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colPrevClose;
        private Xceed.Grid.DataBoundColumn col52wkHigh;
        private Xceed.Grid.DataBoundColumn col52wkLow;
        private Xceed.Grid.DataCell celldataRowTemplate1PrevClose;
        private Xceed.Grid.DataCell celldataRowTemplate152wkHigh;
        private Xceed.Grid.DataCell celldataRowTemplate152wkLow;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1PrevClose;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow152wkHigh;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow152wkLow;
        /// <summary>
        /// Holds tblColumnProfile, the table that the load, apply and save routines each refill
        /// from the .col file.
        /// </summary>
        private WindowsApplication.Dataset.Profile profile;
        private System.Windows.Forms.BindingSource profileBindingSource;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="frmIndexInformation"/> class.
        /// </summary>
        public frmIndexInformation()
        {
            // Builds every control and applies the stored settings values; the column profile is
            // applied later, in the Load handler.
            InitializeComponent();
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components owns the context menu and both binding sources, so disposing it releases
            // them together with the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ctxmsIndexInformation = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.columnProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveColumnProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nSEToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bSEToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aLLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nCDEXToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sizeToFitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.foreColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.titleBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.grdIndexInformation = new Xceed.Grid.GridControl();
            this.colExchange = new Xceed.Grid.DataBoundColumn();
            this.colIndex = new Xceed.Grid.DataBoundColumn();
            this.colCurrent = new Xceed.Grid.DataBoundColumn();
            this.colChange = new Xceed.Grid.DataBoundColumn();
            this.colOpen = new Xceed.Grid.DataBoundColumn();
            this.colHigh = new Xceed.Grid.DataBoundColumn();
            this.colLow = new Xceed.Grid.DataBoundColumn();
            this.colClose = new Xceed.Grid.DataBoundColumn();
            this.colPrevClose = new Xceed.Grid.DataBoundColumn();
            this.col52wkHigh = new Xceed.Grid.DataBoundColumn();
            this.col52wkLow = new Xceed.Grid.DataBoundColumn();
            this.dataRowTemplate1 = new Xceed.Grid.DataRow();
            this.celldataRowTemplate1Exchange = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Index = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Current = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Change = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Open = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1High = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Low = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Close = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1PrevClose = new Xceed.Grid.DataCell();
            this.celldataRowTemplate152wkHigh = new Xceed.Grid.DataCell();
            this.celldataRowTemplate152wkLow = new Xceed.Grid.DataCell();
            this.indexInformationDatasetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.indexInformationDataset = new WindowsApplication.Dataset.IndexInformationDataset();
            this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
            this.cellcolumnManagerRow1Exchange = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Index = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Current = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Change = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Open = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1High = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Low = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Close = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1PrevClose = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow152wkHigh = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow152wkLow = new Xceed.Grid.ColumnManagerCell();
            this.btnCancel = new System.Windows.Forms.Button();
            this.profile = new WindowsApplication.Dataset.Profile();
            this.profileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ctxmsIndexInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdIndexInformation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indexInformationDatasetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indexInformationDataset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profileBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // ctxmsIndexInformation
            // 
            this.ctxmsIndexInformation.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ctxmsIndexInformation.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.columnProfileToolStripMenuItem,
            this.saveColumnProfileToolStripMenuItem,
            this.viewToolStripMenuItem,
            this.sizeToFitToolStripMenuItem,
            this.gridToolStripMenuItem,
            this.fontToolStripMenuItem,
            this.colorToolStripMenuItem,
            this.titleBarToolStripMenuItem});
            this.ctxmsIndexInformation.Name = "ctxmsOrderHistory";
            this.ctxmsIndexInformation.Size = new System.Drawing.Size(181, 180);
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
            // viewToolStripMenuItem
            // 
            this.viewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.nSEToolStripMenuItem,
            this.bSEToolStripMenuItem,
            this.aLLToolStripMenuItem,
            this.nCDEXToolStripMenuItem});
            this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            this.viewToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.viewToolStripMenuItem.Text = "View";
            // 
            // nSEToolStripMenuItem
            // 
            this.nSEToolStripMenuItem.Name = "nSEToolStripMenuItem";
            this.nSEToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.nSEToolStripMenuItem.Text = "NSE";
            // 
            // bSEToolStripMenuItem
            // 
            this.bSEToolStripMenuItem.Name = "bSEToolStripMenuItem";
            this.bSEToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.bSEToolStripMenuItem.Text = "BSE";
            // 
            // aLLToolStripMenuItem
            // 
            this.aLLToolStripMenuItem.Name = "aLLToolStripMenuItem";
            this.aLLToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.aLLToolStripMenuItem.Text = "All";
            // 
            // nCDEXToolStripMenuItem
            // 
            this.nCDEXToolStripMenuItem.Name = "nCDEXToolStripMenuItem";
            this.nCDEXToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.nCDEXToolStripMenuItem.Text = "NCDEX";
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
            // grdIndexInformation
            // 
            this.grdIndexInformation.BackColor = WindowsApplication.Properties.Settings.Default.IndexInformationBackColor;
            this.grdIndexInformation.Columns.Add(this.colExchange);
            this.grdIndexInformation.Columns.Add(this.colIndex);
            this.grdIndexInformation.Columns.Add(this.colCurrent);
            this.grdIndexInformation.Columns.Add(this.colChange);
            this.grdIndexInformation.Columns.Add(this.colOpen);
            this.grdIndexInformation.Columns.Add(this.colHigh);
            this.grdIndexInformation.Columns.Add(this.colLow);
            this.grdIndexInformation.Columns.Add(this.colClose);
            this.grdIndexInformation.Columns.Add(this.colPrevClose);
            this.grdIndexInformation.Columns.Add(this.col52wkHigh);
            this.grdIndexInformation.Columns.Add(this.col52wkLow);
            this.grdIndexInformation.ContextMenuStrip = this.ctxmsIndexInformation;
            this.grdIndexInformation.DataBindings.Add(new System.Windows.Forms.Binding("Font", WindowsApplication.Properties.Settings.Default, "IndexInformationFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdIndexInformation.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", WindowsApplication.Properties.Settings.Default, "IndexInformationColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdIndexInformation.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", WindowsApplication.Properties.Settings.Default, "IndexInformationBackColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdIndexInformation.DataMember = "tblIndexInformation";
            this.grdIndexInformation.DataRowTemplate = this.dataRowTemplate1;
            this.grdIndexInformation.DataSource = this.indexInformationDatasetBindingSource;
            this.grdIndexInformation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdIndexInformation.FixedHeaderRows.Add(this.columnManagerRow1);
            this.grdIndexInformation.Font = WindowsApplication.Properties.Settings.Default.IndexInformationFont;
            this.grdIndexInformation.ForeColor = WindowsApplication.Properties.Settings.Default.IndexInformationColor;
            this.grdIndexInformation.Location = new System.Drawing.Point(0, 0);
            this.grdIndexInformation.Name = "grdIndexInformation";
            this.grdIndexInformation.Size = new System.Drawing.Size(629, 207);
            this.grdIndexInformation.TabIndex = 0;
            // 
            // colExchange
            // 
            this.colExchange.Title = "Exchange";
            this.colExchange.VisibleIndex = 0;
            this.colExchange.Initialize("Exchange");
            // 
            // colIndex
            // 
            this.colIndex.Title = "Index";
            this.colIndex.VisibleIndex = 1;
            this.colIndex.Initialize("Index");
            // 
            // colCurrent
            // 
            this.colCurrent.Title = "Current";
            this.colCurrent.VisibleIndex = 2;
            this.colCurrent.Initialize("Current");
            // 
            // colChange
            // 
            this.colChange.Title = "% Change";
            this.colChange.VisibleIndex = 3;
            this.colChange.Initialize("Change");
            // 
            // colOpen
            // 
            this.colOpen.Title = "Open";
            this.colOpen.VisibleIndex = 4;
            this.colOpen.Initialize("Open");
            // 
            // colHigh
            // 
            this.colHigh.Title = "High";
            this.colHigh.VisibleIndex = 5;
            this.colHigh.Initialize("High");
            // 
            // colLow
            // 
            this.colLow.Title = "Low";
            this.colLow.VisibleIndex = 6;
            this.colLow.Initialize("Low");
            // 
            // colClose
            // 
            this.colClose.Title = "Close";
            this.colClose.VisibleIndex = 7;
            this.colClose.Initialize("Close");
            // 
            // colPrevClose
            // 
            this.colPrevClose.Title = "Prev. Close";
            this.colPrevClose.VisibleIndex = 8;
            this.colPrevClose.Initialize("Prev Close");
            // 
            // col52wkHigh
            // 
            this.col52wkHigh.Title = "52 Wk High";
            this.col52wkHigh.VisibleIndex = 9;
            this.col52wkHigh.Initialize("52 wk High");
            // 
            // col52wkLow
            // 
            this.col52wkLow.Title = "52 Wk Low";
            this.col52wkLow.VisibleIndex = 10;
            this.col52wkLow.Initialize("52 wk Low");
            // 
            // dataRowTemplate1
            // 
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Exchange);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Index);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Current);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Change);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Open);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1High);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Low);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Close);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1PrevClose);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate152wkHigh);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate152wkLow);
            this.celldataRowTemplate1Exchange.Initialize("Exchange");
            this.celldataRowTemplate1Index.Initialize("Index");
            this.celldataRowTemplate1Current.Initialize("Current");
            this.celldataRowTemplate1Change.Initialize("Change");
            this.celldataRowTemplate1Open.Initialize("Open");
            this.celldataRowTemplate1High.Initialize("High");
            this.celldataRowTemplate1Low.Initialize("Low");
            this.celldataRowTemplate1Close.Initialize("Close");
            this.celldataRowTemplate1PrevClose.Initialize("Prev Close");
            this.celldataRowTemplate152wkHigh.Initialize("52 wk High");
            this.celldataRowTemplate152wkLow.Initialize("52 wk Low");
            // 
            // indexInformationDatasetBindingSource
            // 
            this.indexInformationDatasetBindingSource.DataSource = this.indexInformationDataset;
            this.indexInformationDatasetBindingSource.Position = 0;
            // 
            // indexInformationDataset
            // 
            this.indexInformationDataset.DataSetName = "IndexInformationDataset";
            this.indexInformationDataset.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // columnManagerRow1
            // 
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Exchange);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Index);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Current);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Change);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Open);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1High);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Low);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Close);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1PrevClose);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow152wkHigh);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow152wkLow);
            this.cellcolumnManagerRow1Exchange.Initialize("Exchange");
            this.cellcolumnManagerRow1Index.Initialize("Index");
            this.cellcolumnManagerRow1Current.Initialize("Current");
            this.cellcolumnManagerRow1Change.Initialize("Change");
            this.cellcolumnManagerRow1Open.Initialize("Open");
            this.cellcolumnManagerRow1High.Initialize("High");
            this.cellcolumnManagerRow1Low.Initialize("Low");
            this.cellcolumnManagerRow1Close.Initialize("Close");
            this.cellcolumnManagerRow1PrevClose.Initialize("Prev Close");
            this.cellcolumnManagerRow152wkHigh.Initialize("52 wk High");
            this.cellcolumnManagerRow152wkLow.Initialize("52 wk Low");
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(5, 2);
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
            // frmIndexInformation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = WindowsApplication.Properties.Settings.Default.IndexInformationSize;
            this.Controls.Add(this.grdIndexInformation);
            this.Controls.Add(this.btnCancel);
            this.DataBindings.Add(new System.Windows.Forms.Binding("Location", WindowsApplication.Properties.Settings.Default, "IndexInformationPosition", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.DataBindings.Add(new System.Windows.Forms.Binding("ClientSize", WindowsApplication.Properties.Settings.Default, "IndexInformationSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Location = WindowsApplication.Properties.Settings.Default.IndexInformationPosition;
            this.MaximizeBox = false;
            this.Name = "frmIndexInformation";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Index Information";
            this.Load += new System.EventHandler(this.frmIndexInformation_Load);
            this.ctxmsIndexInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdIndexInformation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indexInformationDatasetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indexInformationDataset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.profile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.profileBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #region Event Handlers

        #region Colum Profile

        /// <summary>
        /// Handles the Click event of the columnProfileToolStripMenuItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void columnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The dialog is modal, so ApplyColumnProfile runs only after it closes and then
            // re-reads the .col file, applying whatever positions and visibility the file holds at
            // that moment.
            frmIndexInfoColumnProfile profileDialog = new frmIndexInfoColumnProfile();
            profileDialog.ShowDialog();
            profileDialog.Focus();

            ApplyColumnProfile();
        }

        #endregion

        #region Font

        /// <summary>
        /// Handles the Click event of the fontToolStripMenuItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void fontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The dialog starts from the saved font. Only OK stores and persists a new font, and
            // the grid font is then reassigned from the setting in every case, so Cancel leaves it
            // unchanged.
            FontDialog fontDialog = new FontDialog();
            fontDialog.Font = Settings.Default.IndexInformationFont;

            if (fontDialog.ShowDialog() == DialogResult.OK)
            {
                Settings.Default.IndexInformationFont = fontDialog.Font;
                Settings.Default.Save();
            }

            //Bind
            grdIndexInformation.Font = WindowsApplication.Properties.Settings.Default.IndexInformationFont;
        }

        #endregion

        #region BackColor

        /// <summary>
        /// Handles the Click event of the backColorToolStripMenuItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void backColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Follows the font handler's pattern: the dialog starts from the saved back color, OK
            // stores and saves it, and the grid is then set from the setting whatever the result.
            ColorDialog colorDialog = new ColorDialog();
            colorDialog.Color = Settings.Default.IndexInformationBackColor;

            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                Settings.Default.IndexInformationBackColor = colorDialog.Color;
                Settings.Default.Save();
            }

            //Bind
            grdIndexInformation.BackColor = WindowsApplication.Properties.Settings.Default.IndexInformationBackColor;
        }

        #endregion

        #region Fore Color

        /// <summary>
        /// Handles the Click event of the foreColorToolStripMenuItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void foreColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Works on IndexInformationColor, the setting bound to the grid's ForeColor; otherwise
            // it mirrors the back-color handler.
            ColorDialog colorDialog = new ColorDialog();
            colorDialog.Color = Settings.Default.IndexInformationColor;

            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                Settings.Default.IndexInformationColor = colorDialog.Color;
                Settings.Default.Save();
            }

            //Bind
            grdIndexInformation.ForeColor = WindowsApplication.Properties.Settings.Default.IndexInformationColor;
        }

        #endregion

        #region btnCancel_Click

        /// <summary>
        /// Handles the Click event of the btnCancel control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Calls Close directly because a button's DialogResult only closes a form shown with
            // ShowDialog, so this also closes a form opened with Show.
            this.Close();
        }

        #endregion

        #region sizeToFitToolStripMenuItem_Click

        /// <summary>
        /// Handles the Click event of the sizeToFitToolStripMenuItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void sizeToFitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The cast assumes that every grid column is a DataBoundColumn, which holds for the
            // eleven columns added in InitializeComponent.
            foreach (DataBoundColumn column in grdIndexInformation.Columns)
            {
                column.Width = column.GetFittedWidth();
            }
        }

        #endregion

        #region ColumnManager

        /// <summary>
        /// Function to bind columns and column profile from saved file.
        /// </summary>
        private void ApplyColumnProfile()
        {
            // Clearing first matters because ReadXml can add rows next to the existing ones in
            // this shared table, and rows left from an earlier read would otherwise be applied
            // again. ReadXml throws if the file or the Profiles folder can't be opened, and
            // nothing here catches that.
            Profile.tblColumnProfileDataTable dataTable = profile.tblColumnProfile;

            //Clear
            dataTable.Rows.Clear();

            //Read
            dataTable.ReadXml(Application.StartupPath + "\\Profiles\\IndexInformation.col");

            //Loop
            if (!dataTable.Rows.Count.Equals(0))
            {
                // An empty file leaves the grid untouched. Each row's colId selects the grid
                // column, and the save handler matches colId against FieldName, so the ids are
                // expected to be field names such as "Prev Close".
                foreach (WindowsApplication.Dataset.Profile.tblColumnProfileRow dr in dataTable.Rows)
                {
                    // Unlike the Load handler, this applies only position and visibility, and
                    // column widths stay as they are.
                    grdIndexInformation.Columns[dr.colId].VisibleIndex = dr.colPos;

                    grdIndexInformation.Columns[dr.colId].Visible = dr.colVisible;
                }
            }
        }

        #endregion

        #region Title Bar

        /// <summary>
        /// Handles the Click event of the titleBarToolStripMenuItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void titleBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // With CheckOnClick, Checked has already flipped before Click is raised, so this
            // branch sees the new state. Clearing both ControlBox and Text hides the caption bar,
            // and restoring them shows it again.
            if (titleBarToolStripMenuItem.Checked)
            {
                this.ControlBox = true;
                this.Text = "Index Information";
            }
            else
            {
                this.ControlBox = false;
                this.Text = string.Empty;
            }
        }

        #endregion

        #region frmIndexInformation_Load

        /// <summary>
        /// Handles the Load event of the frmIndexInformation control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void frmIndexInformation_Load(object sender, EventArgs e)
        {
            // Performs the same read as ApplyColumnProfile but also restores widths, so opening
            // the form brings back the full saved layout over the designer's default positions.
            Profile.tblColumnProfileDataTable dataTable = profile.tblColumnProfile;

            //Clear
            dataTable.Rows.Clear();

            //Read
            dataTable.ReadXml(Application.StartupPath + "\\Profiles\\IndexInformation.col");

            //Loop
            if (!dataTable.Rows.Count.Equals(0))
            {
                foreach (WindowsApplication.Dataset.Profile.tblColumnProfileRow dr in dataTable.Rows)
                {
                    // For example, a row with colId "Open", colPos 0, colWidth 80 and colVisible
                    // true moves Open to the first visible position and makes it 80 pixels wide.
                    grdIndexInformation.Columns[dr.colId].VisibleIndex = dr.colPos;

                    grdIndexInformation.Columns[dr.colId].Width = dr.colWidth;

                    grdIndexInformation.Columns[dr.colId].Visible = dr.colVisible;
                }
            }
        }

        #endregion

        #region saveColumnProfileToolStripMenuItem_Click

        /// <summary>
        /// Handles the Click event of the saveColumnProfileToolStripMenuItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void saveColumnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The file is read first so that only rows it already has are updated and colVisible
            // survives the rewrite. Rows.Find needs the primary key on colId set after reading,
            // and duplicate colIds in the file would make setting that key throw.
            Profile.tblColumnProfileDataTable dataTable = profile.tblColumnProfile;

            //Clear
            dataTable.Rows.Clear();

            //Read
            dataTable.ReadXml(Application.StartupPath + "\\Profiles\\IndexInformation.col");

            //Primary Key
            dataTable.PrimaryKey = new DataColumn[] { dataTable.colIdColumn };

            //Loop
            if (!dataTable.Rows.Count.Equals(0))
            {
                // An empty file leaves nothing to update, and WriteXml then writes the empty table
                // back. Only position and width are captured here; visibility changes made in the
                // grid are not saved.
                foreach (Xceed.Grid.DataBoundColumn column in grdIndexInformation.Columns)
                {
                    //Current Row
                    WindowsApplication.Dataset.Profile.tblColumnProfileRow dr = (WindowsApplication.Dataset.Profile.tblColumnProfileRow)dataTable.Rows.Find(column.FieldName);

                    // Grid columns with no row in the file are skipped, so this never adds rows to
                    // the profile; if the file lacks "52 wk Low", for example, that column's
                    // layout is not stored.
                    if (dr == null)
                        continue;

                    //Position
                    dr.colPos = column.VisibleIndex;

                    //Width
                    dr.colWidth = column.Width;
                }
            }

            //Write
            dataTable.WriteXml(Application.StartupPath + "\\Profiles\\IndexInformation.col");
        }
        #endregion
        #endregion
    }
}
