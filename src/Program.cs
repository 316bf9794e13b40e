/*
 * Starts the program by running the main window's message loop on an STA thread, then calls
 * clsLogFile.closeLog once Application.Run returns after that window closes.
 */
using System;
using System.Windows.Forms;
using WindowsApplication.Classes;

namespace WindowsApplication
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmVOTSClientver());
            clsLogFile.closeLog();
        }
    }
}
