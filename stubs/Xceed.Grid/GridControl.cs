// Stand-in for the Xceed Grid for WinForms (Xceed.Grid.GridControl), which cannot be had here.
// The grid binds to a DataSet with a member, a DataTable, a DataView or a BindingSource, keeps one DataRow per item
// of the bound list (following the list's ListChanged events) and shows the visible rows in a DataGridView it owns,
// refreshed once per turn of the message loop (at once when code sets the current or selected rows).
// Cells change only through code (the forms use every key in their KeyDown handlers, so the DataGridView never starts
// an edit). The DataGridView's columns are never moved (Mono keeps their DisplayIndex inconsistently): its column k
// shows the grid column at VisibleIndex k.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xceed.Grid.Collections;

namespace Xceed.Grid
{
    public class GridControl : Control, ISupportInitialize
    {
        internal readonly DataGridView view = new DataGridView();
        internal IList list;
        internal PropertyDescriptorCollection props;
        internal List<Column> order = new List<Column>();
        object dataSource;
        string dataMember;
        BindingSource source;
        IBindingList watched;
        Dictionary<object, DataRow> byItem = new Dictionary<object, DataRow>();
        List<DataRow> shown = new List<DataRow>();
        Row current;
        int updating;
        bool initializing, syncing, muted, pending;

        public GridControl()
        {
            Columns = new ColumnList(this);
            DataRows = new DataRowList(this);
            SelectedRows = new RowList(this);
            view.Dock = DockStyle.Fill;
            view.VirtualMode = true;
            view.AllowUserToAddRows = false;
            view.AllowUserToDeleteRows = false;
            view.ReadOnly = true;
            view.RowHeadersVisible = false;
            view.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            view.AllowDrop = true;
            view.CellValueNeeded += (s, e) => e.Value = CellAt(e.RowIndex, e.ColumnIndex).GetDisplayText();
            view.ColumnWidthChanged += (s, e) => order[e.Column.Index].width = e.Column.Width;
            view.CellFormatting += (s, e) =>
            {
                DataRow row = shown[e.RowIndex];
                Cell cell = CellAt(e.RowIndex, e.ColumnIndex);
                e.CellStyle.BackColor = Pick(cell.BackColor, row.BackColor, BackColor);
                e.CellStyle.ForeColor = Pick(cell.ForeColor, row.ForeColor, ForeColor);
            };
            view.CellDoubleClick += (s, e) =>
            {
                if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
                    CellAt(e.RowIndex, e.ColumnIndex).OnDoubleClick(e);
            };
            view.MouseDown += (s, e) => CellAt(e.Location)?.OnMouse(e, 0);
            view.MouseMove += (s, e) => CellAt(e.Location)?.OnMouse(e, 1);
            view.MouseUp += (s, e) => CellAt(e.Location)?.OnMouse(e, 2);
            view.DragOver += (s, e) => DropCell(e)?.OnDrag(e, false);
            view.DragDrop += (s, e) => DropCell(e)?.OnDrag(e, true);
            view.KeyDown += (s, e) => OnKeyDown(e);
            view.CurrentCellChanged += (s, e) =>
            {
                if (!syncing)
                    current = view.CurrentCell == null ? null : shown[view.CurrentCell.RowIndex];
            };
            view.SelectionChanged += (s, e) =>
            {
                if (syncing)
                    return;
                List<Row> selected = SelectedRows;
                selected.Clear();
                selected.AddRange(view.SelectedRows.Cast<DataGridViewRow>().OrderBy(r => r.Index).Select(r => shown[r.Index]));
            };
            Controls.Add(view);
        }

        public ColumnList Columns { get; }

        public DataRowList DataRows { get; }

        public RowList SelectedRows { get; }

        /// <summary>
        /// Rows added to FixedHeaderRows or FooterRows sit in lists with no grid and are never
        /// drawn in this stub, unlike the Xceed grid, which displays them above and below the data
        /// rows.
        /// </summary>
        public RowList FixedHeaderRows { get; } = new RowList(null);

        public RowList FooterRows { get; } = new RowList(null);

        /// <summary>
        /// Groups added to GroupTemplates never group the rows here, and the stub never reads
        /// SortedColumns: order follows only each column's SortDirection, whereas in the Xceed grid
        /// these collections drive grouping and sort order.
        /// </summary>
        public List<Group> GroupTemplates { get; } = new List<Group>();

        public List<Column> SortedColumns { get; } = new List<Column>();

        public GridElement RowSelectorPane { get; } = new GridElement();

        public GridElement FixedColumnSplitter { get; } = new GridElement();

        public SideMargin SideMargin { get; } = new SideMargin();

        public DataRow DataRowTemplate { get; set; }

        public object DataSource { get { return dataSource; } set { dataSource = value; if (!initializing) Bind(); } }

        public string DataMember { get { return dataMember; } set { dataMember = value; if (!initializing) Bind(); } }

        public Row CurrentRow { get { return current; } set { current = value; ShowSelection(); } }

        public bool ReadOnly { get; set; }

