/*
 * Tests of what login loads into clsMarketwatch's static tables and of orders placed straight
 * through clsMarketwatch.vots, with results polled in those tables or in the fixture's status
 * message.
 */
using System.Data;
using System.Linq;
using WindowsApplication.Classes;
using Xunit;

namespace WindowsApplication.Tests
{
    [Collection("App")]
    public class ServiceTests
    {
        private readonly AppFixture app;

        public ServiceTests(AppFixture app)
        {
            this.app = app;
        }

        [Fact]
        public void LoginDownloadsBooksAndScripMaster()
        {
            Assert.NotNull(clsMarketwatch.dtOrderBook);
            Assert.NotNull(clsMarketwatch.dtTradeBook);
            // The exchange master must hold exactly two rows after login.
            Assert.Equal(2, clsMarketwatch.dtExchangeMasterBook.Rows.Count);
            Assert.True(clsMarketwatch.scripMaster.ContainsKey("NSE"));
            Assert.True(clsMarketwatch.currPosition >= 1);
        }

        [Fact]
        public void WrongPasswordIsRefusedThenGoodOneLogsInAgain()
        {
            // The fixture's user name is what works as the good password here, so "wrong" must be
            // refused.
            app.Login("wrong");
            Assert.Contains("Incorrect Username or Password", app.StatusMessage);
            app.Login(AppFixture.User);
            AppFixture.WaitFor(() => clsMarketwatch.currPosition >= 1 && app.StatusMessage.Contains("Successfull"));
        }

        [Fact]
        public void PlacedOrderArrivesInOrderBook()
        {
            clsMarketwatch.vots.placeOrder("NSE", "REG", "SBIN", "State Bank of India", 7, 7, 1m, AppFixture.User, "EOSESS", "B");
            AppFixture.WaitFor(() => Rows(clsMarketwatch.dtOrderBook).Any(r => r["Scrip Code"].ToString() == "SBIN" && (int)r["Total Quantity"] == 7));
        }

        [Fact]
        public void CrossingOrderArrivesInTradeBook()
        {
            // A buy at 99999 is expected to cross a resting sell, so the match shows up in the
            // trade book.
            clsMarketwatch.vots.placeOrder("NSE", "REG", "INFY", "Infosys", 3, 3, 99999m, AppFixture.User, "EOSESS", "B");
            AppFixture.WaitFor(() => Rows(clsMarketwatch.dtTradeBook).Any(r => r["Scrip Code"].ToString() == "INFY" && (int)r["Quantity"] == 3));
        }

        [Fact]
        public void ZeroQuantityOrderIsRejected()
        {
            // The only sign of the rejection this test waits for is the status message.
            clsMarketwatch.vots.placeOrder("NSE", "REG", "SBIN", "State Bank of India", 0, 0, 600m, AppFixture.User, "EOSESS", "B");
            AppFixture.WaitFor(() => app.StatusMessage.StartsWith("Order Rejected"));
        }

        private static DataRow[] Rows(DataTable table)
        {
            // Select copies the rows under the lock, so callbacks that fill the table cannot
            // disturb the enumeration.
            lock (table)
            {
                return table.Select();
            }
        }
    }
}
