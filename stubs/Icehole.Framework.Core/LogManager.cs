// Stand-in for the Icehole framework library, which can't be had: only the members that the data
// editor calls, written from its callers.
using System;
using System.IO;

namespace Icehole.Framework.Core
{
    /// <summary>
    /// Appends timestamped lines to the log file that ExceptionLogger.Initialize opened.
    /// </summary>
    public static class LogManager
    {
        private static readonly object _lock = new object();

        internal static string FileName
        {
            get;
            set;
        }

        public static void Information(string text)
        {
            Write("Information", text);
        }

        internal static void Write(string level, string text)
        {
            lock (_lock)
            {
                File.AppendAllText(FileName, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + level + " " + text + Environment.NewLine);
            }
        }
    }
}
