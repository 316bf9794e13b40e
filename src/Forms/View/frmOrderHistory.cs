// OMS View Order History Form


namespace WindowsApplication.Forms.View
{
    #region OrderHistoryForm class Referec
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    #endregion

    /// <summary>
    /// Form showing order history rows in an Xceed grid bound to the tblOrderHistory table of
    /// orderHistoryDataset. Column order, width and visibility are kept in
    /// Profiles\OrderHistory.col under the startup folder. The load, apply and save steps share the
    /// profile dataset to work on that file. Font, colors, position and size are kept in
    /// application settings. Context menu items toggle the title bar and the status strip.
    /// </summary>
    public class frmOrderHistory : Form
    {
        #region Designer Fields
        /// <summary>
        /// Registered as the form's CancelButton, so pressing Escape raises its click and closes
        /// the form, as well as clicking it.
        /// </summary>
        private System.Windows.Forms.Button btnCancel;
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
        private Xceed.Grid.DataCell celldataRowTemplate1column25;
        private Xceed.Grid.DataCell celldataRowTemplate1column26;
        private Xceed.Grid.DataCell celldataRowTemplate1column27;
        private Xceed.Grid.DataCell celldataRowTemplate1column28;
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
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column25;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column26;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column27;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column28;
        private Xceed.Grid.DataCell celldataRowTemplate1tblOrderHistory;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1tblOrderHistory;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TraderId;
        private Xceed.Grid.DataCell celldataRowTemplate1TraderId;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Exchange;
        private Xceed.Grid.DataCell celldataRowTemplate1Exchange;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ClientOrderNo;
        private Xceed.Grid.DataCell celldataRowTemplate1ClientOrderNo;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SerialNo;
        private Xceed.Grid.DataCell celldataRowTemplate1SerialNo;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1InstrumentType;
        private Xceed.Grid.DataCell celldataRowTemplate1InstrumentType;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1InstrumentName;
        private Xceed.Grid.DataCell celldataRowTemplate1InstrumentName;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Code;
        private Xceed.Grid.DataCell celldataRowTemplate1Code;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripIdSymbol;
        private Xceed.Grid.DataCell celldataRowTemplate1ScripIdSymbol;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SerExpGroup;
        private Xceed.Grid.DataCell celldataRowTemplate1SerExpGroup;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SecurityDesc;
        private Xceed.Grid.DataCell celldataRowTemplate1SecurityDesc;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderType;
        private Xceed.Grid.DataCell celldataRowTemplate1OrderType;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BS;
        private Xceed.Grid.DataCell celldataRowTemplate1BS;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Quantity;
        private Xceed.Grid.DataCell celldataRowTemplate1Quantity;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Price;
        private Xceed.Grid.DataCell celldataRowTemplate1Price;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeOrdNo;
        private Xceed.Grid.DataCell celldataRowTemplate1ExchangeOrdNo;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Status;
        private Xceed.Grid.DataCell celldataRowTemplate1Status;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TransactionTime;
        private Xceed.Grid.DataCell celldataRowTemplate1TransactionTime;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ProCli;
        private Xceed.Grid.DataCell celldataRowTemplate1ProCli;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Client;
        private Xceed.Grid.DataCell celldataRowTemplate1Client;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1DisclosedQuantity;
        private Xceed.Grid.DataCell celldataRowTemplate1DisclosedQuantity;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TriggerPrice;
        private Xceed.Grid.DataCell celldataRowTemplate1TriggerPrice;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1GoodTillDays;
        private Xceed.Grid.DataCell celldataRowTemplate1GoodTillDays;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Settlor;
        private Xceed.Grid.DataCell celldataRowTemplate1Settlor;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Validity;
        private Xceed.Grid.DataCell celldataRowTemplate1Validity;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TotalQtyRemaining;
        private Xceed.Grid.DataCell celldataRowTemplate1TotalQtyRemaining;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1QtyTraded;
        private Xceed.Grid.DataCell celldataRowTemplate1QtyTraded;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeNumber;
        private Xceed.Grid.DataCell celldataRowTemplate1TradeNumber;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ProductType;
        private Xceed.Grid.DataCell celldataRowTemplate1ProductType;
        private Xceed.Grid.DataCell celldataRowTemplate1tblOrderHistory1;
        /// <summary>
        /// Bound to orderHistoryDataset. The grid reaches the rows through this source, with its
        /// DataMember set to tblOrderHistory.
        /// </summary>
        private System.Windows.Forms.BindingSource orderHistoryDatasetBindingSource;
        private WindowsApplication.Dataset.OrderHistoryDataset orderHistoryDataset;
        private System.Windows.Forms.ContextMenuStrip ctxmsOrderHistory;
        private System.Windows.Forms.ToolStripMenuItem columnProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveColumnProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem sizeToFitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gridToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fontToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem backColorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem foreColorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem titleBarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem filterBarToolStripMenuItem;
        /// <summary>
        /// Typed dataset whose tblColumnProfile table holds one row per grid column: colId, colPos,
        /// colWidth and colVisible. The load, apply and save handlers all refill this one table
        /// from the profile file, so each clears its rows before reading.
        /// </summary>
        private WindowsApplication.Dataset.Profile profile;
        private System.Windows.Forms.BindingSource profileBindingSource;
        /// <summary>
        /// Docked at the bottom, below the grid, which fills the rest of the client area. Its
        /// Visible flag follows the Status Bar menu item.
        /// </summary>
        private System.Windows.Forms.ToolStrip tsOrderHistoryStatusBar;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBoxFilters;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBoxAllOrders;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox9;
        /// <summary>
        /// Holds 21 DataBoundColumns. Each column is identified by the field-name string given to
        /// Initialize, such as "Exchange Ord No". The profile's colId values must equal these
        /// strings, because the profile code indexes Columns by colId and finds rows by FieldName.
        /// </summary>
        private Xceed.Grid.GridControl grdOrderHistory;
        private Xceed.Grid.DataBoundColumn colTraderId;
        private Xceed.Grid.DataBoundColumn colExchange;
        private Xceed.Grid.DataBoundColumn colClientOrderNo;
        private Xceed.Grid.DataBoundColumn colSerialNo;
        private Xceed.Grid.DataBoundColumn colScripName;
        private Xceed.Grid.DataBoundColumn colScripCode;
        private Xceed.Grid.DataBoundColumn colOrderType;
        private Xceed.Grid.DataBoundColumn colBuyOrSell;
        private Xceed.Grid.DataBoundColumn colQuantity;
        private Xceed.Grid.DataBoundColumn colPrice;
        private Xceed.Grid.DataBoundColumn colExchangeOrdNo;
        private Xceed.Grid.DataBoundColumn colStatus;
        private Xceed.Grid.DataBoundColumn colTransactionTime;
        private Xceed.Grid.DataBoundColumn colProOrCli;
        private Xceed.Grid.DataBoundColumn colClientCode;
        private Xceed.Grid.DataBoundColumn colDisclosedQuantity;
        private Xceed.Grid.DataBoundColumn colTriggerPrice;
        private Xceed.Grid.DataBoundColumn colGoodTillDays;
        private Xceed.Grid.DataBoundColumn colValidity;
        private Xceed.Grid.DataBoundColumn colQtyTraded;
        private Xceed.Grid.DataBoundColumn colTradeNumber;
        /// <summary>
        /// Row template copied for every bound data row. Each of its 21 cells is initialized with
        /// the same field name as the matching column.
        /// </summary>
        private Xceed.Grid.DataRow dataRowTemplate1;
        private Xceed.Grid.DataCell celldataRowTemplate1TraderId1;
        private Xceed.Grid.DataCell celldataRowTemplate1Exchange1;
        private Xceed.Grid.DataCell celldataRowTemplate1ClientOrderNo1;
        private Xceed.Grid.DataCell celldataRowTemplate1SerialNo1;
        private Xceed.Grid.DataCell celldataRowTemplate1ScripName;
        private Xceed.Grid.DataCell celldataRowTemplate1ScripCode;
        private Xceed.Grid.DataCell celldataRowTemplate1OrderType1;
        private Xceed.Grid.DataCell celldataRowTemplate1BuyOrSell;
        private Xceed.Grid.DataCell celldataRowTemplate1Quantity1;
        private Xceed.Grid.DataCell celldataRowTemplate1Price1;
        private Xceed.Grid.DataCell celldataRowTemplate1ExchangeOrdNo1;
        private Xceed.Grid.DataCell celldataRowTemplate1Status1;
        private Xceed.Grid.DataCell celldataRowTemplate1TransactionTime1;
        private Xceed.Grid.DataCell celldataRowTemplate1ProOrCli;
        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode;
        private Xceed.Grid.DataCell celldataRowTemplate1DisclosedQuantity1;
        private Xceed.Grid.DataCell celldataRowTemplate1TriggerPrice1;
        private Xceed.Grid.DataCell celldataRowTemplate1GoodTillDays1;
        private Xceed.Grid.DataCell celldataRowTemplate1Validity1;
        private Xceed.Grid.DataCell celldataRowTemplate1QtyTraded1;
        private Xceed.Grid.DataCell celldataRowTemplate1TradeNumber1;
        /// <summary>
        /// Header row added to FixedHeaderRows, so the column titles stay in place while the data
        /// rows scroll.
        /// </summary>
        private Xceed.Grid.ColumnManagerRow columnManagerRow1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TraderId1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Exchange1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ClientOrderNo1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SerialNo1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripName;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripCode;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderType1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BuyOrSell;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Quantity1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Price1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeOrdNo1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Status1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TransactionTime1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ProOrCli;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ClientCode;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1DisclosedQuantity1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TriggerPrice1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1GoodTillDays1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Validity1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1QtyTraded1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeNumber1;
        private System.Windows.Forms.ToolStripMenuItem statusBarToolStripMenuItem;
        /// <summary>
        /// Owns the context menu and both binding sources created with it, so Dispose(true)
        /// releases them through this container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion Designer Fields

