/*
 * Shows a window with a grid of 24 text columns describing securities, plus a right-click menu
 * that changes how the grid looks. InitializeComponent builds the grid, its row template and
 * header row, and binds the grid's font and colors and the window's position and size to
 * application settings. When one of those properties changes, the new value is written straight
 * back into Settings.Default. The menu handlers open a column profile window or let the user pick
 * a font or colors, save the choice to settings and reapply it to the grid. Size To Fit sets each
 * column to its fitted width.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xceed.Grid;
using WindowsApplication.Forms.ContexMenuForm;
using WindowsApplication.Properties;
#endregion

namespace WindowsApplication.Forms.View
{
    /// <summary>
    /// Form holding a single grid; all of its setup happens in InitializeComponent, which the
    /// constructor calls.
    /// </summary>
    public class frmSuspendedSecurities : Form

 

        {
			#region Designer Variables

			/// <summary>
			/// The only control on the form; its Font, ForeColor and BackColor come from settings
			/// and are also bound to them.
			/// </summary>
			private Xceed.Grid.GridControl grdSuspendedSecurities;
			/// <summary>
			/// Columns are added in field order and each VisibleIndex is its number minus one, so
			/// column1 shows first and column24 last. Each column is keyed by a name that its data
			/// cell and header cell repeat exactly.
			/// </summary>
			private Xceed.Grid.Column column1;
			private Xceed.Grid.Column column2;
			private Xceed.Grid.Column column3;
            private Xceed.Grid.Column column4;
            private Xceed.Grid.Column column5;
            private Xceed.Grid.Column column6;
            private Xceed.Grid.Column column7;
            private Xceed.Grid.Column column8;
            private Xceed.Grid.Column column9;
            private Xceed.Grid.Column column10;
            private Xceed.Grid.Column column11;
            private Xceed.Grid.Column column12;
            private Xceed.Grid.Column column13;
            private Xceed.Grid.Column column14;

            private Xceed.Grid.Column column15;
            private Xceed.Grid.Column column16;
            private Xceed.Grid.Column column17;
            private Xceed.Grid.Column column18;
            private Xceed.Grid.Column column19;
            private Xceed.Grid.Column column20;
            private Xceed.Grid.Column column21;
            private Xceed.Grid.Column column22;
            private Xceed.Grid.Column column23;
            private Xceed.Grid.Column column24;
            
			/// <summary>
			/// Template for data rows, with one DataCell per column initialized with that column's
			/// name. A new column needs a matching cell here and in the header row.
			/// </summary>
			private Xceed.Grid.DataRow dataRowTemplate1;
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
            private Xceed.Grid.DataCell celldataRowTemplate1column14;
            private Xceed.Grid.DataCell celldataRowTemplate1column15;
            private Xceed.Grid.DataCell celldataRowTemplate1column16;
            private Xceed.Grid.DataCell celldataRowTemplate1column17;
            private Xceed.Grid.DataCell celldataRowTemplate1column18;
            private Xceed.Grid.DataCell celldataRowTemplate1column19;
            private Xceed.Grid.DataCell celldataRowTemplate1column20;
            private Xceed.Grid.DataCell celldataRowTemplate1column21;
            private Xceed.Grid.DataCell celldataRowTemplate1column22;
            private Xceed.Grid.DataCell celldataRowTemplate1column23;
            private Xceed.Grid.DataCell celldataRowTemplate1column24;

			/// <summary>
			/// Fixed header row, holding one ColumnManagerCell per column and keyed by the same
			/// names as the data cells.
			/// </summary>
			private Xceed.Grid.ColumnManagerRow columnManagerRow1;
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
            private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column14;
            private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column15;
            private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column16;
            private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column17;
            private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column18;
            private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column19;
            private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column20;
            private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column21;
            private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column22;
            private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column23;
            private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column24;

            /// <summary>
            /// Context menu attached to the grid; the Color entry opens a submenu holding BackColor
            /// and ForeColor.
            /// </summary>
            private ContextMenuStrip ctxmsSuspendedSecurities;
            private ToolStripMenuItem columnProfileToolStripMenuItem;
            private ToolStripMenuItem saveColumnProfileToolStripMenuItem;
            private ToolStripMenuItem sizeToFitToolStripMenuItem;
            private ToolStripMenuItem gridToolStripMenuItem;
            private ToolStripMenuItem fontToolStripMenuItem;
            private ToolStripMenuItem colorToolStripMenuItem;
            private ToolStripMenuItem backColorToolStripMenuItem;
            private ToolStripMenuItem foreColorToolStripMenuItem;

			#endregion

			#region Methods
 
			/// <summary>
			/// Disposes the components container, which owns the context menu strip, only on an
			/// explicit Dispose and not from a finalizer, then lets the base form clean up.
			/// </summary>
			protected override void Dispose( bool disposing )
			{
				if( disposing )
				{
					if (components != null) 
					{
						components.Dispose();
					}
				}
				base.Dispose( disposing );
			}

			/// <summary>
			/// BeginInit and SuspendLayout come before all property setting and are matched by
			/// EndInit and ResumeLayout at the end, so the grid and form do not update after each
			/// assignment. The bindings use OnPropertyChanged, so moving or resizing the window
			/// writes Location and ClientSize into Settings.Default at once. Writing them to
			/// storage still needs Settings.Default.Save, which the font and color handlers call.
			/// </summary>
			private void InitializeComponent()
			{
                this.components = new System.ComponentModel.Container();
                this.ctxmsSuspendedSecurities = new System.Windows.Forms.ContextMenuStrip(this.components);
                this.columnProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.saveColumnProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.sizeToFitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.gridToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.fontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.colorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.backColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.foreColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.grdSuspendedSecurities = new Xceed.Grid.GridControl();
                this.column1 = new Xceed.Grid.Column();
                this.column2 = new Xceed.Grid.Column();
                this.column3 = new Xceed.Grid.Column();
                this.column4 = new Xceed.Grid.Column();
                this.column5 = new Xceed.Grid.Column();
                this.column6 = new Xceed.Grid.Column();
                this.column7 = new Xceed.Grid.Column();
                this.column8 = new Xceed.Grid.Column();
                this.column9 = new Xceed.Grid.Column();
                this.column10 = new Xceed.Grid.Column();
                this.column11 = new Xceed.Grid.Column();
                this.column12 = new Xceed.Grid.Column();
                this.column13 = new Xceed.Grid.Column();
                this.column14 = new Xceed.Grid.Column();
                this.column15 = new Xceed.Grid.Column();
                this.column16 = new Xceed.Grid.Column();
                this.column17 = new Xceed.Grid.Column();
                this.column18 = new Xceed.Grid.Column();
                this.column19 = new Xceed.Grid.Column();
                this.column20 = new Xceed.Grid.Column();
                this.column21 = new Xceed.Grid.Column();
                this.column22 = new Xceed.Grid.Column();
                this.column23 = new Xceed.Grid.Column();
                this.column24 = new Xceed.Grid.Column();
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
                this.celldataRowTemplate1column16 = new Xceed.Grid.DataCell();
                this.celldataRowTemplate1column17 = new Xceed.Grid.DataCell();
                this.celldataRowTemplate1column18 = new Xceed.Grid.DataCell();
                this.celldataRowTemplate1column19 = new Xceed.Grid.DataCell();
                this.celldataRowTemplate1column20 = new Xceed.Grid.DataCell();
                this.celldataRowTemplate1column21 = new Xceed.Grid.DataCell();
                this.celldataRowTemplate1column22 = new Xceed.Grid.DataCell();
                this.celldataRowTemplate1column23 = new Xceed.Grid.DataCell();
                this.celldataRowTemplate1column24 = new Xceed.Grid.DataCell();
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
                this.cellcolumnManagerRow1column16 = new Xceed.Grid.ColumnManagerCell();
                this.cellcolumnManagerRow1column17 = new Xceed.Grid.ColumnManagerCell();
                this.cellcolumnManagerRow1column18 = new Xceed.Grid.ColumnManagerCell();
                this.cellcolumnManagerRow1column19 = new Xceed.Grid.ColumnManagerCell();
                this.cellcolumnManagerRow1column20 = new Xceed.Grid.ColumnManagerCell();
                this.cellcolumnManagerRow1column21 = new Xceed.Grid.ColumnManagerCell();
                this.cellcolumnManagerRow1column22 = new Xceed.Grid.ColumnManagerCell();
                this.cellcolumnManagerRow1column23 = new Xceed.Grid.ColumnManagerCell();
                this.cellcolumnManagerRow1column24 = new Xceed.Grid.ColumnManagerCell();
                this.ctxmsSuspendedSecurities.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.grdSuspendedSecurities)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
                this.SuspendLayout();
                // 
                // ctxmsSuspendedSecurities
                // 
                this.ctxmsSuspendedSecurities.BackColor = System.Drawing.SystemColors.ActiveBorder;
                this.ctxmsSuspendedSecurities.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.columnProfileToolStripMenuItem,
            this.saveColumnProfileToolStripMenuItem,
            this.sizeToFitToolStripMenuItem,
            this.gridToolStripMenuItem,
            this.fontToolStripMenuItem,
            this.colorToolStripMenuItem});
                this.ctxmsSuspendedSecurities.Name = "ctxmsOrderHistory";
                this.ctxmsSuspendedSecurities.Size = new System.Drawing.Size(181, 158);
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
                // grdSuspendedSecurities
                // 
                this.grdSuspendedSecurities.BackColor = global::WindowsApplication.Properties.Settings.Default.SecuritySuspendBackColor;
                this.grdSuspendedSecurities.Columns.Add(this.column1);
                this.grdSuspendedSecurities.Columns.Add(this.column2);
                this.grdSuspendedSecurities.Columns.Add(this.column3);
                this.grdSuspendedSecurities.Columns.Add(this.column4);
                this.grdSuspendedSecurities.Columns.Add(this.column5);
                this.grdSuspendedSecurities.Columns.Add(this.column6);
                this.grdSuspendedSecurities.Columns.Add(this.column7);
                this.grdSuspendedSecurities.Columns.Add(this.column8);
                this.grdSuspendedSecurities.Columns.Add(this.column9);
                this.grdSuspendedSecurities.Columns.Add(this.column10);
                this.grdSuspendedSecurities.Columns.Add(this.column11);
                this.grdSuspendedSecurities.Columns.Add(this.column12);
                this.grdSuspendedSecurities.Columns.Add(this.column13);
                this.grdSuspendedSecurities.Columns.Add(this.column14);
                this.grdSuspendedSecurities.Columns.Add(this.column15);
                this.grdSuspendedSecurities.Columns.Add(this.column16);
                this.grdSuspendedSecurities.Columns.Add(this.column17);
                this.grdSuspendedSecurities.Columns.Add(this.column18);
                this.grdSuspendedSecurities.Columns.Add(this.column19);
                this.grdSuspendedSecurities.Columns.Add(this.column20);
                this.grdSuspendedSecurities.Columns.Add(this.column21);
                this.grdSuspendedSecurities.Columns.Add(this.column22);
                this.grdSuspendedSecurities.Columns.Add(this.column23);
                this.grdSuspendedSecurities.Columns.Add(this.column24);
                this.grdSuspendedSecurities.ContextMenuStrip = this.ctxmsSuspendedSecurities;
                this.grdSuspendedSecurities.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::WindowsApplication.Properties.Settings.Default, "SecuritySuspendFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
                this.grdSuspendedSecurities.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::WindowsApplication.Properties.Settings.Default, "SecuritySuspendColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
                this.grdSuspendedSecurities.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::WindowsApplication.Properties.Settings.Default, "SecuritySuspendBackColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
                this.grdSuspendedSecurities.DataRowTemplate = this.dataRowTemplate1;
                this.grdSuspendedSecurities.FixedHeaderRows.Add(this.columnManagerRow1);
                this.grdSuspendedSecurities.Font = global::WindowsApplication.Properties.Settings.Default.SecuritySuspendFont;
                this.grdSuspendedSecurities.ForeColor = global::WindowsApplication.Properties.Settings.Default.SecuritySuspendColor;
                this.grdSuspendedSecurities.Location = new System.Drawing.Point(0, 2);
                this.grdSuspendedSecurities.Name = "grdSuspendedSecurities";
                this.grdSuspendedSecurities.Size = new System.Drawing.Size(776, 269);
                this.grdSuspendedSecurities.TabIndex = 2;
                // 
                // column1
                // 
                this.column1.SortDirection = Xceed.Grid.SortDirection.None;
                this.column1.VisibleIndex = 0;
                this.column1.Initialize("Exchange", typeof(string));
                // 
                // column2
                // 
                this.column2.SortDirection = Xceed.Grid.SortDirection.None;
                this.column2.VisibleIndex = 1;
                this.column2.Initialize("Code", typeof(string));
                // 
                // column3
                // 
                this.column3.SortDirection = Xceed.Grid.SortDirection.None;
                this.column3.VisibleIndex = 2;
                this.column3.Initialize("Symbol/ScripId", typeof(string));
                // 
                // column4
                // 
                this.column4.SortDirection = Xceed.Grid.SortDirection.None;
                this.column4.VisibleIndex = 3;
                this.column4.Initialize("Ser./Group", typeof(string));
                // 
                // column5
                // 
                this.column5.SortDirection = Xceed.Grid.SortDirection.None;
                this.column5.VisibleIndex = 4;
                this.column5.Initialize("Scrip Name", typeof(string));
                // 
                // column6
                // 
                this.column6.SortDirection = Xceed.Grid.SortDirection.None;
                this.column6.VisibleIndex = 5;
                this.column6.Initialize("Market Lot", typeof(string));
                // 
                // column7
                // 
                this.column7.SortDirection = Xceed.Grid.SortDirection.None;
                this.column7.VisibleIndex = 6;
                this.column7.Initialize("Price Tick", typeof(string));
                // 
                // column8
                // 
                this.column8.SortDirection = Xceed.Grid.SortDirection.None;
                this.column8.VisibleIndex = 7;
                this.column8.Initialize("Index Participant", typeof(string));
                // 
                // column9
                // 
                this.column9.SortDirection = Xceed.Grid.SortDirection.None;
                this.column9.VisibleIndex = 8;
                this.column9.Initialize("Instrument Type", typeof(string));
                // 
                // column10
                // 
                this.column10.SortDirection = Xceed.Grid.SortDirection.None;
                this.column10.VisibleIndex = 9;
                this.column10.Initialize("Issued Capital (in lacs)", typeof(string));
                // 
                // column11
                // 
                this.column11.SortDirection = Xceed.Grid.SortDirection.None;
                this.column11.VisibleIndex = 10;
                this.column11.Initialize("Maturity Date", typeof(string));
                // 
                // column12
                // 
                this.column12.SortDirection = Xceed.Grid.SortDirection.None;
                this.column12.VisibleIndex = 11;
                this.column12.Initialize("Listing Date", typeof(string));
                // 
                // column13
                // 
                this.column13.SortDirection = Xceed.Grid.SortDirection.None;
                this.column13.VisibleIndex = 12;
                this.column13.Initialize("BookClouserDates", typeof(string));
                // 
                // column14
                // 
                this.column14.SortDirection = Xceed.Grid.SortDirection.None;
                this.column14.VisibleIndex = 13;
                this.column14.Initialize("Record Date", typeof(string));
                // 
                // column15
                // 
                this.column15.SortDirection = Xceed.Grid.SortDirection.None;
                this.column15.VisibleIndex = 14;
                this.column15.Initialize("Ex Date", typeof(string));
                // 
                // column16
                // 
                this.column16.SortDirection = Xceed.Grid.SortDirection.None;
                this.column16.VisibleIndex = 15;
                this.column16.Initialize("No Delivery Start Date", typeof(string));
                // 
                // column17
                // 
                this.column17.SortDirection = Xceed.Grid.SortDirection.None;
                this.column17.VisibleIndex = 16;
                this.column17.Initialize("No Delivery End Date", typeof(string));
                // 
                // column18
                // 
                this.column18.SortDirection = Xceed.Grid.SortDirection.None;
                this.column18.VisibleIndex = 17;
                this.column18.Initialize("Purpose of Book Closure", typeof(string));
                // 
                // column19
                // 
                this.column19.SortDirection = Xceed.Grid.SortDirection.None;
                this.column19.VisibleIndex = 18;
                this.column19.Initialize("BCast", typeof(string));
                // 
                // column20
                // 
                this.column20.SortDirection = Xceed.Grid.SortDirection.None;
                this.column20.VisibleIndex = 19;
                this.column20.Initialize("AVM Buy Margin", typeof(string));
                // 
                // column21
                // 
                this.column21.SortDirection = Xceed.Grid.SortDirection.None;
                this.column21.VisibleIndex = 20;
                this.column21.Initialize("AVM Sell Margin", typeof(string));
                // 
                // column22
                // 
                this.column22.SortDirection = Xceed.Grid.SortDirection.None;
                this.column22.VisibleIndex = 21;
                this.column22.Initialize("Face Value", typeof(string));
                // 
                // column23
                // 
                this.column23.SortDirection = Xceed.Grid.SortDirection.None;
                this.column23.VisibleIndex = 22;
                this.column23.Initialize("ISIN", typeof(string));
                // 
                // column24
                // 
                this.column24.SortDirection = Xceed.Grid.SortDirection.None;
                this.column24.VisibleIndex = 23;
                this.column24.Initialize("Exposure Multiplier", typeof(string));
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
                this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column15);
                this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column16);
                this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column17);
                this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column18);
                this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column19);
                this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column20);
                this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column21);
                this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column22);
                this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column23);
                this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column24);
                this.celldataRowTemplate1column1.Initialize("Exchange");
                this.celldataRowTemplate1column2.Initialize("Code");
                this.celldataRowTemplate1column3.Initialize("Symbol/ScripId");
                this.celldataRowTemplate1column4.Initialize("Ser./Group");
                this.celldataRowTemplate1column5.Initialize("Scrip Name");
                this.celldataRowTemplate1column6.Initialize("Market Lot");
                this.celldataRowTemplate1column7.Initialize("Price Tick");
                this.celldataRowTemplate1column8.Initialize("Index Participant");
                this.celldataRowTemplate1column9.Initialize("Instrument Type");
                this.celldataRowTemplate1column10.Initialize("Issued Capital (in lacs)");
                this.celldataRowTemplate1column11.Initialize("Maturity Date");
                this.celldataRowTemplate1column12.Initialize("Listing Date");
                this.celldataRowTemplate1column13.Initialize("BookClouserDates");
                this.celldataRowTemplate1column14.Initialize("Record Date");
                this.celldataRowTemplate1column15.Initialize("Ex Date");
                this.celldataRowTemplate1column16.Initialize("No Delivery Start Date");
                this.celldataRowTemplate1column17.Initialize("No Delivery End Date");
                this.celldataRowTemplate1column18.Initialize("Purpose of Book Closure");
                this.celldataRowTemplate1column19.Initialize("BCast");
                this.celldataRowTemplate1column20.Initialize("AVM Buy Margin");
                this.celldataRowTemplate1column21.Initialize("AVM Sell Margin");
                this.celldataRowTemplate1column22.Initialize("Face Value");
                this.celldataRowTemplate1column23.Initialize("ISIN");
                this.celldataRowTemplate1column24.Initialize("Exposure Multiplier");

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
                this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column15);
                this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column16);
                this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column17);
                this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column18);
                this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column19);
                this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column20);
                this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column21);
                this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column22);
                this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column23);
                this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column24);
                // 
                // cellcolumnManagerRow1column1
                // 
                this.cellcolumnManagerRow1column1.Initialize("Exchange");
                // 
                // cellcolumnManagerRow1column2
                // 
                this.cellcolumnManagerRow1column2.Initialize("Code");
                // 
                // cellcolumnManagerRow1column3
                // 
                this.cellcolumnManagerRow1column3.Initialize("Symbol/ScripId");
                // 
                // cellcolumnManagerRow1column4
                // 
                this.cellcolumnManagerRow1column4.Initialize("Ser./Group");
                // 
                // cellcolumnManagerRow1column5
                // 
                this.cellcolumnManagerRow1column5.Initialize("Scrip Name");
                // 
                // cellcolumnManagerRow1column6
                // 
                this.cellcolumnManagerRow1column6.Initialize("Market Lot");
                // 
                // cellcolumnManagerRow1column7
                // 
                this.cellcolumnManagerRow1column7.Initialize("Price Tick");
                // 
                // cellcolumnManagerRow1column8
                // 
                this.cellcolumnManagerRow1column8.Initialize("Index Participant");
                // 
                // cellcolumnManagerRow1column9
                // 
                this.cellcolumnManagerRow1column9.Initialize("Instrument Type");
                // 
                // cellcolumnManagerRow1column10
                // 
                this.cellcolumnManagerRow1column10.Initialize("Issued Capital (in lacs)");
                // 
                // cellcolumnManagerRow1column11
                // 
                this.cellcolumnManagerRow1column11.Initialize("Maturity Date");
                // 
                // cellcolumnManagerRow1column12
                // 
                this.cellcolumnManagerRow1column12.Initialize("Listing Date");
                // 
                // cellcolumnManagerRow1column13
                // 
                this.cellcolumnManagerRow1column13.Initialize("BookClouserDates");
                // 
                // cellcolumnManagerRow1column14
                // 
                this.cellcolumnManagerRow1column14.Initialize("Record Date");
                // 
                // cellcolumnManagerRow1column15
                // 
                this.cellcolumnManagerRow1column15.Initialize("Ex Date");
                // 
                // cellcolumnManagerRow1column16
                // 
                this.cellcolumnManagerRow1column16.Initialize("No Delivery Start Date");
                // 
                // cellcolumnManagerRow1column17
                // 
                this.cellcolumnManagerRow1column17.Initialize("No Delivery End Date");
                // 
                // cellcolumnManagerRow1column18
                // 
                this.cellcolumnManagerRow1column18.Initialize("Purpose of Book Closure");
                // 
                // cellcolumnManagerRow1column19
                // 
                this.cellcolumnManagerRow1column19.Initialize("BCast");
                // 
                // cellcolumnManagerRow1column20
                // 
                this.cellcolumnManagerRow1column20.Initialize("AVM Buy Margin");
                // 
                // cellcolumnManagerRow1column21
                // 
                this.cellcolumnManagerRow1column21.Initialize("AVM Sell Margin");
                // 
                // cellcolumnManagerRow1column22
                // 
                this.cellcolumnManagerRow1column22.Initialize("Face Value");
                // 
                // cellcolumnManagerRow1column23
                // 
                this.cellcolumnManagerRow1column23.Initialize("ISIN");
                // 
                // cellcolumnManagerRow1column24
                // 
                this.cellcolumnManagerRow1column24.Initialize("Exposure Multiplier");

                // 
                // frmSuspendedSecurities
                // 
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.ClientSize = global::WindowsApplication.Properties.Settings.Default.SecuritySuspendSize;
                this.Controls.Add(this.grdSuspendedSecurities);
                this.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::WindowsApplication.Properties.Settings.Default, "SecuritySuspendPosition", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
                this.DataBindings.Add(new System.Windows.Forms.Binding("ClientSize", global::WindowsApplication.Properties.Settings.Default, "SecuritySuspendSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
                this.Location = global::WindowsApplication.Properties.Settings.Default.SecuritySuspendPosition;
                this.Name = "frmSuspendedSecurities";
                this.Text = "Suspended Securities";
                this.ctxmsSuspendedSecurities.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(this.grdSuspendedSecurities)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
                this.ResumeLayout(false);

			}
			/// <summary>
			/// Owns the context menu strip created in InitializeComponent; released in Dispose.
			/// </summary>
			private System.ComponentModel.IContainer components = null;
			#endregion


            /// <summary>
            /// The controls exist only after InitializeComponent, so nothing may touch the grid
            /// before this call.
            /// </summary>
            public frmSuspendedSecurities()
            {
                InitializeComponent();
            }

            /// <summary>
            /// Each click opens a new, separate profile window without waiting for it to close.
            /// </summary>
            private void columnProfileToolStripMenuItem_Click(object sender, EventArgs e)
            {
                Forms.ContexMenuForm.frmSecurityColProfile Form = new Forms.ContexMenuForm.frmSecurityColProfile();
                Form.Show();
            }

            /// <summary>
            /// Opens a new customize window each time it runs, without waiting for it to close.
            /// </summary>
            private void customizeToolStripMenuItem_Click(object sender, EventArgs e)
            {
                frmCustomize Form = new frmCustomize();
                Form.Show();
            }

            /// <summary>
            /// The dialog starts from the saved font. On OK the font is stored and saved; on Cancel
            /// settings are left alone. The grid font is then reassigned from settings in both
            /// cases, so a cancel just reapplies the saved font.
            /// </summary>
            private void fontToolStripMenuItem_Click(object sender, EventArgs e)
            {
                FontDialog Dialog = new FontDialog();
                Dialog.Font = Settings.Default.SecuritySuspendFont;
                if (Dialog.ShowDialog() == DialogResult.OK)
                {
                    Settings.Default.SecuritySuspendFont = Dialog.Font;
                    Settings.Default.Save();
                }
                grdSuspendedSecurities.Font = Settings.Default.SecuritySuspendFont;
            }

            /// <summary>
            /// Same flow as the font handler. For example, picking a colour and pressing OK saves
            /// it and paints the grid with it, while Cancel repaints the grid with the colour
            /// already saved.
            /// </summary>
            private void backColorToolStripMenuItem_Click(object sender, EventArgs e)
            {
                ColorDialog Dialog = new ColorDialog();
                Dialog.Color = Settings.Default.SecuritySuspendBackColor;
                if (Dialog.ShowDialog() == DialogResult.OK)
                {
                    Settings.Default.SecuritySuspendBackColor = Dialog.Color;
                    Settings.Default.Save();
                }
                grdSuspendedSecurities.BackColor = Settings.Default.SecuritySuspendBackColor;
            }

            /// <summary>
            /// Same flow for the text colour, stored in SecuritySuspendColor, the setting that the
            /// ForeColor binding uses.
            /// </summary>
            private void foreColorToolStripMenuItem_Click(object sender, EventArgs e)
            {
                ColorDialog Dialog = new ColorDialog();
                Dialog.Color = Settings.Default.SecuritySuspendColor;
                if (Dialog.ShowDialog() == DialogResult.OK)
                {
                    Settings.Default.SecuritySuspendColor = Dialog.Color;
                    Settings.Default.Save();
                }
                grdSuspendedSecurities.ForeColor = Settings.Default.SecuritySuspendColor;            
            }

            /// <summary>
            /// Resizes every column in one pass; the widths are not stored in settings.
            /// </summary>
            private void sizeToFitToolStripMenuItem_Click(object sender, EventArgs e)
            {
                // The grid's columns are plain Column objects, so the loop takes them as Column.
                foreach (Column Column in grdSuspendedSecurities.Columns)
                {
                    // GetFittedWidth gives the width the column needs for its content, so each
                    // column shrinks or grows to match.
                    Column.Width = Column.GetFittedWidth();
                }              
            }

        }

	}
