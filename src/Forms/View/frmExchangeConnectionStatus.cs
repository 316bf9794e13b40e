/*
 * Shows exchange connection rows in a grid bound to a typed dataset, and offers a context menu for
 * changing the grid's font and colours, showing or hiding the title bar, fitting column widths,
 * and editing or saving a column layout. Font, colours, window position and window size are both
 * copied from and data-bound to Settings.Default, and the font and colour handlers save Settings
 * after the user confirms a dialog. Column layout lives in an XML profile file in the Profiles
 * folder under the startup path. The load handler, ApplyColumnProfile and the save handler each
 * clear the shared profile table and read that file again before they use it. On load, the grid
 * gets one row whose four fields are all empty strings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WindowsApplication.Dataset;
using WindowsApplication.Forms.ContexMenuForm;
using WindowsApplication.Properties;

namespace WindowsApplication.Forms.View
{
    public class frmExchangeConnectionStatus : Form
    {
        private Xceed.Grid.GridControl grdExchangeConnectionStatus;
        private Xceed.Grid.DataRow dataRowTemplate1;
        private Xceed.Grid.ColumnManagerRow columnManagerRow1;
        private ContextMenuStrip ctxmsExchangeConectionStatus;
        private ToolStripMenuItem columnProfileToolStripMenuItem;
        private ToolStripMenuItem saveColumnProfileToolStripMenuItem;
        private ToolStripMenuItem sizeToFitToolStripMenuItem;
        private ToolStripMenuItem fontToolStripMenuItem;
        private ToolStripMenuItem colorToolStripMenuItem;
        private ToolStripMenuItem backColorToolStripMenuItem;
        private ToolStripMenuItem foreColorToolStripMenuItem;
        private Button btnCancel;
        private Xceed.Grid.DataBoundColumn colExchange;
        private Xceed.Grid.DataCell celldataRowTemplate1Exchange;
        private BindingSource exchangeConnDatasetBindingSource;
        private ExchangeConnDataset exchangeConnDataset;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Exchange;
        private ToolStripMenuItem titleBarToolStripMenuItem;
        private Xceed.Grid.DataBoundColumn colMemberId;
        private Xceed.Grid.DataBoundColumn colTraderId;
        private Xceed.Grid.DataBoundColumn colMemberName;
        private Xceed.Grid.DataCell celldataRowTemplate1MemberId;
        private Xceed.Grid.DataCell celldataRowTemplate1TraderId;
        private Xceed.Grid.DataCell celldataRowTemplate1MemberName;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MemberId;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TraderId;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MemberName;
        /// <summary>
        /// Holds tblColumnProfile, a working table that is refilled from the profile file on each
        /// use, so its contents match only the most recent read.
        /// </summary>
        private Profile profile;
        private BindingSource profileBindingSource;
        private IContainer components = null;

        public frmExchangeConnectionStatus()
        {
            InitializeComponent();

        }

        private void columnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the profile dialog closes, so ApplyColumnProfile reads the profile
            // file only after the dialog is finished with it.
            frmExchConnectionColumnProfile formProfile = new frmExchConnectionColumnProfile();
            formProfile.ShowDialog();
            formProfile.Focus();
            ApplyColumnProfile();               
        }

        private void customizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmCustomize customize = new frmCustomize();
            customize.Show();
        }

        private void fontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FontDialog fontDialog = new FontDialog();
            // The dialog starts with the stored font. If the user cancels, nothing is saved and
            // the grid simply gets the same stored font again.
            fontDialog.Font = Settings.Default.ExchConnStatusFont;
            if (fontDialog.ShowDialog() == DialogResult.OK)
            {
                Settings.Default.ExchConnStatusFont = fontDialog.Font;
                Settings.Default.Save();
            }
            grdExchangeConnectionStatus.Font = Settings.Default.ExchConnStatusFont;
        }

        private void backColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Works like the font handler but for the background colour, and the foreground
            // handler below follows the same steps.
            ColorDialog colorDialog = new ColorDialog();
            colorDialog.Color = Settings.Default.ExchConnStatusBackColor;
            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                Settings.Default.ExchConnStatusBackColor = colorDialog.Color;
                Settings.Default.Save();
            }
            grdExchangeConnectionStatus.BackColor = Settings.Default.ExchConnStatusBackColor;
        }

        private void foreColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog colorDialog = new ColorDialog();
            colorDialog.Color = Settings.Default.ExchConnStatusColor;
            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                Settings.Default.ExchConnStatusColor = colorDialog.Color;
                Settings.Default.Save();
            }
            grdExchangeConnectionStatus.ForeColor = Settings.Default.ExchConnStatusColor;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void sizeToFitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each column cast here is one of the four DataBoundColumns added in
            // InitializeComponent, so the cast holds for every column.
            foreach (Xceed.Grid.DataBoundColumn _Column in grdExchangeConnectionStatus.Columns)
                _Column.Width = _Column.GetFittedWidth();
        }

        /// <summary>
        /// Applies only position and visibility from the profile file, not width as the load
        /// handler does. If the file has no rows, the grid is left as it is.
        /// </summary>
        private void ApplyColumnProfile()
        {
            Profile.tblColumnProfileDataTable tblColumnProfileTable = profile.tblColumnProfile;
            // ReadXml adds to rows already in the table, so clearing first stops repeated reads
            // from piling up duplicate rows.
            tblColumnProfileTable.Rows.Clear();
            tblColumnProfileTable.ReadXml(Application.StartupPath + @"\Profiles\ExchangeConnectionStatus.col");

            if (tblColumnProfileTable.Rows.Count >= 1)
            {
                foreach (Profile.tblColumnProfileRow row in tblColumnProfileTable.Rows)
                {
                    // Columns are looked up by the colId string from the file, so every colId must
                    // name a grid column.
                    grdExchangeConnectionStatus.Columns[row.colId].VisibleIndex = row.colPos;
                    grdExchangeConnectionStatus.Columns[row.colId].Visible = row.colVisible;
                }
            }
        }

        private void frmExchangeConnectionStatus_Load(object sender, EventArgs e)
        {
            ExchangeConnDataset.tblExchangeConnDataTable tblExchangeConnTables = exchangeConnDataset.tblExchangeConn;
            // A placeholder row with every field set to an empty string, so the grid shows one
            // blank row.
            ExchangeConnDataset.tblExchangeConnRow tblexchangeConnRow = tblExchangeConnTables.NewtblExchangeConnRow();
            tblexchangeConnRow.BeginEdit();
            tblexchangeConnRow.Exchange = "";
            tblexchangeConnRow.Member_Id = "";
            tblexchangeConnRow.Trader_Id = "";
            tblexchangeConnRow.Member_Name = "";
            tblexchangeConnRow.EndEdit();
            tblExchangeConnTables.Rows.Add(tblexchangeConnRow);

            Profile.tblColumnProfileDataTable tblColumnProfileTable = profile.tblColumnProfile;

            tblColumnProfileTable.Rows.Clear();
            tblColumnProfileTable.ReadXml(Application.StartupPath + @"\Profiles\ExchangeConnectionStatus.col");
            // Unlike ApplyColumnProfile, this also restores each column's saved width.
            if (tblColumnProfileTable.Rows.Count >= 1)
            {
                foreach (Profile.tblColumnProfileRow row in tblColumnProfileTable.Rows)
                {
                    grdExchangeConnectionStatus.Columns[row.colId].VisibleIndex = row.colPos;
                    grdExchangeConnectionStatus.Columns[row.colId].Width = row.colWidth;
                    grdExchangeConnectionStatus.Columns[row.colId].Visible = row.colVisible;
                }
            }

        }

        private void titleBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Because CheckOnClick is set, Checked has already flipped by the time Click runs, so
            // this branch sees the new state. With no control box and empty text, the caption bar
            // is hidden.
            if (titleBarToolStripMenuItem.Checked == true)
            {
                ControlBox = true;
                Text = "Exchange Connection Status";
            }
            else
            {
                ControlBox = false;
                Text = string.Empty;
            }
        }

        /// <summary>
        /// Updates only columns whose FieldName matches a colId already in the file, writing their
        /// current visible index and width. Visibility keeps the value that was read, and no new
        /// rows are added. If the file has no rows, the empty table is written back.
        /// </summary>
        private void saveColumnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Profile.tblColumnProfileDataTable tblColumnProfileTable = profile.tblColumnProfile;

            tblColumnProfileTable.Rows.Clear();
            tblColumnProfileTable.ReadXml(Application.StartupPath + @"\Profiles\ExchangeConnectionStatus.col");
            Profile.tblColumnProfileRow tblcolumnProfileRow;

            // Rows.Find needs a primary key. If the file held duplicate colId values, setting this
            // key would throw.
            tblColumnProfileTable.PrimaryKey = new DataColumn[] { tblColumnProfileTable.colIdColumn };

            int positionCounter = 1;
            if (tblColumnProfileTable.Rows.Count >= 1)
            {
                foreach (Xceed.Grid.DataBoundColumn col in grdExchangeConnectionStatus.Columns)
                {
                    tblcolumnProfileRow = (Profile.tblColumnProfileRow)tblColumnProfileTable.Rows.Find(col.FieldName);
                    if (tblcolumnProfileRow == null) continue;
                    tblcolumnProfileRow.colPos = col.VisibleIndex;
                    tblcolumnProfileRow.colWidth = col.Width;
                    positionCounter = positionCounter + 1;
                }
            }
            tblColumnProfileTable.WriteXml(Application.StartupPath + @"\Profiles\ExchangeConnectionStatus.col");
        }

        /// <summary>
        /// Disposes the designer container, which owns the context menu and both binding sources,
        /// and then lets the base form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each appearance property is assigned from Settings and also bound to it with
        /// OnPropertyChanged. Moving or resizing the form therefore writes Location and ClientSize
        /// back into Settings.Default in memory. The ISupportInitialize BeginInit and EndInit calls
        /// bracket the configuration so the grid, rows and datasets take all their settings
        /// together.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.ctxmsExchangeConectionStatus = new ContextMenuStrip(this.components);
            this.columnProfileToolStripMenuItem = new ToolStripMenuItem();
            this.saveColumnProfileToolStripMenuItem = new ToolStripMenuItem();
            this.sizeToFitToolStripMenuItem = new ToolStripMenuItem();
            this.fontToolStripMenuItem = new ToolStripMenuItem();
            this.colorToolStripMenuItem = new ToolStripMenuItem();
            this.backColorToolStripMenuItem = new ToolStripMenuItem();
            this.foreColorToolStripMenuItem = new ToolStripMenuItem();
            this.titleBarToolStripMenuItem = new ToolStripMenuItem();
            this.grdExchangeConnectionStatus = new Xceed.Grid.GridControl();
            this.colExchange = new Xceed.Grid.DataBoundColumn();
            this.dataRowTemplate1 = new Xceed.Grid.DataRow();
            this.celldataRowTemplate1Exchange = new Xceed.Grid.DataCell();
            this.exchangeConnDatasetBindingSource = new BindingSource(this.components);
            this.exchangeConnDataset = new ExchangeConnDataset();
            this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
            this.cellcolumnManagerRow1Exchange = new Xceed.Grid.ColumnManagerCell();
            this.btnCancel = new Button();
            this.colMemberId = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1MemberId = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1MemberId = new Xceed.Grid.DataCell();
            this.colTraderId = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1TraderId = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1TraderId = new Xceed.Grid.DataCell();
            this.colMemberName = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1MemberName = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1MemberName = new Xceed.Grid.DataCell();
            this.profile = new Profile();
            this.profileBindingSource = new BindingSource(this.components);
            this.ctxmsExchangeConectionStatus.SuspendLayout();
            ((ISupportInitialize)(this.grdExchangeConnectionStatus)).BeginInit();
            ((ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
            ((ISupportInitialize)(this.exchangeConnDatasetBindingSource)).BeginInit();
            ((ISupportInitialize)(this.exchangeConnDataset)).BeginInit();
            ((ISupportInitialize)(this.columnManagerRow1)).BeginInit();
            ((ISupportInitialize)(this.profile)).BeginInit();
            ((ISupportInitialize)(this.profileBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // ctxmsExchangeConectionStatus
            // 
            this.ctxmsExchangeConectionStatus.BackColor = SystemColors.ActiveBorder;
            this.ctxmsExchangeConectionStatus.Items.AddRange(new ToolStripItem[] {
            this.columnProfileToolStripMenuItem,
            this.saveColumnProfileToolStripMenuItem,
            this.sizeToFitToolStripMenuItem,
            this.fontToolStripMenuItem,
            this.colorToolStripMenuItem,
            this.titleBarToolStripMenuItem});
            this.ctxmsExchangeConectionStatus.Name = "ctxmsOrderHistory";
            this.ctxmsExchangeConectionStatus.Size = new Size(181, 158);
            // 
            // columnProfileToolStripMenuItem
            // 
            this.columnProfileToolStripMenuItem.Name = "columnProfileToolStripMenuItem";
            this.columnProfileToolStripMenuItem.Size = new Size(180, 22);
            this.columnProfileToolStripMenuItem.Text = "Column Profile";
            this.columnProfileToolStripMenuItem.Click += new EventHandler(this.columnProfileToolStripMenuItem_Click);
            // 
            // saveColumnProfileToolStripMenuItem
            // 
            this.saveColumnProfileToolStripMenuItem.Name = "saveColumnProfileToolStripMenuItem";
            this.saveColumnProfileToolStripMenuItem.Size = new Size(180, 22);
            this.saveColumnProfileToolStripMenuItem.Text = "Save Column Profile";
            this.saveColumnProfileToolStripMenuItem.Click += new EventHandler(this.saveColumnProfileToolStripMenuItem_Click);
            // 
            // sizeToFitToolStripMenuItem
            // 
            this.sizeToFitToolStripMenuItem.Name = "sizeToFitToolStripMenuItem";
            this.sizeToFitToolStripMenuItem.Size = new Size(180, 22);
            this.sizeToFitToolStripMenuItem.Text = "Size To Fit";
            this.sizeToFitToolStripMenuItem.Click += new EventHandler(this.sizeToFitToolStripMenuItem_Click);
            // 
            // fontToolStripMenuItem
            // 
            this.fontToolStripMenuItem.Name = "fontToolStripMenuItem";
            this.fontToolStripMenuItem.Size = new Size(180, 22);
            this.fontToolStripMenuItem.Text = "Font";
            this.fontToolStripMenuItem.Click += new EventHandler(this.fontToolStripMenuItem_Click);
            // 
            // colorToolStripMenuItem
            // 
            this.colorToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.backColorToolStripMenuItem,
            this.foreColorToolStripMenuItem});
            this.colorToolStripMenuItem.Name = "colorToolStripMenuItem";
            this.colorToolStripMenuItem.Size = new Size(180, 22);
            this.colorToolStripMenuItem.Text = "Color";
            // 
            // backColorToolStripMenuItem
            // 
            this.backColorToolStripMenuItem.Name = "backColorToolStripMenuItem";
            this.backColorToolStripMenuItem.Size = new Size(132, 22);
            this.backColorToolStripMenuItem.Text = "BackColor";
            this.backColorToolStripMenuItem.Click += new EventHandler(this.backColorToolStripMenuItem_Click);
            // 
            // foreColorToolStripMenuItem
            // 
            this.foreColorToolStripMenuItem.Name = "foreColorToolStripMenuItem";
            this.foreColorToolStripMenuItem.Size = new Size(132, 22);
            this.foreColorToolStripMenuItem.Text = "ForeColor";
            this.foreColorToolStripMenuItem.Click += new EventHandler(this.foreColorToolStripMenuItem_Click);
            // 
            // titleBarToolStripMenuItem
            // 
            this.titleBarToolStripMenuItem.Checked = true;
            this.titleBarToolStripMenuItem.CheckOnClick = true;
            this.titleBarToolStripMenuItem.CheckState = CheckState.Checked;
            this.titleBarToolStripMenuItem.Name = "titleBarToolStripMenuItem";
            this.titleBarToolStripMenuItem.Size = new Size(180, 22);
            this.titleBarToolStripMenuItem.Text = "Title Bar";
            this.titleBarToolStripMenuItem.Click += new EventHandler(this.titleBarToolStripMenuItem_Click);
            // 
            // grdExchangeConnectionStatus
            // 
            this.grdExchangeConnectionStatus.BackColor = Settings.Default.ExchConnStatusBackColor;
            this.grdExchangeConnectionStatus.Columns.Add(this.colExchange);
            this.grdExchangeConnectionStatus.Columns.Add(this.colMemberId);
            this.grdExchangeConnectionStatus.Columns.Add(this.colTraderId);
            this.grdExchangeConnectionStatus.Columns.Add(this.colMemberName);
            this.grdExchangeConnectionStatus.ContextMenuStrip = this.ctxmsExchangeConectionStatus;
            this.grdExchangeConnectionStatus.DataBindings.Add(new Binding("Font", Settings.Default, "ExchConnStatusFont", true, DataSourceUpdateMode.OnPropertyChanged));
            this.grdExchangeConnectionStatus.DataBindings.Add(new Binding("ForeColor", Settings.Default, "ExchConnStatusColor", true, DataSourceUpdateMode.OnPropertyChanged));
            this.grdExchangeConnectionStatus.DataBindings.Add(new Binding("BackColor", Settings.Default, "ExchConnStatusBackColor", true, DataSourceUpdateMode.OnPropertyChanged));
            this.grdExchangeConnectionStatus.DataMember = "tblExchangeConn";
            this.grdExchangeConnectionStatus.DataRowTemplate = this.dataRowTemplate1;
            this.grdExchangeConnectionStatus.DataSource = this.exchangeConnDatasetBindingSource;
            this.grdExchangeConnectionStatus.Dock = DockStyle.Fill;
            this.grdExchangeConnectionStatus.FixedHeaderRows.Add(this.columnManagerRow1);
            this.grdExchangeConnectionStatus.Font = Settings.Default.ExchConnStatusFont;
            this.grdExchangeConnectionStatus.ForeColor = Settings.Default.ExchConnStatusColor;
            this.grdExchangeConnectionStatus.Location = new Point(0, 0);
            this.grdExchangeConnectionStatus.Name = "grdExchangeConnectionStatus";
            this.grdExchangeConnectionStatus.Size = new Size(281, 222);
            this.grdExchangeConnectionStatus.TabIndex = 0;
            // 
            // colExchange
            // 
            this.colExchange.Title = "Exchange";
            this.colExchange.VisibleIndex = 0;
            this.colExchange.Initialize("Exchange");
            // 
            // dataRowTemplate1
            // 
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Exchange);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1MemberId);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1TraderId);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1MemberName);
            this.celldataRowTemplate1Exchange.Initialize("Exchange");
            // 
            // exchangeConnDatasetBindingSource
            // 
            this.exchangeConnDatasetBindingSource.DataSource = this.exchangeConnDataset;
            this.exchangeConnDatasetBindingSource.Position = 0;
            // 
            // exchangeConnDataset
            // 
            this.exchangeConnDataset.DataSetName = "ExchangeConnDataset";
            this.exchangeConnDataset.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // columnManagerRow1
            // 
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Exchange);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1MemberId);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1TraderId);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1MemberName);
            this.cellcolumnManagerRow1Exchange.Initialize("Exchange");
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(4, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "button1";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // colMemberId
            // 
            this.colMemberId.Title = "Member Id";
            this.colMemberId.VisibleIndex = 1;
            this.colMemberId.Initialize("Member Id");
            this.cellcolumnManagerRow1MemberId.Initialize("Member Id");
            this.celldataRowTemplate1MemberId.Initialize("Member Id");
            // 
            // colTraderId
            // 
            this.colTraderId.Title = "Trader Id";
            this.colTraderId.VisibleIndex = 2;
            this.colTraderId.Initialize("Trader Id");
            this.cellcolumnManagerRow1TraderId.Initialize("Trader Id");
            this.celldataRowTemplate1TraderId.Initialize("Trader Id");
            // 
            // colMemberName
            // 
            this.colMemberName.Title = "Member Name";
            this.colMemberName.VisibleIndex = 3;
            this.colMemberName.Initialize("Member Name");
            this.cellcolumnManagerRow1MemberName.Initialize("Member Name");
            this.celldataRowTemplate1MemberName.Initialize("Member Name");
            // 
            // profile
            // 
            this.profile.DataSetName = "Profile";
            this.profile.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // profileBindingSource
            // 
            this.profileBindingSource.DataSource = this.profile;
            this.profileBindingSource.Position = 0;
            // 
            // frmExchangeConnectionStatus
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = Settings.Default.ExchConnStatusSize;
            this.Controls.Add(this.grdExchangeConnectionStatus);
            this.Controls.Add(this.btnCancel);
            this.DataBindings.Add(new Binding("Location", Settings.Default, "ExchConnStatusPosition", true, DataSourceUpdateMode.OnPropertyChanged));
            this.DataBindings.Add(new Binding("ClientSize", Settings.Default, "ExchConnStatusSize", true, DataSourceUpdateMode.OnPropertyChanged));
            this.Location = Settings.Default.ExchConnStatusPosition;
            this.MaximizeBox = false;
            this.Name = "frmExchangeConnectionStatus";
            this.Text = "Exchange Connection Status";
            this.Load += new EventHandler(this.frmExchangeConnectionStatus_Load);
            this.ctxmsExchangeConectionStatus.ResumeLayout(false);
            ((ISupportInitialize)(this.grdExchangeConnectionStatus)).EndInit();
            ((ISupportInitialize)(this.dataRowTemplate1)).EndInit();
            ((ISupportInitialize)(this.exchangeConnDatasetBindingSource)).EndInit();
            ((ISupportInitialize)(this.exchangeConnDataset)).EndInit();
            ((ISupportInitialize)(this.columnManagerRow1)).EndInit();
            ((ISupportInitialize)(this.profile)).EndInit();
            ((ISupportInitialize)(this.profileBindingSource)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
