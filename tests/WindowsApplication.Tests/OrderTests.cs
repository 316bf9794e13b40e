/*
 * Tests of the buy, sell and modify order windows and of the order book, opened through the main
 * menu. The constructor sets the static current-scrip fields that the order windows read when they
 * open. SubmitAndAnswerYes clicks without waiting and then answers the modal confirmation, and
 * Order finds the resulting row in clsMarketwatch.dtOrderBook by scrip, side, quantity and price.
 * Orders for cancel and modify are placed straight through the service, so only the order book
 * window is exercised.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using WindowsApplication.Classes;
using WindowsApplication.Dataset;
using WindowsApplication.Forms.Order;
using Xceed.Grid;
using Xunit;

namespace WindowsApplication.Tests
{
    [Collection("App")]
    public class OrderTests
    {
        private readonly AppFixture app;

        public OrderTests(AppFixture app)
        {
            this.app = app;
            // The market watch's current scrip, as its row selection sets it.
            clsMarketwatch.currScripCode = "SBIN";
            clsMarketwatch.currScripName = "State Bank of India";
            clsMarketwatch.currExchange = "NSE";
            clsMarketwatch.currBuyPrice = 599.95m;
            clsMarketwatch.currSellPrice = 600.05m;
            clsMarketwatch.currIsAllowTrade = true;
        }

        [Fact]
        public void BuyOrderIsConfirmedIntoOrderBook()
        {
            frmPlaceBuyOrders buy = Open<frmPlaceBuyOrders>("mnuOrder", "mnuBuyOrder");
            // The buy window starts with the current sell price, 600.05, while the sell window
            // below starts with the buy price, 599.95.
            Assert.Equal("600.05", app.OnUi(() => Text(buy, "txtPrice")));
            SetText(buy, "txtQty", "21");
            SetText(buy, "txtPrice", "2");
            SubmitAndAnswerYes(buy, "btnSubmit");
            // The row and the confirmation status must both appear; either may come first, so both
            // are polled together.
            AppFixture.WaitFor(() => Order("SBIN", "B", 21, 2) != null && app.StatusMessage.StartsWith("Order Confirmed B"));
        }

        [Fact]
        public void SellOrderIsConfirmedIntoOrderBook()
        {
            frmPlaceSellOrders sell = Open<frmPlaceSellOrders>("mnuOrder", "mnuSellOrder");
            Assert.Equal("599.95", app.OnUi(() => Text(sell, "txtPrice")));
            SetText(sell, "txtQty", "22");
            SetText(sell, "txtPrice", "9999");
            SubmitAndAnswerYes(sell, "btnSubmit");
            AppFixture.WaitFor(() => Order("SBIN", "S", 22, 9999) != null && app.StatusMessage.StartsWith("Order Confirmed S"));
        }

        [Fact]
        public void ZeroQuantityIsRefusedWithoutAnOrderSent()
        {
            // The server's own list, which late callbacks of earlier tests' fills cannot change.
            int before = clsMarketwatch.vots.getOrderList(AppFixture.User).Rows.Count;
            frmPlaceBuyOrders buy = Open<frmPlaceBuyOrders>("mnuOrder", "mnuBuyOrder");
            SetText(buy, "txtQty", "0");
            app.OnUi(() => Button(buy, "btnSubmit").PerformClick());
            // The pause gives any order the click would send time to arrive. The window must still
            // be open and the server's count unchanged.
            Thread.Sleep(1000);
            Assert.True(app.OnUi(() => buy.Visible));
            Assert.Equal(before, clsMarketwatch.vots.getOrderList(AppFixture.User).Rows.Count);
            app.OnUi(() => buy.Close());
        }

        [Fact]
        public void CancelFromOrderBookRemovesTheOrder()
        {
            int number = PlacePending(23);
            frmOrdersBook book = Open<frmOrdersBook>("mnuOrder", "mnuOrdersBook");
            SelectOrder(book, number);
            SubmitAndAnswerYes(book, "cancelOrderToolStripMenuItem");
            // The test waits for the row to leave the table, then checks that the grid no longer
            // lists the order either.
            AppFixture.WaitFor(() => Rows().All(r => (int)r["Exch Ord No"] != number));
            Assert.DoesNotContain(number, app.OnUi(() => Grid(book).DataRows.Cast<Xceed.Grid.DataRow>().Select(r => (int)r.Cells["Exch Ord No"].Value).ToList()));
            app.OnUi(() => book.Close());
        }

        [Fact]
        public void ModifyFromOrderBookChangesTheQuantity()
        {
            int number = PlacePending(24);
            frmOrdersBook book = Open<frmOrdersBook>("mnuOrder", "mnuOrdersBook");
            SelectOrder(book, number);
            frmPlaceBuyOrders modify = app.OnUi(() =>
            {
                Item(book, "modifyOrderToolStripMenuItem").PerformClick();
                // Last picks the window that the modify click has just opened.
                return Application.OpenForms.OfType<frmPlaceBuyOrders>().Last();
            });
            Assert.Equal("24", app.OnUi(() => Text(modify, "txtQty")));
            SetText(modify, "txtQty", "25");
            SubmitAndAnswerYes(modify, "btnSubmit");
            // The same exchange order number must now show a pending quantity of 25.
            AppFixture.WaitFor(() => Rows().Any(r => (int)r["Exch Ord No"] == number && (int)r["Pending Quantity"] == 25));
            app.OnUi(() => book.Close());
        }

        [Fact]
        public void SaveColumnProfileWritesWidthsWhenTheFileLacksAColumn()
        {
            string file = Application.StartupPath + @"\Profiles\OrderBook.col";
            // The raw bytes are kept so the finally block can restore the file exactly.
            byte[] saved = File.ReadAllBytes(file);
            try
            {
                // A profile saved before the grid had its first column.
                Profile.tblColumnProfileDataTable table = new Profile().tblColumnProfile;
                table.ReadXml(file);
                // Dropping the first row leaves the file with one column fewer than the grid.
                table.Rows.RemoveAt(0);
                table.WriteXml(file);
                frmOrdersBook book = Open<frmOrdersBook>("mnuOrder", "mnuOrdersBook");
                app.OnUi(() =>
                {
                    Grid(book).Columns["Trader Id"].Width = 77;
                    Item(book, "saveColumnProfileToolStripMenuItem").PerformClick();
                    book.Close();
                });
                table = new Profile().tblColumnProfile;
                table.ReadXml(file);
                // Single throws unless the rewritten file has exactly one Trader Id row, and that
                // row must hold the new width.
                Assert.Equal(77, table.Rows.Cast<Profile.tblColumnProfileRow>().Single(r => r.colId == "Trader Id").colWidth);
            }
            finally
            {
                File.WriteAllBytes(file, saved);
            }
        }

        private T Open<T>(string menu, string item) where T : Form
        {
            return app.OnUi(() =>
            {
                ((ToolStripMenuItem)app.Main.MainMenuStrip.Items[menu]).DropDownItems[item].PerformClick();
                // Last returns the most recently opened window of type T.
                return Application.OpenForms.OfType<T>().Last();
            });
        }

        /// <summary>
        /// Clicks the button or context-menu item, then answers Yes to the window's own question.
        /// </summary>
        private void SubmitAndAnswerYes(Form window, string name)
        {
            // BeginInvoke queues the click and returns at once; a blocking call would wait until
            // the modal question closed.
            app.Main.BeginInvoke(new Action(() =>
            {
                // A control with the name is treated as a button, and any other name as an item of
                // the grid's context menu.
                Control[] found = window.Controls.Find(name, true);
                if (found.Length > 0)
                    ((Button)found[0]).PerformClick();
                else
                    Item(window, name).PerformClick();
            }));
            // The question is found as a modal form with this caption.
            Func<Form> question = () => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Text == "VOTS Client");
            AppFixture.WaitFor(() => app.OnUi(question) != null);
            // Setting DialogResult on a modal form closes it, and the form returns Yes to the code
            // that showed it.
            app.OnUi(() => question().DialogResult = DialogResult.Yes);
        }

        private int PlacePending(int qty)
        {
            clsMarketwatch.vots.placeOrder("NSE", "REG", "SBIN", "State Bank of India", qty, qty, 1m, AppFixture.User, "EOSESS", "B");
            AppFixture.WaitFor(() => Order("SBIN", "B", qty, 1) != null);
            // By now WaitFor has seen the row, so Order is not null here.
            return (int)Order("SBIN", "B", qty, 1)["Exch Ord No"];
        }

        private void SelectOrder(frmOrdersBook book, int number)
        {
            app.OnUi(() =>
            {
                GridControl grid = Grid(book);
                Xceed.Grid.DataRow row = grid.DataRows.Cast<Xceed.Grid.DataRow>().Single(r => (int)r.Cells["Exch Ord No"].Value == number);
                // The row must be visible, so the test selects only what a user could select.
                Assert.True(row.Visible);
                grid.SelectedRows.Clear();
                grid.SelectedRows.Add(row);
            });
        }

        private void SetText(Form window, string name, string text)
        {
            app.OnUi(() => window.Controls.Find(name, true).Single().Text = text);
        }

        private static string Text(Form window, string name)
        {
            return window.Controls.Find(name, true).Single().Text;
        }

        private static Button Button(Form window, string name)
        {
            return (Button)window.Controls.Find(name, true).Single();
        }

        private static GridControl Grid(Form window)
        {
            return (GridControl)window.Controls.Find("grdOrdersBook", true).Single();
        }

        private static ToolStripItem Item(Form window, string name)
        {
            return Grid(window).ContextMenuStrip.Items.Find(name, true).Single();
        }

        private static System.Data.DataRow Order(string scripCode, string buyOrSell, int qty, double price)
        {
            // The casts throw if a column holds another type. Price is compared exactly as a
            // double, which matches for whole prices such as 1, 2 and 9999.
            return Rows().FirstOrDefault(r => (string)r["Scrip Code"] == scripCode && (string)r["BuyOrSell"] == buyOrSell
                && (int)r["Total Quantity"] == qty && (double)r["Price"] == price);
        }

        private static System.Data.DataRow[] Rows()
        {
            DataTable table = clsMarketwatch.dtOrderBook;
            // The table is locked so callbacks cannot change it while it is copied.
            lock (table)
            {
                return table.Select();
            }
        }
    }
}
