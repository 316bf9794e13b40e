/*
 * Writes timestamped lines to a debug log only while the isDebug setting is on, opening one shared
 * static writer lazily on first use and keeping it until closeLog closes it.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace WindowsApplication.Classes
{
    class clsLogFile
    {
        private static StreamWriter logFile;

        public static void toLog(string message)
        {
            try
            {
                if (WindowsApplication.Properties.Settings.Default.isDebug)
                {
                    if (logFile != null)
                    {
                        logFile.WriteLine(String.Format("{0:dd-MM-yyyy hh:mm:ss tt}", DateTime.Now) + " " + message);
                    }
                    else
                    {
                        // The name carries the open time, so each reopen after closeLog starts a
                        // new file beside the executable.
                        logFile = new StreamWriter(Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "logFile" + String.Format("{0:yyyy-MM-dd hhmmss}", DateTime.Now) + ".txt"));
                        logFile.WriteLine(String.Format("{0:dd-MM-yyyy hh:mm:ss tt}", DateTime.Now) + " " + message);
                    }
                    // Flushing every line keeps entries on disk even if closeLog is never called.
                    logFile.Flush();
                }
            }
            catch (Exception)
            {
            }
        }

        public static void closeLog()
        {
            try
            {
                // With no log opened this throws, and the catch swallows it.
                logFile.Close();
                logFile = null;
            }
            catch (Exception)
            {
            }

        }
    }
}
