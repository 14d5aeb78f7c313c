/*
 * Starts the data editor as a single instance by claiming a named mutex, then makes sure per-user
 * config, database and log folders exist under the Personal folder, seeding default files on first
 * run. After that it initializes the framework and exception logging, logs the assembly
 * description and runs the main form until it closes.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
using Icehole.Framework.Core;
using System.Runtime.ExceptionServices;

namespace WBMDataEditor
{
    static class Program
    {
        /// <summary>
        /// Assigned once in Main right after IceFX.Initialize and is null before that point.
        /// </summary>
        public static IConfigurationService _configurationService;
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // make sure only one instance is running
            bool createdNew;
            // Because initiallyOwned is true, the first process both creates and holds the mutex,
            // while any later process gets createdNew false since the name already exists.
            System.Threading.Mutex applicationMutex = new System.Threading.Mutex(true, "WBM2009", out createdNew);
            if(!createdNew)
            {
                MessageBox.Show("Only one instance of this application is allowed at a time.");
                return;
            }

            // make sure the config dir exists
            string sConfigPath = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal), "WBM\\Config");
            if(System.IO.Directory.Exists(sConfigPath) == false)
            {
                System.IO.Directory.CreateDirectory(sConfigPath);
            }
            // Defaults are copied only when absent, so an existing user file is never overwritten.
            // The source paths are relative, so they resolve against the current working
            // directory, and File.Copy throws if the source is missing.
            if(System.IO.File.Exists(sConfigPath + "\\\\DataEditorConfig.xml") == false)
            {
                System.IO.File.Copy("DataEditorConfig.xml", sConfigPath + "\\\\DataEditorConfig.xml");
            }

            string sDBPath = Path.Combine(Environment.GetFolderPath(System.Environment.SpecialFolder.Personal), "WBM\\db");
            if (Directory.Exists(sDBPath) == false)
            {
                Directory.CreateDirectory(sDBPath);
            }
            // Each game database file is checked on its own, so a missing one is restored without
            // touching the other.
            if (File.Exists(sDBPath + "\\\\setup.wbmgame") == false)
            {
                File.Copy("resources\\db\\setup.wbmgame", sDBPath + "\\\\setup.wbmgame");
            }
            if (File.Exists(sDBPath + "\\\\template.wbmgame") == false)
            {
                File.Copy("resources\\db\\template.wbmgame", sDBPath + "\\\\template.wbmgame");
            }

            IceFX.Initialize("DataEditorConfig.xml");
            _configurationService = IceFX.ServiceProvider.GetService<IConfigurationService>();

            // make sure the log dir exists
            string sLogsPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "WBM\\logs");
            if(Directory.Exists(sLogsPath) == false)
            {
                Directory.CreateDirectory(sLogsPath);
            }

            // set up the log file
            Icehole.Framework.Core.ExceptionLogger.Initialize();

            Icehole.Framework.Core.LogManager.Information(Globals.AssemblyDescription);

            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
            System.Windows.Forms.Application.Run(new Main());
            // Keeps the mutex reachable until Run returns, because otherwise the collector could
            // reclaim it while the form is open, freeing the name and letting a second instance
            // start.
            GC.KeepAlive(applicationMutex);
        }
    }
}
