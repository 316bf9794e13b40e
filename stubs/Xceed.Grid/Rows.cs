// Stand-in for the Xceed Grid for WinForms (Xceed.Grid), which cannot be had here: grid elements and rows.
// A DataRow wraps one item of the grid's bound list; its Visible and colours are applied to the displayed rows.
using System.ComponentModel;
using System.Drawing;
using Xceed.Grid.Collections;

namespace Xceed.Grid
{
    public class GridElement
    {
        internal GridControl grid;
        Color backColor, foreColor;

        public Color BackColor { get { return backColor; } set { backColor = value; grid?.Repaint(); } }

        public Color ForeColor { get { return foreColor; } set { foreColor = value; grid?.Repaint(); } }

        public HorizontalAlignment HorizontalAlignment { get; set; }

        public virtual bool Visible { get; set; } = true;

        public void BringIntoView() => grid?.ScrollTo(this);
    }

    public class Row : GridElement { }

    public class CellRow : Row, ISupportInitialize
    {
        internal object item;

        public CellList Cells { get; } = new CellList();

        public bool AllowCellNavigation { get; set; }

        public CellEditorDisplayConditions CellEditorDisplayConditions { get; set; }

        public void BeginEdit() => (item as IEditableObject)?.BeginEdit();

        public void EndEdit() => (item as IEditableObject)?.EndEdit();

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    public class DataRow : CellRow
    {
        public override bool Visible
        {
            get { return base.Visible; }
            set { if (base.Visible != value) { base.Visible = value; grid?.ShowRows(); } }
        }
    }

    public class ColumnManagerRow : CellRow { }

    public class SummaryRow : CellRow { }

    public class GroupManagerRow : CellRow { }

    public class Group
    {
        public string GroupBy { get; set; }

        public RowList HeaderRows { get; } = new RowList(null);
    }

    public class SideMargin : GridElement
    {
        public int Width { get; set; }
    }
}
