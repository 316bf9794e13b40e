using System;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace WindowsApplication.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void SetMessageFromWorkerThreadReachesStatusStrip()
        {
            using (frmVOTSClientver main = new frmVOTSClientver())
            {
                main.Show();
                Thread worker = new Thread(() => main.setMessage("Order Rejected: test", Color.Red, true));
                worker.Start();
                worker.Join();
                ToolStripItem label = main.Controls.OfType<StatusStrip>().Single().Items["lblMessage"];
                Ui.WaitFor(() => label.Text == "Order Rejected: test");
                Assert.Equal(Color.Red, label.ForeColor);
            }
        }
    }

    static class Ui
    {
        /// <summary>Pumps the message loop until the condition holds, or fails after the timeout.</summary>
        public static void WaitFor(Func<bool> condition, int timeoutMs = 10000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(timeoutMs);
            while (!condition())
            {
                Assert.True(DateTime.Now < end, "timed out");
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }
    }
}
