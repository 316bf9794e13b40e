// Stand-in for the Xceed Grid for WinForms (Xceed.Grid), which cannot be had here: columns.
// The grid shows its columns in VisibleIndex order in the columns of its DataGridView. A column is keyed by its field
// name or, where the designer code set none, by the Title it had when the grid finished initializing.
using System;

namespace Xceed.Grid
{
    public class Column : GridElement
    {
        internal string field, title;
        internal int index, visibleIndex, width = 100;
        SortDirection sortDirection;

        internal string Key => field ?? (field = Title);

        // A column given only a field name (Initialize) is headed by it.
        public string Title { get { return title ?? field; } set { title = value; grid?.ShowColumns(); } }

        public override bool Visible { get { return base.Visible; } set { base.Visible = value; grid?.ShowColumns(); } }

        public int Width { get { return width; } set { width = value; grid?.ShowColumns(); } }

        public int VisibleIndex
        {
            get { return grid != null ? grid.order.IndexOf(this) : visibleIndex; }
            set { visibleIndex = value; grid?.Place(this); }
        }

        public string FormatSpecifier { get; set; }

        public SortDirection SortDirection
        {
            get { return sortDirection; }
            set
            {
                bool changed = sortDirection != value;
                sortDirection = value;
                if (changed)
                    SortDirectionChanged?.Invoke(this, EventArgs.Empty);
                grid?.Sync();
            }
        }

        public event EventHandler SortDirectionChanged;

        public int GetFittedWidth() => grid != null ? grid.FittedWidth(this) : Width;

        public void Initialize(string fieldName, Type dataType) => field = fieldName;
    }

    public class DataBoundColumn : Column
    {
        public string FieldName => Key;

        public string NullText { get; set; }

        public void Initialize(string fieldName) => field = fieldName;
    }
}
