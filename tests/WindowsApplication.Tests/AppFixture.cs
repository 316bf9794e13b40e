using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using WindowsApplication.Classes;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsApplication.Tests
{
    [CollectionDefinition("App")]
    public class AppCollection : ICollectionFixture<AppFixture>
    {
    }

    /// <summary>
    /// Starts the stand-in server on loopback and the main window on its own UI thread, as the
    /// program runs it, and logs in as a shipped user.
    /// </summary>
    public class AppFixture : IDisposable
    {
        public const string User = "trader1";
        public frmVOTSClientver Main;
        private readonly Process server;
        private readonly int savedPort;

        public AppFixture()
        {
            string output = Path.GetDirectoryName(new Uri(typeof(AppFixture).Assembly.CodeBase).LocalPath);
            // The windows read Application.StartupPath\Profiles, which under a test run is the test
            // host's folder: it is pointed at the program's own Profiles in the output folder.
            Process.Start("ln", "-sfn \"" + Path.Combine(output, "Profiles") + "\" \"" + Path.Combine(Application.StartupPath, "Profiles") + "\"").WaitForExit();
            string dir = Path.Combine(output, "..", "..", "..", "..", "..", "stubs", "VOTSServer", "bin", "Debug", "net48");
            server = Process.Start(new ProcessStartInfo("mono", "VOTSServer.exe 18060 18061")
            {
                WorkingDirectory = dir,
                UseShellExecute = false,
                RedirectStandardInput = true
            });
            WaitFor(() => PortOpen(18060) && PortOpen(18061));
            savedPort = Properties.Settings.Default.LiveServerPort;
            Properties.Settings.Default.LiveServerPort = 18060;
            ManualResetEvent ready = new ManualResetEvent(false);
            Thread ui = new Thread(() =>
            {
                Main = new frmVOTSClientver();
                Main.Load += (s, e) => ready.Set();
                Application.Run(Main);
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            ui.Start();
            ready.WaitOne();
            Login(User);
        }

        public void Login(string password)
        {
            Main.login(User, password).Join();
        }

        /// <summary>Types a command on the server's console.</summary>
        public void ServerCommand(string command)
        {
            server.StandardInput.WriteLine(command);
        }

        public T OnUi<T>(Func<T> f)
        {
            return (T)Main.Invoke(f);
        }

        public void OnUi(Action a)
        {
            Main.Invoke(a);
        }

        public string StatusMessage
        {
            get { return OnUi(() => Main.Controls.OfType<StatusStrip>().Single().Items["lblMessage"].Text); }
        }

        public static void WaitFor(Func<bool> condition, int timeoutMs = 20000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(timeoutMs);
            while (!condition())
            {
                Assert.True(DateTime.Now < end, "timed out");
                Thread.Sleep(50);
            }
        }

        private static bool PortOpen(int port)
        {
            try
            {
                using (TcpClient c = new TcpClient("127.0.0.1", port))
                {
                    return true;
                }
            }
            catch (SocketException)
            {
                return false;
            }
        }

        public void Dispose()
        {
            clsMarketwatch.isLoginDoneOnce = false;
            try
            {
                Main.Invoke(new Action(Main.Close));
            }
            catch (Exception)
            {
            }
            server.Kill();
            // The windows save the settings, so the port is put back for the program.
            Properties.Settings.Default.LiveServerPort = savedPort;
            Properties.Settings.Default.Save();
        }
    }
}
