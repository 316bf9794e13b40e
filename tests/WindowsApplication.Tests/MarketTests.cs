using System;
using System.Linq;
using System.Windows.Forms;
using Xceed.Grid;
using Xunit;

namespace WindowsApplication.Tests
{
    [Collection("App")]
    public class MarketTests
    {
        private readonly AppFixture app;

        public MarketTests(AppFixture app)
        {
            this.app = app;
        }

        [Fact]
        public void BroadcastTickReachesMarketWatchRow()
        {
            GridControl grid = app.OnUi(() => Grid(MarketWatch()));
            app.OnUi(() => AddScrip("NSE", "SBIN"));
            AppFixture.WaitFor(() => app.OnUi(() => Price(grid, "SBIN") > 0));
        }

        private frmMarketWatch MarketWatch()
        {
            return app.Main.MdiChildren.OfType<frmMarketWatch>().First();
        }

        private static GridControl Grid(Form form)
        {
            return form.Controls.OfType<GridControl>().Single();
        }

        /// <summary>Clicks Market > Add Scrip > exchange > scrip in the main window.</summary>
        private void AddScrip(string exchange, string scripCode)
        {
            ToolStripMenuItem market = (ToolStripMenuItem)app.Main.MainMenuStrip.Items["mnuMarket"];
            ToolStripMenuItem addScrip = (ToolStripMenuItem)market.DropDownItems["mnuAddScrip"];
            ToolStripMenuItem byExchange = addScrip.DropDownItems.Cast<ToolStripMenuItem>().Single(i => i.Text == exchange);
            byExchange.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text.StartsWith(scripCode + " ")).PerformClick();
        }

        private static decimal Price(GridControl grid, string scripCode)
        {
            Xceed.Grid.DataRow row = grid.DataRows.Cast<Xceed.Grid.DataRow>().FirstOrDefault(r => (string)r.Cells["Scrip Code"].Value == scripCode);
            return row == null ? 0 : Convert.ToDecimal(row.Cells["Buy Price"].Value);
        }
    }
}