        #region Constructor

        public frmOrderHistory()
        {
            // All controls, bindings and saved settings must be in place before Load fires. Load
            // then reads the profile file and relies on the grid columns already existing.
            this.InitializeComponent();
        }

        #endregion Constructor

        #region Column Profile
        /// <summary>
        /// The profile dialog is modal, so the user's choices are written out before ApplyColumnProfile()
        /// runs. ApplyColumnProfile() then re-reads the profile file and applies the new order and visibility
        /// to this grid.
        /// </summary>
        private void columnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A new dialog is created on every click. Nothing is passed to it, so it works from
            // the profile file rather than from this grid's live state.
            WindowsApplication.Forms.ContexMenuForm.frmOrderHistoryColProfile fColProfile = new WindowsApplication.Forms.ContexMenuForm.frmOrderHistoryColProfile();
            fColProfile.ShowDialog();
            fColProfile.Focus();
            this.ApplyColumnProfile();
        }
        #endregion Column Profile

        #region Font
        /// <summary>
        /// The font dialog opens preset to the saved font. OK stores and saves the choice. The grid
        /// font is then re-read from settings either way, so Cancel leaves or restores the saved
        /// font.
        /// </summary>
        private void fontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FontDialog fd = new FontDialog();
            fd.Font = Properties.Settings.Default.OrderHistoryFont;
            if (fd.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.OrderHistoryFont = fd.Font;
                // Settings.Save persists every user setting, not just the font. That includes
                // OrderHistoryPosition and OrderHistorySize, which the form's bindings keep
                // updated while it is moved or resized.
                Properties.Settings.Default.Save();
            }
            // The grid's Font is also bound to OrderHistoryFont with OnPropertyChanged. This
            // explicit assignment makes sure the grid shows the current setting even when the
            // dialog was cancelled.
            this.grdOrderHistory.Font = Properties.Settings.Default.OrderHistoryFont;
        }
        #endregion Font

        #region BackColor
        /// <summary>
        /// Same flow as the font handler, but for the grid background. The dialog is seeded from
        /// OrderHistoryBackColor, and the value is saved only on OK, then reapplied to the grid.
        /// </summary>
        private void backColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog cd = new ColorDialog();
            cd.Color = Properties.Settings.Default.OrderHistoryBackColor;
            if (cd.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.OrderHistoryBackColor = cd.Color;
                Properties.Settings.Default.Save();
            }
            this.grdOrderHistory.BackColor = Properties.Settings.Default.OrderHistoryBackColor;
        }
        #endregion BackColor

        #region ForeColor
        /// <summary>
        /// Text color counterpart of the back-color handler. It reads and writes the
        /// OrderHistoryColor setting, which feeds the grid's ForeColor.
        /// </summary>
        private void foreColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog cd = new ColorDialog();
            cd.Color = Properties.Settings.Default.OrderHistoryColor;
            if (cd.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.OrderHistoryColor = cd.Color;
                Properties.Settings.Default.Save();
            }
            this.grdOrderHistory.ForeColor = Properties.Settings.Default.OrderHistoryColor;
        }
        #endregion ForeColor

        #region ApplyColumnProfile Method
        /// <summary>
        /// Reapplies position and visibility from the profile file, but not width, unlike the load
        /// handler. A manual or fitted width therefore survives changes made in the column profile
        /// dialog.
        /// </summary>
        private void ApplyColumnProfile()
        {
            Dataset.Profile.tblColumnProfileDataTable tblColumnProfile = this.profile.tblColumnProfile;
            // ReadXml adds to rows already in the table. Clearing first makes the table hold
            // exactly the file's rows rather than a mix of old and new.
            tblColumnProfile.Rows.Clear();
            // DataTable.ReadXml with a path opens the file. A missing file or unreadable XML
            // raises an exception, which this method does not catch.
            tblColumnProfile.ReadXml(System.Windows.Forms.Application.StartupPath + @"\Profiles\OrderHistory.col");
            // An empty profile file leaves the grid layout as the designer set it.
            if (tblColumnProfile.Rows.Count >= 1)
            {
                foreach (Dataset.Profile.tblColumnProfileRow r in tblColumnProfile.Rows)
                {
                    // Example: a row with colId "Price", colPos 2 and colVisible false moves the
                    // Price column to visible index 2, then hides it. Rows are applied in file
                    // order, so a later row's index can shift a column placed by an earlier one.
                    this.grdOrderHistory.Columns[r.colId].VisibleIndex = r.colPos;
                    this.grdOrderHistory.Columns[r.colId].Visible = r.colVisible;
                }
            }
        }
        #endregion ApplyColumnProfile Method

        #region TitleBar ToolStripMenuItem click
        /// <summary>
        /// CheckOnClick flips Checked before Click is raised, so this reads the state the user just
        /// chose. Turning ControlBox off and clearing Text together removes the caption bar.
        /// Turning it back on restores the fixed "Order History" caption.
        /// </summary>
        private void titleBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if(titleBarToolStripMenuItem.Checked)
            {
                this.ControlBox = true;
                this.Text = "Order History";
            }
            else
            {
                this.ControlBox = false;
                this.Text = string.Empty;
            }
        }
        #endregion TitleBar ToolStripMenuItem click

        #region toolStripMenuItem1
        /// <summary>
        /// Opens the filter window modelessly with a new instance each time. This form neither
        /// waits for it nor passes it the grid, so nothing here reads a result back.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            WindowsApplication.Forms.ContexMenuForm.frmOrderHistoryFilter fFilter = new WindowsApplication.Forms.ContexMenuForm.frmOrderHistoryFilter();
            fFilter.Show();
        }
        #endregion toolStripMenuItem1

        #region Size To Fit ToolStripMenuItem Click
        /// <summary>
        /// Sets each column to the width the grid computes from its contents via GetFittedWidth.
        /// The foreach casts every column to DataBoundColumn, which holds for all 21 columns added
        /// here.
        /// </summary>
        private void sizeToFitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Xceed.Grid.DataBoundColumn cln in this.grdOrderHistory.Columns)
            {
                cln.Width = cln.GetFittedWidth();
            }
        }
        #endregion Size To Fit ToolStripMenuItem Click

        #region Cancel Button
        /// <summary>
        /// Runs for both a mouse click and Escape, because the button is the form's CancelButton.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion Cancel Button

        #region OrderHistory Form load
        /// <summary>
        /// On load, the saved profile restores each column's position, width and visibility. The
        /// same clear-then-read step as in ApplyColumnProfile() keeps rows from being duplicated.
        /// </summary>
        private void frmOrderHistory_Load(object sender, EventArgs e)
        {
            // Same clear-then-read of the shared profile table as ApplyColumnProfile, so the rows
            // match the file on disk.
            Dataset.Profile.tblColumnProfileDataTable tblColumnProfile = this.profile.tblColumnProfile;
            tblColumnProfile.Rows.Clear();
            tblColumnProfile.ReadXml(System.Windows.Forms.Application.StartupPath + @"\Profiles\OrderHistory.col");
            if (tblColumnProfile.Rows.Count >= 1)
            {
                foreach (Dataset.Profile.tblColumnProfileRow r in tblColumnProfile.Rows)
                {
                    this.grdOrderHistory.Columns[r.colId].VisibleIndex = r.colPos;
                    // Width is restored here, which ApplyColumnProfile does not do.
                    this.grdOrderHistory.Columns[r.colId].Width = r.colWidth;
                    this.grdOrderHistory.Columns[r.colId].Visible = r.colVisible;
                }
            }
            // Runs after the profile loop. It recomputes every column's width from content,
            // replacing the colWidth values just applied, while position and visibility from the
            // file remain.
            this.sizeToFitToolStripMenuItem_Click(sender,e);
        }
        #endregion OrderHistory Form Load

        #region Order History Form Key Down
        /// <summary>
        /// Reuses the size-to-fit handler when the pressed key is F12. The KeyEventArgs passes as
        /// EventArgs, and that handler ignores its arguments.
        /// </summary>
        private void frmOrderHistory_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.F12)
            {
                this.sizeToFitToolStripMenuItem_Click(sender,e);
            }
        }
        #endregion Order History Form Key Down

        #region Save Column Profile
        /// <summary>
        /// Writes the grid's current column positions and widths back into the profile file. It
        /// updates only rows that already exist in the file, so columns missing from the file are
        /// not added. colVisible is left as read.
        /// </summary>
        private void saveColumnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Dataset.Profile.tblColumnProfileDataTable tblColumnProfile = this.profile.tblColumnProfile;
            // Reloads the file so that rows for columns not matched below, and their visibility
            // flags, are written back unchanged.
            tblColumnProfile.Rows.Clear();
            tblColumnProfile.ReadXml(System.Windows.Forms.Application.StartupPath + @"\Profiles\OrderHistory.col");
            // Rows.Find needs a primary key. Keying on colId lets a grid column be found by its
            // field name. Setting the key fails if the file holds two rows with the same colId.
            tblColumnProfile.PrimaryKey = new DataColumn[] { tblColumnProfile.colIdColumn };
            Dataset.Profile.tblColumnProfileRow r;
            // With an empty file no rows are updated. WriteXml below then writes the empty table
            // back.
            if (tblColumnProfile.Rows.Count >= 1)
            {
                foreach (Xceed.Grid.DataBoundColumn cln in this.grdOrderHistory.Columns)
                {
                    // Example: for the column initialized as "Trade Number", Find returns the row
                    // whose colId is "Trade Number", or null if none exists, in which case that
                    // column is skipped.
                    r = (Dataset.Profile.tblColumnProfileRow)tblColumnProfile.Rows.Find(cln.FieldName);
                    if (r != null)
                    {
                        r.colPos = cln.VisibleIndex;
                        r.colWidth = cln.Width;
                    }
                }
            }
            // Overwrites the profile file with the whole table, so both the updated rows and the
            // untouched ones are kept.
            tblColumnProfile.WriteXml(System.Windows.Forms.Application.StartupPath + @"\Profiles\OrderHistory.col");
        }
        #endregion Save Column Profile
        #region Status Bar Show
        /// <summary>
        /// CheckOnClick has already toggled Checked, so the strip's visibility follows the new
        /// state directly.
        /// </summary>
        private void statusBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.statusBarToolStripMenuItem.Checked)
            {
                this.tsOrderHistoryStatusBar.Visible = true;
            }
            else
            {
                this.tsOrderHistoryStatusBar.Visible = false;
            }
        }
        #endregion Status Bar Show

        #region Dispose
        /// <summary>
        /// components is null only if InitializeComponent never ran. The check avoids disposing a
        /// missing container, and base.Dispose still runs in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Dispose

        #region Initialize Component
        /// <summary>
        /// Builds the controls, grid columns, template cells and menu, and wraps setup in
        /// SuspendLayout and BeginInit/EndInit so layout runs once at the end. The grid's font and
        /// colors, and the form's Location and ClientSize, are both assigned from settings and
        /// bound to them with OnPropertyChanged. Moving or resizing the form therefore updates the
        /// settings object in memory, and the next Settings.Save writes those values to disk.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnCancel = new System.Windows.Forms.Button();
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
            this.celldataRowTemplate1column25 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column26 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column27 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column28 = new Xceed.Grid.DataCell();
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
            this.cellcolumnManagerRow1column25 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column26 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column28 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1tblOrderHistory = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1tblOrderHistory = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TraderId = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1TraderId = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1Exchange = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Exchange = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1ClientOrderNo = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1ClientOrderNo = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1SerialNo = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1SerialNo = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1InstrumentType = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1InstrumentType = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1InstrumentName = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1InstrumentName = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1Code = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Code = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1ScripIdSymbol = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1ScripIdSymbol = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1SerExpGroup = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1SerExpGroup = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1SecurityDesc = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1SecurityDesc = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1OrderType = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1OrderType = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1BS = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1BS = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1Quantity = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Quantity = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1Price = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Price = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1ExchangeOrdNo = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1ExchangeOrdNo = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1Status = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Status = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1TransactionTime = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1TransactionTime = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1ProCli = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1ProCli = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1Client = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Client = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1DisclosedQuantity = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1DisclosedQuantity = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1TriggerPrice = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1TriggerPrice = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1GoodTillDays = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1GoodTillDays = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1Settlor = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Settlor = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1Validity = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Validity = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1TotalQtyRemaining = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1TotalQtyRemaining = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1QtyTraded = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1QtyTraded = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1TradeNumber = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1TradeNumber = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1ProductType = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1ProductType = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1tblOrderHistory1 = new Xceed.Grid.DataCell();
            this.ctxmsOrderHistory = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.columnProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveColumnProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.sizeToFitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.foreColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.titleBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.filterBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.orderHistoryDatasetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orderHistoryDataset = new WindowsApplication.Dataset.OrderHistoryDataset();
            this.profile = new WindowsApplication.Dataset.Profile();
            this.profileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tsOrderHistoryStatusBar = new System.Windows.Forms.ToolStrip();
            this.toolStripTextBoxFilters = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripTextBoxAllOrders = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripTextBox9 = new System.Windows.Forms.ToolStripTextBox();
            this.grdOrderHistory = new Xceed.Grid.GridControl();
            this.colTraderId = new Xceed.Grid.DataBoundColumn();
            this.colExchange = new Xceed.Grid.DataBoundColumn();
            this.colClientOrderNo = new Xceed.Grid.DataBoundColumn();
            this.colSerialNo = new Xceed.Grid.DataBoundColumn();
            this.colScripName = new Xceed.Grid.DataBoundColumn();
            this.colScripCode = new Xceed.Grid.DataBoundColumn();
            this.colOrderType = new Xceed.Grid.DataBoundColumn();
            this.colBuyOrSell = new Xceed.Grid.DataBoundColumn();
            this.colQuantity = new Xceed.Grid.DataBoundColumn();
            this.colPrice = new Xceed.Grid.DataBoundColumn();
            this.colExchangeOrdNo = new Xceed.Grid.DataBoundColumn();
            this.colStatus = new Xceed.Grid.DataBoundColumn();
            this.colTransactionTime = new Xceed.Grid.DataBoundColumn();
            this.colProOrCli = new Xceed.Grid.DataBoundColumn();
            this.colClientCode = new Xceed.Grid.DataBoundColumn();
            this.colDisclosedQuantity = new Xceed.Grid.DataBoundColumn();
            this.colTriggerPrice = new Xceed.Grid.DataBoundColumn();
            this.colGoodTillDays = new Xceed.Grid.DataBoundColumn();
            this.colValidity = new Xceed.Grid.DataBoundColumn();
            this.colQtyTraded = new Xceed.Grid.DataBoundColumn();
            this.colTradeNumber = new Xceed.Grid.DataBoundColumn();
            this.dataRowTemplate1 = new Xceed.Grid.DataRow();
            this.celldataRowTemplate1TraderId1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Exchange1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ClientOrderNo1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1SerialNo1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripName = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ScripCode = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1OrderType1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1BuyOrSell = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Quantity1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Price1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ExchangeOrdNo1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Status1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TransactionTime1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ProOrCli = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1ClientCode = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1DisclosedQuantity1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TriggerPrice1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1GoodTillDays1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Validity1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1QtyTraded1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1TradeNumber1 = new Xceed.Grid.DataCell();
            this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
            this.cellcolumnManagerRow1TraderId1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Exchange1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ClientOrderNo1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1SerialNo1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripName = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ScripCode = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1OrderType1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1BuyOrSell = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Quantity1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Price1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ExchangeOrdNo1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Status1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TransactionTime1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ProOrCli = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1ClientCode = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1DisclosedQuantity1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TriggerPrice1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1GoodTillDays1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Validity1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1QtyTraded1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1TradeNumber1 = new Xceed.Grid.ColumnManagerCell();
            this.ctxmsOrderHistory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.orderHistoryDatasetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderHistoryDataset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profileBindingSource)).BeginInit();
            this.tsOrderHistoryStatusBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdOrderHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(5, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "button1";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // ctxmsOrderHistory
            // 
            this.ctxmsOrderHistory.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ctxmsOrderHistory.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.columnProfileToolStripMenuItem,
            this.saveColumnProfileToolStripMenuItem,
            this.toolStripMenuItem1,
            this.sizeToFitToolStripMenuItem,
            this.gridToolStripMenuItem,
            this.fontToolStripMenuItem,
            this.colorToolStripMenuItem,
            this.titleBarToolStripMenuItem,
            this.filterBarToolStripMenuItem,
            this.statusBarToolStripMenuItem});
            this.ctxmsOrderHistory.Name = "ctxmsOrderHistory";
            this.ctxmsOrderHistory.Size = new System.Drawing.Size(181, 224);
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
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(180, 22);
            this.toolStripMenuItem1.Text = "Filter...";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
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
            // filterBarToolStripMenuItem
            // 
            this.filterBarToolStripMenuItem.Name = "filterBarToolStripMenuItem";
            this.filterBarToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.filterBarToolStripMenuItem.Text = "Filter Bar";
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
            // orderHistoryDatasetBindingSource
            // 
            this.orderHistoryDatasetBindingSource.DataSource = this.orderHistoryDataset;
            this.orderHistoryDatasetBindingSource.Position = 0;
            // 
            // orderHistoryDataset
            // 
            this.orderHistoryDataset.DataSetName = "OrderHistoryDataset";
            this.orderHistoryDataset.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            // tsOrderHistoryStatusBar
            // 
            this.tsOrderHistoryStatusBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tsOrderHistoryStatusBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBoxFilters,
            this.toolStripTextBoxAllOrders,
            this.toolStripTextBox9});
            this.tsOrderHistoryStatusBar.Location = new System.Drawing.Point(0, 209);
            this.tsOrderHistoryStatusBar.Name = "tsOrderHistoryStatusBar";
            this.tsOrderHistoryStatusBar.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsOrderHistoryStatusBar.Size = new System.Drawing.Size(1012, 25);
            this.tsOrderHistoryStatusBar.TabIndex = 11;
            this.tsOrderHistoryStatusBar.Text = "toolStrip1";
            // 
            // toolStripTextBoxFilters
            // 
            this.toolStripTextBoxFilters.Name = "toolStripTextBoxFilters";
            this.toolStripTextBoxFilters.ReadOnly = true;
            this.toolStripTextBoxFilters.Size = new System.Drawing.Size(60, 25);
            this.toolStripTextBoxFilters.Text = "Filters:";
            // 
            // toolStripTextBoxAllOrders
            // 
            this.toolStripTextBoxAllOrders.Name = "toolStripTextBoxAllOrders";
            this.toolStripTextBoxAllOrders.ReadOnly = true;
            this.toolStripTextBoxAllOrders.Size = new System.Drawing.Size(650, 25);
            this.toolStripTextBoxAllOrders.Text = "All Orders for All Securities for ALL Order Type for All";
            // 
            // toolStripTextBox9
            // 
            this.toolStripTextBox9.Name = "toolStripTextBox9";
            this.toolStripTextBox9.ReadOnly = true;
            this.toolStripTextBox9.Size = new System.Drawing.Size(30, 25);
            this.toolStripTextBox9.Text = "0";
            // 
            // grdOrderHistory
            // 
            this.grdOrderHistory.BackColor = WindowsApplication.Properties.Settings.Default.OrderHistoryBackColor;
            this.grdOrderHistory.Columns.Add(this.colTraderId);
            this.grdOrderHistory.Columns.Add(this.colExchange);
            this.grdOrderHistory.Columns.Add(this.colClientOrderNo);
            this.grdOrderHistory.Columns.Add(this.colSerialNo);
            this.grdOrderHistory.Columns.Add(this.colScripName);
            this.grdOrderHistory.Columns.Add(this.colScripCode);
            this.grdOrderHistory.Columns.Add(this.colOrderType);
            this.grdOrderHistory.Columns.Add(this.colBuyOrSell);
            this.grdOrderHistory.Columns.Add(this.colQuantity);
            this.grdOrderHistory.Columns.Add(this.colPrice);
            this.grdOrderHistory.Columns.Add(this.colExchangeOrdNo);
            this.grdOrderHistory.Columns.Add(this.colStatus);
            this.grdOrderHistory.Columns.Add(this.colTransactionTime);
            this.grdOrderHistory.Columns.Add(this.colProOrCli);
            this.grdOrderHistory.Columns.Add(this.colClientCode);
            this.grdOrderHistory.Columns.Add(this.colDisclosedQuantity);
            this.grdOrderHistory.Columns.Add(this.colTriggerPrice);
            this.grdOrderHistory.Columns.Add(this.colGoodTillDays);
            this.grdOrderHistory.Columns.Add(this.colValidity);
            this.grdOrderHistory.Columns.Add(this.colQtyTraded);
            this.grdOrderHistory.Columns.Add(this.colTradeNumber);
            this.grdOrderHistory.ContextMenuStrip = this.ctxmsOrderHistory;
            this.grdOrderHistory.DataBindings.Add(new System.Windows.Forms.Binding("Font", WindowsApplication.Properties.Settings.Default, "OrderHistoryFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdOrderHistory.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", WindowsApplication.Properties.Settings.Default, "OrderHistoryColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdOrderHistory.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", WindowsApplication.Properties.Settings.Default, "OrderHistoryBackColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdOrderHistory.DataMember = "tblOrderHistory";
            this.grdOrderHistory.DataRowTemplate = this.dataRowTemplate1;
            this.grdOrderHistory.DataSource = this.orderHistoryDatasetBindingSource;
            this.grdOrderHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdOrderHistory.FixedHeaderRows.Add(this.columnManagerRow1);
            this.grdOrderHistory.Font = WindowsApplication.Properties.Settings.Default.OrderHistoryFont;
            this.grdOrderHistory.ForeColor = WindowsApplication.Properties.Settings.Default.OrderHistoryColor;
            this.grdOrderHistory.Location = new System.Drawing.Point(0, 0);
            this.grdOrderHistory.Name = "grdOrderHistory";
            this.grdOrderHistory.Size = new System.Drawing.Size(1012, 209);
            this.grdOrderHistory.TabIndex = 12;
            // 
            // colTraderId
            // 
            this.colTraderId.Title = "Trader Id";
            this.colTraderId.VisibleIndex = 0;
            this.colTraderId.Initialize("Trader Id");
            // 
            // colExchange
            // 
            this.colExchange.Title = "Exchange";
            this.colExchange.VisibleIndex = 1;
            this.colExchange.Initialize("Exchange");
            // 
            // colClientOrderNo
            // 
            this.colClientOrderNo.Title = "Client Order No";
            this.colClientOrderNo.VisibleIndex = 2;
            this.colClientOrderNo.Initialize("Client Order No");
            // 
            // colSerialNo
            // 
            this.colSerialNo.Title = "Serial No";
            this.colSerialNo.VisibleIndex = 3;
            this.colSerialNo.Initialize("Serial No");
            // 
            // colScripName
            // 
            this.colScripName.Title = "Scrip Name";
            this.colScripName.VisibleIndex = 4;
            this.colScripName.Initialize("Scrip Name");
            // 
            // colScripCode
            // 
            this.colScripCode.Title = "Scrip Code";
            this.colScripCode.VisibleIndex = 5;
            this.colScripCode.Initialize("Scrip Code");
            // 
            // colOrderType
            // 
            this.colOrderType.Title = "Order Type";
            this.colOrderType.VisibleIndex = 6;
            this.colOrderType.Initialize("Order Type");
            // 
            // colBuyOrSell
            // 
            this.colBuyOrSell.Title = "B/S";
            this.colBuyOrSell.VisibleIndex = 7;
            this.colBuyOrSell.Initialize("BuyOrSell");
            // 
            // colQuantity
            // 
            this.colQuantity.Title = "Quantity";
            this.colQuantity.VisibleIndex = 8;
            this.colQuantity.Initialize("Quantity");
            // 
            // colPrice
            // 
            this.colPrice.Title = "Price";
            this.colPrice.VisibleIndex = 9;
            this.colPrice.Initialize("Price");
            // 
            // colExchangeOrdNo
            // 
            this.colExchangeOrdNo.Title = "Exchange Ord. No.";
            this.colExchangeOrdNo.VisibleIndex = 10;
            this.colExchangeOrdNo.Initialize("Exchange Ord No");
            // 
            // colStatus
            // 
            this.colStatus.Title = "Status";
            this.colStatus.VisibleIndex = 11;
            this.colStatus.Initialize("Status");
            // 
            // colTransactionTime
            // 
            this.colTransactionTime.Title = "Transaction Time";
            this.colTransactionTime.VisibleIndex = 12;
            this.colTransactionTime.Initialize("Transaction Time");
            // 
            // colProOrCli
            // 
            this.colProOrCli.Title = "Pro/Cli";
            this.colProOrCli.VisibleIndex = 13;
            this.colProOrCli.Initialize("ProOrCli");
            // 
            // colClientCode
            // 
            this.colClientCode.Title = "Client Code";
            this.colClientCode.VisibleIndex = 14;
            this.colClientCode.Initialize("Client Code");
            // 
            // colDisclosedQuantity
            // 
            this.colDisclosedQuantity.Title = "Disclosed Quantity";
            this.colDisclosedQuantity.VisibleIndex = 15;
            this.colDisclosedQuantity.Initialize("Disclosed Quantity");
            // 
            // colTriggerPrice
            // 
            this.colTriggerPrice.Title = "Trigger Price";
            this.colTriggerPrice.VisibleIndex = 16;
            this.colTriggerPrice.Initialize("Trigger Price");
            // 
            // colGoodTillDays
            // 
            this.colGoodTillDays.Title = "Good Till Days";
            this.colGoodTillDays.VisibleIndex = 17;
            this.colGoodTillDays.Initialize("Good Till Days");
            // 
            // colValidity
            // 
            this.colValidity.Title = "Validity";
            this.colValidity.VisibleIndex = 18;
            this.colValidity.Initialize("Validity");
            // 
            // colQtyTraded
            // 
            this.colQtyTraded.Title = "Qty Traded";
            this.colQtyTraded.VisibleIndex = 19;
            this.colQtyTraded.Initialize("Qty Traded");
            // 
            // colTradeNumber
            // 
            this.colTradeNumber.Title = "Trade Number";
            this.colTradeNumber.VisibleIndex = 20;
            this.colTradeNumber.Initialize("Trade Number");
            // 
            // dataRowTemplate1
            // 
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1TraderId1);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Exchange1);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ClientOrderNo1);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1SerialNo1);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ScripName);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ScripCode);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1OrderType1);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1BuyOrSell);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Quantity1);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Price1);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ExchangeOrdNo1);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Status1);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1TransactionTime1);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ProOrCli);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ClientCode);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1DisclosedQuantity1);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1TriggerPrice1);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1GoodTillDays1);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Validity1);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1QtyTraded1);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1TradeNumber1);
            this.celldataRowTemplate1TraderId1.Initialize("Trader Id");
            this.celldataRowTemplate1Exchange1.Initialize("Exchange");
            this.celldataRowTemplate1ClientOrderNo1.Initialize("Client Order No");
            this.celldataRowTemplate1SerialNo1.Initialize("Serial No");
            this.celldataRowTemplate1ScripName.Initialize("Scrip Name");
            this.celldataRowTemplate1ScripCode.Initialize("Scrip Code");
            this.celldataRowTemplate1OrderType1.Initialize("Order Type");
            this.celldataRowTemplate1BuyOrSell.Initialize("BuyOrSell");
            this.celldataRowTemplate1Quantity1.Initialize("Quantity");
            this.celldataRowTemplate1Price1.Initialize("Price");
            this.celldataRowTemplate1ExchangeOrdNo1.Initialize("Exchange Ord No");
            this.celldataRowTemplate1Status1.Initialize("Status");
            this.celldataRowTemplate1TransactionTime1.Initialize("Transaction Time");
            this.celldataRowTemplate1ProOrCli.Initialize("ProOrCli");
            this.celldataRowTemplate1ClientCode.Initialize("Client Code");
            this.celldataRowTemplate1DisclosedQuantity1.Initialize("Disclosed Quantity");
            this.celldataRowTemplate1TriggerPrice1.Initialize("Trigger Price");
            this.celldataRowTemplate1GoodTillDays1.Initialize("Good Till Days");
            this.celldataRowTemplate1Validity1.Initialize("Validity");
            this.celldataRowTemplate1QtyTraded1.Initialize("Qty Traded");
            this.celldataRowTemplate1TradeNumber1.Initialize("Trade Number");
            // 
            // columnManagerRow1
            // 
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1TraderId1);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Exchange1);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ClientOrderNo1);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1SerialNo1);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ScripName);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ScripCode);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1OrderType1);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1BuyOrSell);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Quantity1);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Price1);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ExchangeOrdNo1);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Status1);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1TransactionTime1);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ProOrCli);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ClientCode);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1DisclosedQuantity1);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1TriggerPrice1);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1GoodTillDays1);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Validity1);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1QtyTraded1);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1TradeNumber1);
            this.cellcolumnManagerRow1TraderId1.Initialize("Trader Id");
            this.cellcolumnManagerRow1Exchange1.Initialize("Exchange");
            this.cellcolumnManagerRow1ClientOrderNo1.Initialize("Client Order No");
            this.cellcolumnManagerRow1SerialNo1.Initialize("Serial No");
            this.cellcolumnManagerRow1ScripName.Initialize("Scrip Name");
            this.cellcolumnManagerRow1ScripCode.Initialize("Scrip Code");
            this.cellcolumnManagerRow1OrderType1.Initialize("Order Type");
            this.cellcolumnManagerRow1BuyOrSell.Initialize("BuyOrSell");
            this.cellcolumnManagerRow1Quantity1.Initialize("Quantity");
            this.cellcolumnManagerRow1Price1.Initialize("Price");
            this.cellcolumnManagerRow1ExchangeOrdNo1.Initialize("Exchange Ord No");
            this.cellcolumnManagerRow1Status1.Initialize("Status");
            this.cellcolumnManagerRow1TransactionTime1.Initialize("Transaction Time");
            this.cellcolumnManagerRow1ProOrCli.Initialize("ProOrCli");
            this.cellcolumnManagerRow1ClientCode.Initialize("Client Code");
            this.cellcolumnManagerRow1DisclosedQuantity1.Initialize("Disclosed Quantity");
            this.cellcolumnManagerRow1TriggerPrice1.Initialize("Trigger Price");
            this.cellcolumnManagerRow1GoodTillDays1.Initialize("Good Till Days");
            this.cellcolumnManagerRow1Validity1.Initialize("Validity");
            this.cellcolumnManagerRow1QtyTraded1.Initialize("Qty Traded");
            this.cellcolumnManagerRow1TradeNumber1.Initialize("Trade Number");
            // 
            // frmOrderHistory
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = WindowsApplication.Properties.Settings.Default.OrderHistorySize;
            this.Controls.Add(this.grdOrderHistory);
            this.Controls.Add(this.tsOrderHistoryStatusBar);
            this.Controls.Add(this.btnCancel);
            this.DataBindings.Add(new System.Windows.Forms.Binding("Location", WindowsApplication.Properties.Settings.Default, "OrderHistoryPosition", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.DataBindings.Add(new System.Windows.Forms.Binding("ClientSize", WindowsApplication.Properties.Settings.Default, "OrderHistorySize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Location = WindowsApplication.Properties.Settings.Default.OrderHistoryPosition;
            this.MaximizeBox = false;
            this.Name = "frmOrderHistory";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Order History";
            this.Load += new System.EventHandler(this.frmOrderHistory_Load);
            this.ctxmsOrderHistory.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.orderHistoryDatasetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderHistoryDataset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.profile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.profileBindingSource)).EndInit();
            this.tsOrderHistoryStatusBar.ResumeLayout(false);
            this.tsOrderHistoryStatusBar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdOrderHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion Initialize Component
}
}
