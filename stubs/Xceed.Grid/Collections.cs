// Stand-in for the Xceed Grid for WinForms (Xceed.Grid.Collections), which cannot be had here: the row, data-row,
// column and cell collections. Changes made through SelectedRows and DataRows reach the grid and its bound data.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace Xceed.Grid.Collections
{
    /// <summary>
    /// Only Add and Clear redraw the selection; AddRange, Remove and the other inherited
    /// List&lt;Row&gt; calls reach the DataGridView only at its next selection refresh, unlike
    /// Xceed's SelectedRows.
    /// </summary>
    public class RowList : List<Row>
    {
        readonly GridControl grid;

        internal RowList(GridControl grid) { this.grid = grid; }

        public new void Add(Row row) { base.Add(row); grid?.ShowSelection(); }

        public new void Clear() { base.Clear(); grid?.ShowSelection(); }
    }

    public class DataRowList : IEnumerable
    {
        readonly GridControl grid;
        internal List<DataRow> items = new List<DataRow>();

        internal DataRowList(GridControl grid) { this.grid = grid; }

        public int Count => items.Count;

        public DataRow this[int index] => items[index];

        public int IndexOf(Row row) => items.IndexOf(row as DataRow);

        public DataRow AddNew() => grid.RowOf(((IBindingList)grid.list).AddNew());

        public void Remove(DataRow row) => grid.Delete(new[] { row });

        public void Clear() => grid.Delete(items);

        public IEnumerator GetEnumerator() => items.GetEnumerator();
    }

    public class ColumnList : List<Column>
    {
        readonly GridControl grid;

        internal ColumnList(GridControl grid) { this.grid = grid; }

        public Column this[string key] => Find(c => c.Key == key);

        public new void Add(Column column)
        {
            column.index = Count;
            base.Add(column);
            column.grid = grid;
            grid.AddColumn(column);
        }

        public void AddRange(Column[] columns)
        {
            foreach (Column column in columns)
                Add(column);
        }
    }

    public class CellList : List<Cell>
    {
        public Cell this[string key] => Find(c => c.Key == key);
    }
}
