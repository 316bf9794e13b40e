/*
 * Tests of windows opened from the View menu: the message log receiving a server message, a column
 * profile edited through its dialog, and size-to-fit on the suspended securities grid. Open and
 * Grid run on the UI thread, and results that arrive later are polled with AppFixture.WaitFor.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xceed.Grid;
using Xunit;

namespace WindowsApplication.Tests
{
    [Collection("App")]
    public class ViewTests
    {
        private readonly AppFixture app;

        public ViewTests(AppFixture app)
        {
            this.app = app;
        }

        [Fact]
        public void ServerMessageAppearsInOpenMessageLog()
        {
            Form log = Open("mnuMessageLog", "frmMessageLog");
            GridControl grid = Grid(log, "grdMessagesLog");
            // The fixture sends this command to the server, and the test waits until the open log
            // has a row with exactly this text and a non-empty time.
            app.ServerCommand("msg Market closes early today");
            AppFixture.WaitFor(() => app.OnUi(() => grid.DataRows.Cast<DataRow>().Any(r =>
                (string)r.Cells["Message"].Value == "Market closes early today" && r.Cells["Time"].Value.ToString() != "")));
            app.OnUi(log.Close);
        }

        [Fact]
        public void ColumnHiddenInLimitSetColumnProfileIsHiddenInGrid()
        {
            string file = Application.StartupPath + @"\Profiles\LimitSet.col";
            // The profile file is saved as bytes and restored in finally, since the dialog
            // rewrites it.
            byte[] saved = File.ReadAllBytes(file);
            try
            {
                Form limits = Open("mnuLimitSet", "frmLimitSet");
                GridControl grid = Grid(limits, "grdLimitSet");
                // The menu item shows the dialog modally, so it is clicked without waiting.
                app.Main.BeginInvoke(new Action(() => Item(grid, "columnProfileToolStripMenuItem").PerformClick()));
                // The test polls until the modal dialog is open before touching it.
                AppFixture.WaitFor(() => app.OnUi(() => Application.OpenForms.Cast<Form>().Any(f => f.Name == "frmLimitSetColumnProfile")));
                string hidden = app.OnUi(() =>
                {
                    Form dialog = Application.OpenForms.Cast<Form>().Single(f => f.Name == "frmLimitSetColumnProfile");
                    ListBox selected = (ListBox)dialog.Controls.Find("lbSelectedColumnsLimitSet", true).Single();
                    // The first selected column is removed, and its name is returned so the grid
                    // column can be found by title.
                    string name = (string)selected.Items[0];
                    selected.SelectedItem = name;
                    ((Button)dialog.Controls.Find("btnRemove", true).Single()).PerformClick();
                    ((Button)dialog.Controls.Find("btnOK", true).Single()).PerformClick();
                    return name;
                });
                // The grid may be updated after OK, so the test polls until the column is hidden.
                AppFixture.WaitFor(() => app.OnUi(() => !grid.Columns.Single(c => c.Title == hidden).Visible));
                app.OnUi(limits.Close);
            }
            finally
            {
                File.WriteAllBytes(file, saved);
            }
        }

        [Fact]
        public void SizeToFitInSuspendedSecurities()
        {
            Form suspended = Open("mnuSuspendedSecurities", "frmSuspendedSecurities");
            GridControl grid = Grid(suspended, "grdSuspendedSecurities");
            app.OnUi(() => Item(grid, "sizeToFitToolStripMenuItem").PerformClick());
            // Every column must end up exactly as wide as its fitted width.
            Assert.True(app.OnUi(() => grid.Columns.All(c => c.Width == c.GetFittedWidth())));
            app.OnUi(suspended.Close);
        }

        /// <summary>Clicks the View menu item and returns the window it opened.</summary>
        private Form Open(string menuItem, string formName)
        {
            return app.OnUi(() =>
            {
                ToolStripMenuItem view = (ToolStripMenuItem)app.Main.MainMenuStrip.Items["mnuView"];
                view.DropDownItems[menuItem].PerformClick();
                // Last picks the newest window with the name, in case an earlier one is still
                // open.
                return Application.OpenForms.Cast<Form>().Last(f => f.Name == formName);
            });
        }

        private GridControl Grid(Form form, string name)
        {
            // The control search runs on the UI thread, and Single requires exactly one control
            // with that name anywhere in the form.
            return app.OnUi(() => (GridControl)form.Controls.Find(name, true).Single());
        }

        private static ToolStripItem Item(GridControl grid, string name)
        {
            return grid.ContextMenuStrip.Items.Find(name, true).Single();
        }
    }
}
