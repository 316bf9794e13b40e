/*
 * Drives the running application through its own menus and grids. Each test opens windows from the
 * View menu with Open and places orders with Trade, which waits until the new trade appears in
 * clsMarketwatch.dtTradeBook. Reads of grids and controls are wrapped in app.OnUi, and
 * AppFixture.WaitFor holds a test until a condition comes true, because trades and grid updates
 * arrive after the call that causes them. Each test uses its own client codes, such as NP9 or OB9,
 * so it can pick out its rows from the one shared trade book.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using WindowsApplication.Classes;
using Xceed.Grid;
using Xunit;

namespace WindowsApplication.Tests
{
    /// <summary>
    /// Under xUnit, tests in the same collection run one at a time and receive the same AppFixture,
    /// so they all act on one application instance.
    /// </summary>
    [Collection("App")]
    public class TradeTests
    {
        private readonly AppFixture app;

        public TradeTests(AppFixture app)
        {
            this.app = app;
        }

        [Fact]
        public void ConfirmedTradesShowInTradeBookAndNetPosition()
        {
            Form book = Open("mnuTrades");
            Form position = Open("mnuNetPosition");
            // NP9 ends with buys of 2 and 3 and a sell of 1, so its net quantity is 2 + 3 - 1 = 4,
            // and NP8 has only a buy.
            Trade("NP8", "B", 2);
            Trade("NP9", "B", 2);
            Trade("NP9", "B", 3);
            Trade("NP9", "S", 1);

            System.Data.DataRow[] buys = Trades("NP9").Where(r => (string)r["BuyOrSell"] == "B").ToArray();
            // The divisor 5 is NP9's bought quantity, 2 + 3, so the expected buy average is the
            // summed buy value over 5, rounded to two places.
            decimal buyAvg = Math.Round((decimal)buys.Sum(r => (double)r["Price"] * (int)r["Quantity"]) / 5, 2);
            AppFixture.WaitFor(() => app.OnUi(() =>
            {
                Xceed.Grid.DataRow row = Rows(position, "GridControl1").FirstOrDefault(r => (string)r.Cells["ClientCode"].Value == "NP9");
                return row != null && (int)row.Cells["Net Qty"].Value == 4 && (decimal)row.Cells["Buy Avg"].Value == buyAvg;
            }));
            app.OnUi(() =>
            {
                // A client who has only bought holds his position at his buy average.
                Xceed.Grid.DataRow bought = Rows(position, "GridControl1").Single(r => (string)r.Cells["ClientCode"].Value == "NP8");
                // NP8 never sold, so its net price must equal its buy average.
                Assert.Equal(bought.Cells["Buy Avg"].Value, bought.Cells["Net Price"].Value);
                Xceed.Grid.DataRow[] rows = Rows(book, "grdTrades").Where(r => (string)r.Cells["Client Code"].Value == "NP9").ToArray();
                // Three NP9 rows are expected, two buys and one sell.
                Assert.Equal(3, rows.Length);
                // Buy rows carry the up-trend colour and sell rows the down-trend colour from
                // Settings.
                Assert.Equal(Properties.Settings.Default.TradesUpTrendColor, rows.First(r => (string)r.Cells["BuyOrSell"].Value == "B").BackColor);
                Assert.Equal(Properties.Settings.Default.TradesDownTrendColor, rows.First(r => (string)r.Cells["BuyOrSell"].Value == "S").BackColor);
                book.Close();
                position.Close();
            });

            // Opened again, the book shows only the market watch's current scrip.
            string current = app.OnUi(() => app.Main.getCurrentScripCode());
            // NP7 trades a scrip other than the current one: SBIN if the current scrip is INFY,
            // otherwise INFY. The reopened book must then hide that row.
            Trade("NP7", "B", 1, current == "INFY" ? "SBIN" : "INFY");
            book = Open("mnuTrades");
            app.OnUi(() =>
            {
                Assert.False(Rows(book, "grdTrades").Single(r => (string)r.Cells["Client Code"].Value == "NP7").Visible);
                book.Close();
            });
        }

        [Fact]
        public void OnlineBackupWritesTheTradeBookToCsv()
        {
            long tradeNo = Trade("OB9", "B", 1);
            string folder = Path.Combine(Path.GetTempPath(), "TradeBackup" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            Form book = Open("mnuTrades");
            ToolStripItem backup = app.OnUi(() => Grid(book, "grdTrades").ContextMenuStrip.Items["toolStripMenuItem1"]);
            // The click is posted with BeginInvoke rather than run inside OnUi, because it opens a
            // modal dialog that waits for OK, and the later OnUi calls must be free to operate
            // that dialog.
            app.Main.BeginInvoke(new Action(backup.PerformClick));

            // The folder dialog: walk My Computer's tree down to the folder, as a user would, then OK.
            AppFixture.WaitFor(() => app.OnUi(() => Dialog("OK") != null && Dialog("OK").Controls.OfType<TreeView>().Any()));
            app.OnUi(() =>
            {
                Form dialog = Dialog("OK");
                TreeView tree = dialog.Controls.OfType<TreeView>().Single();
                TreeNode node = tree.Nodes[0].Nodes.Cast<TreeNode>().Single(n => (string)n.Tag == "MyComputer://");
                node.Expand();
                node = node.Nodes.Cast<TreeNode>().Single(n => (string)n.Tag == "/");
                foreach (string part in folder.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    // Each node is expanded before its children are searched.
                    node.Expand();
                    node = node.Nodes.Cast<TreeNode>().Single(n => n.Text == part);
                }
                tree.SelectedNode = node;
                dialog.Controls.OfType<Button>().Single(b => b.Text == "OK").PerformClick();
            });
            // The "exported" message box.
            AppFixture.WaitFor(() => app.OnUi(() => Dialog("OK") != null && !Dialog("OK").Controls.OfType<TreeView>().Any()));
            app.OnUi(() => Dialog("OK").Controls.OfType<Button>().Single().PerformClick());

            string[] lines = File.ReadAllLines(Path.Combine(folder, "TR" + DateTime.Now.ToString("yyyyMMdd") + ".csv"));
            Assert.Contains("Trade No", lines[0]);
            // Both values are matched with commas on each side, so they must be whole CSV fields.
            Assert.Contains(lines, l => l.Contains(",OB9,") && l.Contains("," + tradeNo + ","));
            app.OnUi(book.Close);
            Directory.Delete(folder, true);
        }

        [Fact]
        public void TradeHistoryReturnsOnlyTradesInTheDateRange()
        {
            long tradeNo = Trade("TH9", "S", 1);
            Form history = Open("mnuTradesHistory");
            // rowsFrom sets From and To to the same day, refreshes, checks that every row falls on
            // that day and counts the rows with this trade number.
            Func<DateTime, int> rowsFrom = day => app.OnUi(() =>
            {
                ((RadDateTimePicker)history.Controls.Find("dateTimePickerFrom", true).Single()).Value = day;
                ((RadDateTimePicker)history.Controls.Find("dateTimePickerTo", true).Single()).Value = day;
                ((Button)history.Controls.Find("btnRefresh", true).Single()).PerformClick();
                Xceed.Grid.DataRow[] rows = Rows(history, "grdTrades");
                Assert.All(rows, r => Assert.Equal(day.Date, ((DateTime)r.Cells["trdTradeTime"].Value).Date));
                return rows.Count(r => (long)r.Cells["trdTradeNo"].Value == tradeNo);
            });
            // The trade was made today, so yesterday gives 0 rows and today gives 1.
            Assert.Equal(0, rowsFrom(DateTime.Today.AddDays(-1)));
            Assert.Equal(1, rowsFrom(DateTime.Today));
            app.OnUi(history.Close);
        }

        [Fact]
        public void DeliveryPendingListsATradeMarkedForDelivery()
        {
            long tradeNo = Trade("DP9", "B", 20);
            double price = (double)Trades("DP9").Last()["Price"];
            // The server command marks this trade for delivery, and the refresh loop below repeats
            // until it is listed.
            app.ServerCommand("deliver " + tradeNo);
            Form pending = Open("mnuDeliveryTrades");
            AppFixture.WaitFor(() => app.OnUi(() =>
            {
                ((Button)pending.Controls.Find("btnRefresh", true).Single()).PerformClick();
                return Rows(pending, "grdTrades").Any(r => (long)r.Cells["trdTradeNo"].Value == tradeNo);
            }));
            // The only trade marked for delivery: its quantity, price times quantity and price.
            Func<string, string> total = name => app.OnUi(() => ((ToolStrip)pending.Controls.Find("tsTradeStatusBar", true).Single()).Items[name].Text);
            // With a single buy of 20, Buy Val is price times 20, and Buy ATP is that value over
            // 20, which is the price itself, shown to two places.
            Assert.Equal("BQ: 20", total("toolStripTextBoxBQ"));
            Assert.Equal("Buy Val: " + price * 20, total("toolStripTextBoxBuyVal"));
            Assert.Equal("Buy ATP: " + price.ToString("N2"), total("toolStripTextBoxBuyATP"));
            app.OnUi(pending.Close);
        }

        /// <summary>Opens a window from the View menu and returns it.</summary>
        private Form Open(string item)
        {
            return app.OnUi(() =>
            {
                ((ToolStripMenuItem)app.Main.MainMenuStrip.Items["mnuView"]).DropDownItems[item].PerformClick();
                // The window just shown is taken to be the last of the main form's owned forms.
                return app.Main.OwnedForms.Last();
            });
        }

        private static GridControl Grid(Form form, string name)
        {
            return (GridControl)form.Controls.Find(name, true).Single();
        }

        private static Xceed.Grid.DataRow[] Rows(Form form, string grid)
        {
            return Grid(form, grid).DataRows.Cast<Xceed.Grid.DataRow>().ToArray();
        }

        /// <summary>
        /// Returns the most recently opened modal form that has a button with the given text, or
        /// null if there is none.
        /// </summary>
        private static Form Dialog(string button)
        {
            return Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Controls.OfType<Button>().Any(b => b.Text == button));
        }

        /// <summary>Places an order the stand-in crosses at once, waits for its trade and returns the trade number.</summary>
        private long Trade(string client, string buyOrSell, long qty, string scrip = "INFY")
        {
            int before = Trades(client).Length;
            // A buy is limited at 99999 and a sell at 0.05, prices far out on each side of the
            // market.
            clsMarketwatch.vots.placeOrder("NSE", "REG", scrip, scrip, qty, qty, buyOrSell == "B" ? 99999m : 0.05m, client, "EOSESS", buyOrSell);
            AppFixture.WaitFor(() => Trades(client).Length > before);
            // The new trade is the client's last row, and its "Trade No" is read as a string and
            // parsed.
            return long.Parse((string)Trades(client).Last()["Trade No"]);
        }

        private static System.Data.DataRow[] Trades(string client)
        {
            // The select runs under a lock on the table, so it does not overlap other code that
            // takes the same lock.
            lock (clsMarketwatch.dtTradeBook)
            {
                // The client code goes straight into the filter text, so it must not contain a
                // quote.
                return clsMarketwatch.dtTradeBook.Select("[Client Code] = '" + client + "'");
            }
        }
    }
}
