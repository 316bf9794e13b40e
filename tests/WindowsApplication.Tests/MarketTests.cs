/*
 * Tests of the market windows, driven by clicking the main window's Market menu. Helpers find a
 * window's grid, then a row by its scrip code, and read prices or codes from it. Almost every
 * control access goes through app.OnUi, and slow results are polled with AppFixture.WaitFor. Tests
 * that write profile files under the Profiles folder restore or delete them in finally blocks, so
 * later tests see the shipped profiles.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WindowsApplication.Classes;
using WindowsApplication.Dataset;
using Xceed.Grid;
using Xunit;

namespace WindowsApplication.Tests
{
    [Collection("App")]
    public class MarketTests
    {
        /// <summary>
        /// This is the folder under the exe's startup directory that holds the .pro and .col
        /// profile files.
        /// </summary>
        private static readonly string Profiles = Path.Combine(Application.StartupPath, "Profiles");
        private readonly AppFixture app;

        public MarketTests(AppFixture app)
        {
            this.app = app;
        }

        [Fact]
        public void BroadcastTickReachesMarketWatchRow()
        {
            // Price returns 0 both while the row is missing and while it has no price, so the poll
            // waits until the row exists and has a positive Buy Price.
            GridControl grid = app.OnUi(() => Grid(MarketWatch()));
            app.OnUi(() => AddScrip("NSE", "SBIN"));
            AppFixture.WaitFor(() => app.OnUi(() => Price(grid, "SBIN") > 0));
        }

        [Fact]
        public void SavedPortfolioShowsInNewMarketWatch()
        {
            try
            {
                GridControl grid = app.OnUi(() => Grid(MarketWatch()));
                app.OnUi(() => AddScrip("NSE", "INFY"));
                // Save Portfolio writes MarketWatch.pro, and the outer finally deletes that file.
                app.OnUi(() => grid.ContextMenuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == "Save Portfolio").PerformClick());
                frmMarketWatch opened = app.OnUi(() => Open<frmMarketWatch>("mnuMarketWatch"));
                try
                {
                    Assert.Contains("INFY", app.OnUi(() => Codes(Grid(opened))));
                    // The lists must match in order as well as in content, so the new window shows
                    // exactly the saved portfolio.
                    Assert.Equal(app.OnUi(() => Codes(grid)), app.OnUi(() => Codes(Grid(opened))));
                }
                finally
                {
                    app.OnUi(opened.Close);
                }
            }
            finally
            {
                // The file is deleted so that market watches in later tests do not start from this
                // portfolio.
                File.Delete(Path.Combine(Profiles, "MarketWatch.pro"));
            }
        }

        [Fact]
        public void ColumnHiddenInProfileIsHiddenInGrid()
        {
            string file = Path.Combine(Profiles, "MarketWatch.col");
            // The original text is kept and written back in the finally block.
            string saved = File.ReadAllText(file);
            try
            {
                Profile.tblColumnProfileDataTable profile = new Profile().tblColumnProfile;
                profile.ReadXml(file);
                // Single throws unless the profile has exactly one row for Status.
                profile.Rows.Cast<Profile.tblColumnProfileRow>().Single(r => r.colId == "Status").colVisible = false;
                profile.WriteXml(file);
                frmMarketWatch opened = app.OnUi(() => Open<frmMarketWatch>("mnuMarketWatch"));
                try
                {
                    Assert.False(app.OnUi(() => Grid(opened).Columns["Status"].Visible));
                    // Buy Price must stay visible, which shows that only the edited column was
                    // hidden.
                    Assert.True(app.OnUi(() => Grid(opened).Columns["Buy Price"].Visible));
                }
                finally
                {
                    app.OnUi(opened.Close);
                }
            }
            finally
            {
                File.WriteAllText(file, saved);
            }
        }

        [Fact]
        public void EasyOrderEntryOrderReachesOrderBook()
        {
            app.OnUi(() => AddScrip("NSE", "RELIANCE"));
            Form entry = app.OnUi(() =>
            {
                GridControl grid = Grid(MarketWatch());
                // LastOrDefault returns the newest row, since other tests may already have added
                // this scrip.
                Xceed.Grid.DataRow row = Row(grid, "RELIANCE");
                grid.CurrentRow = row;
                grid.SelectedRows.Clear();
                grid.SelectedRows.Add(row);
                // A double-click on the row's first cell, as the grid's DataGridView raises it.
                DataGridView view = grid.Controls.OfType<DataGridView>().Single();
                // OnCellDoubleClick is protected, so it is called through reflection; the row
                // index comes from the view's first selected row.
                typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(view, new object[] { new DataGridViewCellEventArgs(0, view.SelectedRows[0].Index) });
                // Single fails if the double-click opened no entry window or more than one.
                return Application.OpenForms.OfType<Forms.Order.frmEasyOrderEntry>().Single();
            });
            try
            {
                app.OnUi(() =>
                {
                    entry.Controls["txtQty"].Text = "11";
                    entry.Controls["txtPrice"].Text = "1";
                    ((Button)entry.Controls["btnBuy"]).PerformClick();
                });
                // The order book is filled from service callbacks, so the test polls a copy taken
                // under the table's lock.
                AppFixture.WaitFor(() => Rows(clsMarketwatch.dtOrderBook).Any(r => r["Scrip Code"].ToString() == "RELIANCE" && Convert.ToInt32(r["Total Quantity"]) == 11));
            }
            finally
            {
                app.OnUi(entry.Close);
            }
        }

        [Fact]
        public void MarketPictureShowsBestFiveOfCurrentScrip()
        {
            app.OnUi(() =>
            {
                AddScrip("NSE", "SBIN");
                GridControl grid = Grid(MarketWatch());
                grid.SelectedRows.Clear();
                grid.SelectedRows.Add(Row(grid, "SBIN"));
            });
            Form picture = app.OnUi(() => Open<Forms.Market.frmMarketPicture>("mnuMarketPicture"));
            Form second = null;
            try
            {
                ListBox bids = app.OnUi(() => (ListBox)picture.Controls.Find("lbBuyPrice", true).Single());
                // The test waits for five bid lines where the first space-separated token of the
                // first line parses as a decimal above zero.
                AppFixture.WaitFor(() => app.OnUi(() => bids.Items.Count == 5 && decimal.Parse(((string)bids.Items[0]).Trim().Split(' ')[0]) > 0));
                Assert.Equal("SBIN", app.OnUi(() => picture.Controls.Find("txtScripCode", true).Single().Text));

                // A second picture of the scrip takes the prices over and keeps them when the first closes.
                second = app.OnUi(() => Open<Forms.Market.frmMarketPicture>("mnuMarketPicture"));
                app.OnUi(picture.Close);
                Control traded = app.OnUi(() => second.Controls.Find("lblLTQValue", true).Single());
                // The label is blanked after a pause and must be filled again, which only happens
                // if updates still reach the second window after the first has closed.
                System.Threading.Thread.Sleep(500);
                app.OnUi(() => traded.Text = "");
                AppFixture.WaitFor(() => app.OnUi(() => traded.Text != ""));
            }
            finally
            {
                app.OnUi(() =>
                {
                    // Closing in finally shuts both windows even when an assertion fails; second
                    // stays null if the second open never happened.
                    picture.Close();
                    second?.Close();
                });
            }
        }

        [Fact]
        public void SizeToFitInFilteredProfileWatch()
        {
            Form watch = app.OnUi(() => Open<frmFilteredProfileWatch>("mnuFilteredProfileWatch"));
            GridControl grid = app.OnUi(() => Grid(watch));
            app.OnUi(() => grid.ContextMenuStrip.Items.Find("sizeToFitToolStripMenuItem", true).Single().PerformClick());
            // Every column must be exactly as wide as its fitted width.
            Assert.True(app.OnUi(() => grid.Columns.All(c => c.Width == c.GetFittedWidth())));
            app.OnUi(watch.Close);
        }

        /// <summary>The market watch the tests work in: the active one, else the first open.</summary>
        private frmMarketWatch MarketWatch()
        {
            // The active child is used only when it is a market watch that is still alive;
            // otherwise First throws if no undisposed market watch is open.
            frmMarketWatch active = app.Main.ActiveMdiChild as frmMarketWatch;
            return active != null && !active.IsDisposed ? active : app.Main.MdiChildren.OfType<frmMarketWatch>().First(f => !f.IsDisposed);
        }

        private static GridControl Grid(Form form)
        {
            // Single requires exactly one GridControl directly on the form, not nested inside
            // other controls.
            return form.Controls.OfType<GridControl>().Single();
        }

        private ToolStripMenuItem MarketMenu(string name)
        {
            ToolStripMenuItem market = (ToolStripMenuItem)app.Main.MainMenuStrip.Items["mnuMarket"];
            return (ToolStripMenuItem)market.DropDownItems[name];
        }

        /// <summary>Clicks the Market menu item and returns the window it opened.</summary>
        private T Open<T>(string menuItem) where T : Form
        {
            // Open takes a snapshot before the click, so Single can find the one window of type T
            // the click opened, and throws if there is none or more than one.
            List<Form> before = Application.OpenForms.Cast<Form>().ToList();
            MarketMenu(menuItem).PerformClick();
            return Application.OpenForms.OfType<T>().Single(f => !before.Contains(f));
        }

        /// <summary>Clicks Market > Add Scrip > exchange > scrip.</summary>
        private void AddScrip(string exchange, string scripCode)
        {
            // The submenu for the exchange is matched on its exact text.
            ToolStripMenuItem byExchange = MarketMenu("mnuAddScrip").DropDownItems.Cast<ToolStripMenuItem>().Single(i => i.Text == exchange);
            // The trailing space keeps a code from matching a longer code that begins with the
            // same letters.
            byExchange.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text.StartsWith(scripCode + " ")).PerformClick();
        }

        private static Xceed.Grid.DataRow Row(GridControl grid, string scripCode)
        {
            // Returns null when no row has the code.
            return grid.DataRows.Cast<Xceed.Grid.DataRow>().LastOrDefault(r => (string)r.Cells["Scrip Code"].Value == scripCode);
        }

        private static List<string> Codes(GridControl grid)
        {
            return grid.DataRows.Cast<Xceed.Grid.DataRow>().Select(r => (string)r.Cells["Scrip Code"].Value).ToList();
        }

        private static decimal Price(GridControl grid, string scripCode)
        {
            Xceed.Grid.DataRow row = Row(grid, scripCode);
            // A missing row counts as price 0, so callers can poll before the row exists.
            return row == null ? 0 : Convert.ToDecimal(row.Cells["Buy Price"].Value);
        }

        private static System.Data.DataRow[] Rows(DataTable table)
        {
            // Select returns an array copy, so callers can enumerate it after the lock is
            // released.
            lock (table)
            {
                return table.Select();
            }
        }
    }
}