        /// <summary>
        /// Only One gives single selection here: None and MultiSimple both turn MultiSelect on and
        /// read back as MultiExtended, and None still lets rows be selected, whereas the Xceed
        /// grid's property reads back the value it was given.
        /// </summary>
        public SelectionMode SelectionMode
        {
            get { return view.MultiSelect ? SelectionMode.MultiExtended : SelectionMode.One; }
            set { view.MultiSelect = value != SelectionMode.One; }
        }

        /// <summary>
        /// From here to WordWrap, except GridLineColor, the settings are only stored and change
        /// nothing the DataGridView shows or does, unlike the Xceed grid, where for instance
        /// ScrollBars sets which scroll bars appear.
        /// </summary>
        public bool AllowCellNavigation { get; set; }
        public BorderStyle BorderStyle { get; set; }
        public CellEditorDisplayConditions CellEditorDisplayConditions { get; set; }
        public bool ClipPartialLine { get; set; }
        public Color ErrorBackColor { get; set; }
        public ErrorBehaviors ErrorBehaviors { get; set; }
        public Color GridLineBackColor { get; set; }
        public Color GridLineColor
        {
            get { return view.CellBorderStyle == DataGridViewCellBorderStyle.None ? Color.Transparent : view.GridColor; }
            set
            {
                if (value.A == 255)
                    view.GridColor = value;
                view.CellBorderStyle = value.A == 255 ? DataGridViewCellBorderStyle.Single : DataGridViewCellBorderStyle.None;
            }
        }
        public HorizontalAlignment HorizontalAlignment { get; set; }
        public Color InactiveSelectionForeColor { get; set; }
        public GridScrollBars ScrollBars { get; set; }
        public bool ShowFocusRectangle { get; set; }
        public string Title { get; set; }
        public Color TreeLineColor { get; set; }
        public bool WordWrap { get; set; }

        public event AddingDataRowEventHandler AddingDataRow;

        public void BeginUpdate() => updating++;

        public void EndUpdate()
        {
            updating--;
            ShowRows();
        }

        void ISupportInitialize.BeginInit() => initializing = true;

        void ISupportInitialize.EndInit()
        {
            initializing = false;
            foreach (Column column in Columns)
                column.field = column.Key;
            order = Columns.OrderBy(c => c.visibleIndex).ToList();
            ShowColumns();
            Bind();
        }

        void Bind()
        {
            Watch(false);
            source = dataSource as BindingSource;
            DataSet dataSet = (source != null ? source.DataSource : dataSource) as DataSet;
            if (dataSet != null && dataMember != null && dataSet.Tables.Contains(dataMember))
                list = dataSet.Tables[dataMember].DefaultView;
            else
                list = source ?? ListBindingHelper.GetList(dataSource) as IList;
            watched = list as IBindingList;
            if (watched == source)
                watched = null;
            Watch(true);
            props = list == null ? null : ListBindingHelper.GetListItemProperties(list);
            Sync();
        }

        void Watch(bool on)
        {
            foreach (IBindingList l in new IBindingList[] { source, watched })
                if (l != null && on)
                    l.ListChanged += OnListChanged;
                else if (l != null)
                    l.ListChanged -= OnListChanged;
        }

        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (muted)
                return;
            if (sender == source && e.ListChangedType == ListChangedType.Reset)
                Bind();
            else if (e.ListChangedType == ListChangedType.ItemChanged)
                Repaint();
            else
                Sync();
        }

        static object KeyOf(object item) => (item as DataRowView)?.Row ?? item;

        internal DataRow RowOf(object item) => byItem[KeyOf(item)];

        internal void Sync()
        {
            Dictionary<object, DataRow> old = byItem;
            byItem = new Dictionary<object, DataRow>();
            List<DataRow> rows = new List<DataRow>(), added = new List<DataRow>();
            if (list != null)
                foreach (object item in list)
                {
                    DataRow row;
                    if (!old.TryGetValue(KeyOf(item), out row))
                        added.Add(row = NewRow());
                    row.item = item;
                    byItem[KeyOf(item)] = row;
                    rows.Add(row);
                }
            List<Column> sorted = Columns.Where(c => c.SortDirection != SortDirection.None).ToList();
            if (sorted.Count > 0)
                rows = rows.OrderBy(r => r, Comparer<DataRow>.Create((a, b) =>
                {
                    foreach (Column c in sorted)
                    {
                        int d = Compare(a.Cells[c.index].Value, b.Cells[c.index].Value);
                        if (d != 0)
                            return c.SortDirection == SortDirection.Descending ? -d : d;
                    }
                    return 0;
                })).ToList();
            DataRows.items = rows;
            HashSet<DataRow> live = new HashSet<DataRow>(rows);
            SelectedRows.RemoveAll(r => !live.Contains(r as DataRow));
            if (!live.Contains(current as DataRow))
                current = null;
            updating++;
            try
            {
                foreach (DataRow row in added)
                    AddingDataRow?.Invoke(this, new AddingDataRowEventArgs(row));
            }
            finally
            {
                updating--;
                ShowRows();
            }
        }

        static int Compare(object a, object b)
        {
            if (a == null || b == null)
                return (a == null ? 0 : 1) - (b == null ? 0 : 1);
            if (a.GetType() == b.GetType() && a is IComparable)
                return ((IComparable)a).CompareTo(b);
            return string.CompareOrdinal(a.ToString(), b.ToString());
        }

