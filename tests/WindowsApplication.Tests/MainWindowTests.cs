/*
 * Tests that drive the running main window through the shared fixture, calling app.OnUi to run
 * code on the UI thread and AppFixture.WaitFor to poll for results that arrive later. The first
 * test checks that a status message set from another thread reaches the status strip. The second
 * edits a setting in the customize dialog and reads the colour of an already open admin messages
 * grid. The third starts the program twice in separate AppDomains so that a saved setting has to
 * come back from storage.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using WindowsApplication.Forms;
using Xunit;

namespace WindowsApplication.Tests
{
    /// <summary>
    /// Every class in the "App" collection gets the same AppFixture instance, and xUnit runs the
    /// tests of one collection one after another, never in parallel.
    /// </summary>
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
            // setMessage is called from a thread that is not the UI thread, so the message only
            // shows if the main window marshals it to the UI itself; WaitFor covers the delay.
            Thread worker = new Thread(() => app.Main.setMessage("Order Rejected: test", Color.Red, true));
            worker.Start();
            worker.Join();
            AppFixture.WaitFor(() => app.StatusMessage == "Order Rejected: test");
        }

        [Fact]
        public void CustomizeChangesASettingThatAnOpenWindowFollows()
        {
            // The colour is kept so that the finally block can restore it for the tests that
            // follow.
            Color before = Properties.Settings.Default.AdminMessageColor;
            try
            {
                Color shown = app.OnUi(() =>
                {
                    ((ToolStripMenuItem)app.Main.MainMenuStrip.Items["mnuView"]).DropDownItems["mnuAdminMessages"].PerformClick();
                    // Last picks the newest admin messages window if earlier ones are still open.
                    Form messages = app.Main.MdiChildren.Last(f => f.Name == "frmAdminMessages");
                    Control grid = messages.Controls.Find("grdAdminMessages", true).Single();
                    using (frmCustomize customize = new frmCustomize())
                    {
                        customize.Show();
                        PropertyGrid settings = (PropertyGrid)customize.Controls.Find("pgSettings", true).Single();
                        // The property grid only exposes its selected item, so the code climbs to
                        // the root so that Flatten can search every category.
                        GridItem root = settings.SelectedGridItem;
                        while (root.Parent != null)
                        {
                            root = root.Parent;
                        }
                        GridItem item = Flatten(root).Single(i => i.Label == "AdminMessageColor");
                        // The value is set through the grid's own descriptor on its selected
                        // object, the same route an edit in the grid takes.
                        item.PropertyDescriptor.SetValue(settings.SelectedObject, Color.DarkOrange);
                    }
                    // The colour is read after the dialog has been disposed, so the open grid must
                    // already have followed the change.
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

        [Fact]
        public void ASavedSettingIsReadBackAfterARestart()
        {
            // The first run saves Yellow. The second run reads the value back in a fresh domain,
            // then Reset returns the setting to its default so the colour does not carry over.
            Restart(() =>
            {
                Properties.Settings.Default.TradesBackColor = Color.Yellow;
                Properties.Settings.Default.Save();
            });
            AppDomain second = Restart(() =>
            {
                // Values cross AppDomains only through SetData and GetData, so the colour is
                // stored in the second domain's data and read out by the caller.
                AppDomain.CurrentDomain.SetData("read", new Properties.Settings().TradesBackColor);
                Properties.Settings.Default.Reset();
            });
            Assert.Equal(Color.Yellow, second.GetData("read"));
        }

        /// <summary>
        /// Starts the program again as its own exe, so that its shipped config is the one its
        /// settings are saved and read with, runs the step in it and exits.
        /// </summary>
        private static AppDomain Restart(CrossAppDomainDelegate step)
        {
            // CodeBase is a file URI, and LocalPath turns it into a path; this directory holds the
            // exe and its config.
            string output = Path.GetDirectoryName(new Uri(typeof(MainWindowTests).Assembly.CodeBase).LocalPath);
            // Pointing ConfigurationFile at the exe's config makes settings load and save as they
            // do when the program runs by itself.
            AppDomain program = AppDomain.CreateDomain("restart", null, new AppDomainSetup
            {
                ApplicationBase = output,
                ConfigurationFile = Path.Combine(output, "WindowsApplication.exe.config")
            });
            // ExecuteAssembly does not return until the program's message loop ends, so it runs on
            // its own thread.
            Thread run = new Thread(() => program.ExecuteAssembly(Path.Combine(output, "WindowsApplication.exe")));
            run.Start();
            AppFixture.WaitFor(() =>
            {
                // Application.OpenForms must be read inside the other domain, so the answer is
                // passed back through that domain's data on each poll.
                program.DoCallBack(() => AppDomain.CurrentDomain.SetData("up", Application.OpenForms.Count > 0));
                return (bool)program.GetData("up");
            });
            program.DoCallBack(step);
            // Exit is invoked on the program's UI thread. That ends its message loop, so
            // ExecuteAssembly returns and Join completes.
            program.DoCallBack(() => Application.OpenForms[0].Invoke(new Action(Application.Exit)));
            run.Join();
            // The domain is not unloaded, so the caller can still read the data the step left in
            // it.
            return program;
        }

        private static System.Collections.Generic.IEnumerable<GridItem> Flatten(GridItem item)
        {
            // The walk is depth first: the item comes first, then each child's whole subtree in
            // order.
            return new[] { item }.Concat(item.GridItems.Cast<GridItem>().SelectMany(Flatten));
        }
    }
}
