// Stand-in for the Icehole framework library, which can't be had: only the members that the data
// editor calls, written from its callers.
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace Icehole.Framework.Core
{
    /// <summary>
    /// Writes every unhandled exception, of the application domain and of the Windows Forms
    /// thread, into the log file in the user's logs folder (Personal\WBM\logs). An exception of the
    /// Windows Forms thread is also shown to the user and the window goes on, as Windows Forms
    /// itself does when no handler is set.
    /// </summary>
    public static class ExceptionLogger
    {
        public static void Initialize()
        {
            LogManager.FileName = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "WBM", "logs", Path.GetFileNameWithoutExtension(AppDomain.CurrentDomain.FriendlyName) + ".log");
            AppDomain.CurrentDomain.UnhandledException += (sender, e) => LogManager.Write("Error", e.ExceptionObject.ToString());
            // One handler for the thread, as Windows Forms keeps it, however often this runs.
            Application.ThreadException -= OnThreadException;
            Application.ThreadException += OnThreadException;
        }

        private static void OnThreadException(object sender, ThreadExceptionEventArgs e)
        {
            LogManager.Write("Error", e.Exception.ToString());
            MessageBox.Show(e.Exception.Message);
        }
    }
}
