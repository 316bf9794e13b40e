// Stand-in for the Xceed Grid for WinForms (Xceed.Grid, Xceed.Grid.Editors, Xceed.Editors), which cannot be had here:
// the enums, the licenser and the AddingDataRow event types the project's forms use.
using System;

namespace Xceed.Grid
{
    public enum SortDirection { None = 0, Ascending = 1, Descending = 2 }

    public enum CellEditorDisplayConditions { None = 0, CellIsCurrent = 1, RowIsCurrent = 2, FocusedAndWhenNeeded = 3 }

    public enum HorizontalAlignment { Left = 0, Center = 1, Right = 2 }

    [Flags]
    public enum GridScrollBars { Horizontal = 1, Vertical = 2 }

    [Flags]
    public enum ErrorBehaviors
    {
        ShowMessageBox = 1, ShowInCell = 2, ToolTipShow = 4, ToolTipParentActiveControl = 8, AddRow = 16, BeepInvalid = 32,
        KeepFocusOnInvalid = 64, BeginEditModeOnInvalid = 128, RefreshErrorInfo = 256, CancelError = 512, EditorInputError = 1024
    }

    public static class Licenser
    {
        public static string LicenseKey { get; set; }
    }

    public class AddingDataRowEventArgs : EventArgs
    {
        internal AddingDataRowEventArgs(DataRow dataRow) { DataRow = dataRow; }

        public DataRow DataRow { get; }
    }

    public delegate void AddingDataRowEventHandler(object sender, AddingDataRowEventArgs e);
}

namespace Xceed.Grid.Editors
{
    public static class XceedGridEditorsNamespace { }
}

namespace Xceed.Editors
{
    public static class XceedEditorsNamespace { }
}
