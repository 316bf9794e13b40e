// Stand-in for the Xceed Grid for WinForms (Xceed.Grid), which cannot be had here: cells.
// A data row's cell reads and writes the field of its column in the row's bound item; its events also run the
// handlers put on the template cell it was made from. A row whose item another thread has just removed from its
// table shows empty cells until the grid next shows its rows.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Xceed.Grid
{
    public class Cell : GridElement
    {
        internal Column column;
        internal string field;
        internal Cell template;
        object value;

        internal string Key => column != null ? column.Key : field;

        public CellRow ParentRow { get; internal set; }

        public bool AllowDrop { get; set; }

        public object Value
        {
            get
            {
                PropertyDescriptor p = Property;
                object v = p != null ? p.GetValue(ParentRow.item) : value;
                return v is DBNull ? null : v;
            }
            set
            {
                PropertyDescriptor p = Property;
                if (p != null)
                    p.SetValue(ParentRow.item, value ?? DBNull.Value);
                else
                    this.value = value;
                grid?.Repaint();
            }
        }

        PropertyDescriptor Property => ParentRow?.item == null ? null : grid.props?.Find(Key, true);

        public string GetDisplayText()
        {
            // A row that a callback thread removed before the grid caught up shows nothing.
            System.Data.DataRowView view = ParentRow?.item as System.Data.DataRowView;
            if (view != null && (view.Row.RowState == System.Data.DataRowState.Deleted || view.Row.RowState == System.Data.DataRowState.Detached && !view.IsNew))
                return "";
            object v = Value;
            string format = column?.FormatSpecifier;
            if (v == null)
                return "";
            return v is IFormattable && !string.IsNullOrEmpty(format) ? ((IFormattable)v).ToString(format, null) : v.ToString();
        }

        public void Refresh() => grid?.Repaint();

        public event EventHandler DoubleClick;
        public event MouseEventHandler MouseDown, MouseMove, MouseUp;
        public event DragEventHandler DragOver, DragDrop;

        internal bool AcceptsDrop => AllowDrop || template != null && template.AllowDrop;

        internal void OnDoubleClick(EventArgs e)
        {
            for (Cell c = this; c != null; c = c.template)
                c.DoubleClick?.Invoke(this, e);
        }

        internal void OnMouse(MouseEventArgs e, int kind)
        {
            for (Cell c = this; c != null; c = c.template)
                (kind == 0 ? c.MouseDown : kind == 1 ? c.MouseMove : c.MouseUp)?.Invoke(this, e);
        }

        internal void OnDrag(DragEventArgs e, bool drop)
        {
            for (Cell c = this; c != null; c = c.template)
                (drop ? c.DragDrop : c.DragOver)?.Invoke(this, e);
        }
    }

    public class DataCell : Cell
    {
        public void Initialize(string fieldName) => field = fieldName;
    }

    public class ColumnManagerCell : Cell
    {
        public void Initialize(string fieldName) => field = fieldName;
    }

    public class SummaryCell : Cell { }
}
