using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using WindowsApplication.Forms;
using Xunit;

namespace WindowsApplication.Tests
{
    [Collection("App")]
    public class MainWindowTests
    {
        private readonly AppFixture app;

        public MainWindowTests(AppFixture app)
        {
            this.app = app;
        }

        [Fact]
        public void SetMessageFromWorkerThreadReachesStatusStrip()
        {
            Thread worker = new Thread(() => app.Main.setMessage("Order Rejected: test", Color.Red, true));
            worker.Start();
            worker.Join();
            AppFixture.WaitFor(() => app.StatusMessage == "Order Rejected: test");
        }

        [Fact]
        public void CustomizeChangesASettingThatAnOpenWindowFollows()
        {
            Color before = Properties.Settings.Default.AdminMessageColor;
            try
            {
                Color shown = app.OnUi(() =>
                {
                    ((ToolStripMenuItem)app.Main.MainMenuStrip.Items["mnuView"]).DropDownItems["mnuAdminMessages"].PerformClick();
                    Form messages = app.Main.MdiChildren.Last(f => f.Name == "frmAdminMessages");
                    Control grid = messages.Controls.Find("grdAdminMessages", true).Single();
                    using (frmCustomize customize = new frmCustomize())
                    {
                        customize.Show();
                        PropertyGrid settings = (PropertyGrid)customize.Controls.Find("pgSettings", true).Single();
                        GridItem root = settings.SelectedGridItem;
                        while (root.Parent != null)
                        {
                            root = root.Parent;
                        }
                        GridItem item = Flatten(root).Single(i => i.Label == "AdminMessageColor");
                        item.PropertyDescriptor.SetValue(settings.SelectedObject, Color.DarkOrange);
                    }
                    Color result = grid.ForeColor;
                    messages.Close();
                    return result;
                });
                Assert.Equal(Color.DarkOrange, shown);
            }
            finally
            {
                Properties.Settings.Default.AdminMessageColor = before;
            }
        }

        private static System.Collections.Generic.IEnumerable<GridItem> Flatten(GridItem item)
        {
            return new[] { item }.Concat(item.GridItems.Cast<GridItem>().SelectMany(Flatten));
        }
    }
}
