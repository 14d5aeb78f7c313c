// Stand-in for the Icehole framework library, which can't be had: only the members that the data
// editor calls, written from its callers.
using System;
using System.IO;
using System.Windows.Forms;

namespace Icehole.Framework.Core
{
    /// <summary>
    /// Writes every unhandled exception, of the application domain and of the Windows Forms
    /// thread, into the log file in the user's logs folder (Personal\WBM\logs).
    /// </summary>
    public static class ExceptionLogger
    {
        public static void Initialize()
        {
            LogManager.FileName = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "WBM", "logs", Path.GetFileNameWithoutExtension(AppDomain.CurrentDomain.FriendlyName) + ".log");
            AppDomain.CurrentDomain.UnhandledException += (sender, e) => LogManager.Write("Error", e.ExceptionObject.ToString());
            Application.ThreadException += (sender, e) => LogManager.Write("Error", e.Exception.ToString());
        }
    }
}