        DataRow NewRow()
        {
            DataRow row = new DataRow { grid = this };
            CellList template = DataRowTemplate?.Cells;
            for (int i = 0; i < Columns.Count; i++)
            {
                Cell from = template != null && i < template.Count ? template[i] : null;
                row.Cells.Add(new DataCell { grid = this, column = Columns[i], ParentRow = row, template = from });
            }
            return row;
        }

        internal void Delete(IEnumerable<DataRow> rows)
        {
            muted = true;
            try
            {
                foreach (DataRow row in rows.ToList())
                    list.Remove(row.item);
            }
            finally
            {
                muted = false;
            }
            Sync();
        }

        internal void ShowRows()
        {
            if (updating > 0 || pending)
                return;
            pending = true;
            if (IsHandleCreated)
                BeginInvoke((Action)Flush);
        }

        void Flush()
        {
            if (!pending || IsDisposed)
                return;
            pending = false;
            shown = DataRows.items.Where(r => r.Visible).ToList();
            syncing = true;
            view.RowCount = shown.Count;
            syncing = false;
            ShowSelection();
            Repaint();
        }

        internal void ShowSelection()
        {
            if (updating > 0 || pending)
            {
                if (updating == 0 && IsHandleCreated)
                    Flush();
                return;
            }
            syncing = true;
            try
            {
                int index = shown.IndexOf(current as DataRow);
                DataGridViewColumn first = view.Columns.GetFirstColumn(DataGridViewElementStates.Visible);
                if (index < 0 || first == null)
                    view.CurrentCell = null;
                else if (view.CurrentCell == null || view.CurrentCell.RowIndex != index)
                    view.CurrentCell = view[first.Index, index];
                view.ClearSelection();
                foreach (Row row in SelectedRows)
                {
                    index = shown.IndexOf(row as DataRow);
                    if (index >= 0)
                        view.Rows[index].Selected = true;
                }
            }
            finally
            {
                syncing = false;
            }
        }

        internal void Repaint() => view.Invalidate();

        internal void ScrollTo(GridElement element)
        {
            if (pending && IsHandleCreated)
                Flush();
            int index = shown.IndexOf(element as DataRow);
            if (index >= 0 && !view.Rows[index].Displayed)
                view.FirstDisplayedScrollingRowIndex = index;
        }

        internal void AddColumn(Column column)
        {
            order.Add(column);
            view.Columns.Add(new DataGridViewTextBoxColumn { SortMode = DataGridViewColumnSortMode.NotSortable });
            ShowColumns();
        }

        internal void Place(Column column)
        {
            if (initializing)
                return;
            order.Remove(column);
            order.Insert(Math.Max(0, Math.Min(column.visibleIndex, order.Count)), column);
            ShowColumns();
        }

        internal void ShowColumns()
        {
            for (int k = 0; k < order.Count; k++)
            {
                DataGridViewColumn slot = view.Columns[k];
                slot.HeaderText = order[k].Title;
                slot.Width = Math.Max(order[k].width, slot.MinimumWidth);
                slot.Visible = order[k].Visible;
            }
            Repaint();
        }

        internal int FittedWidth(Column column)
        {
            int width = TextRenderer.MeasureText(column.Title, view.ColumnHeadersDefaultCellStyle.Font ?? Font).Width;
            foreach (DataRow row in DataRows.items)
                width = Math.Max(width, TextRenderer.MeasureText(row.Cells[column.index].GetDisplayText(), Font).Width);
            return width + 8;
        }

        Cell CellAt(int row, int slot) => shown[row].Cells[order[slot].index];

        Cell CellAt(Point point)
        {
            DataGridView.HitTestInfo hit = view.HitTest(point.X, point.Y);
            return hit.Type == DataGridViewHitTestType.Cell ? CellAt(hit.RowIndex, hit.ColumnIndex) : null;
        }

        Cell DropCell(DragEventArgs e)
        {
            Cell cell = CellAt(view.PointToClient(new Point(e.X, e.Y)));
            return cell != null && cell.AcceptsDrop ? cell : null;
        }

        static Color Pick(Color cell, Color row, Color grid) => !cell.IsEmpty ? cell : !row.IsEmpty ? row : grid;

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (pending)
                BeginInvoke((Action)Flush);
        }

        protected override void OnBackColorChanged(EventArgs e)
        {
            base.OnBackColorChanged(e);
            if (BackColor.A == 255)
                view.BackgroundColor = BackColor;
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            view.RowTemplate.Height = view.ColumnHeadersHeight = Font.Height + 6;
            view.DefaultCellStyle.Font = view.ColumnHeadersDefaultCellStyle.Font = Font;
            view.RowCount = 0;
            ShowRows();
        }

        protected override void OnContextMenuStripChanged(EventArgs e)
        {
            base.OnContextMenuStripChanged(e);
            view.ContextMenuStrip = ContextMenuStrip;
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            view.Focus();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Watch(false);
            base.Dispose(disposing);
        }
    }
}
