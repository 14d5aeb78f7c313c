/*
 * Start the whole program through ProgramRunner and check the per-user WBM folder under
 * ProgramRunner.Personal. A first start creates the config file, copies both shipped databases and
 * logs the assembly description; a later start keeps edited files. A second instance is refused
 * with a message box, and a broken template database makes a logged and shown error. All tests
 * share that folder on disk, so each one relies on files that earlier runs left there.
 */
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace WBMDataEditor.Tests
{
    public class ProgramTests
    {
        /// <summary>
        /// With no names this returns the WBM folder itself; WbmPath("db", "setup.wbmgame") gives
        /// Personal\WBM\db\setup.wbmgame.
        /// </summary>
        private static string WbmPath(params string[] names)
        {
            return Path.Combine(new[] { ProgramRunner.Personal, "WBM" }.Concat(names).ToArray());
        }

        private static string ReadLog()
        {
            // Joins the text of every .log file so one Contains call can search all logs at once.
            return string.Concat(Directory.GetFiles(WbmPath("logs"), "*.log").Select(File.ReadAllText));
        }

        [Fact]
        public void FirstStartCopiesTheUserFilesAndOpensMainLaterStartsOverwriteNone()
        {
            // Removing the folder makes this a real first start; otherwise files from earlier runs
            // would satisfy the copy checks.
            if (Directory.Exists(WbmPath()))
            {
                Directory.Delete(WbmPath(), true);
            }

            ProgramRunner.Run(main => Assert.True(ProgramRunner.OnUi(main, () => main.Visible)));

            Assert.True(File.Exists(WbmPath("Config", "DataEditorConfig.xml")));
            Assert.Equal(File.ReadAllBytes(@"resources/db/setup.wbmgame"), File.ReadAllBytes(WbmPath("db", "setup.wbmgame")));
            Assert.Equal(File.ReadAllBytes(@"resources/db/template.wbmgame"), File.ReadAllBytes(WbmPath("db", "template.wbmgame")));
            Assert.NotEmpty(Globals.AssemblyDescription);
            Assert.Contains(" Information " + Globals.AssemblyDescription, ReadLog());

            // Marker contents let the next start show that it kept these files rather than copying
            // them again.
            File.WriteAllText(WbmPath("db", "setup.wbmgame"), "kept");
            File.WriteAllText(WbmPath("Config", "DataEditorConfig.xml"), "<Configuration><Setting Name=\"kept\" /></Configuration>");
            ProgramRunner.Run(main => { });
            Assert.Equal("kept", File.ReadAllText(WbmPath("db", "setup.wbmgame")));
            // Contains allows the config to hold more content, as long as the kept setting
            // survives.
            Assert.Contains("<Setting Name=\"kept\" />", File.ReadAllText(WbmPath("Config", "DataEditorConfig.xml")));
        }

        [Fact]
        public void SecondCopyIsRefusedWhileTheFirstRuns()
        {
            ProgramRunner.Run(main =>
            {
                // The second copy starts while the first still runs; its refusal box is closed
                // through main and its text returned, and Join waits for that thread to finish.
                Thread second = ProgramRunner.StartProgram();
                string text = ProgramRunner.CloseMessageBox(main);
                second.Join();

                Assert.Equal("Only one instance of this application is allowed at a time.", text);
                Assert.Single(Application.OpenForms.OfType<Main>());
            });
        }

        [Fact]
        public void UnhandledExceptionIsLoggedAndShown()
        {
            // One ordinary run first, so the WBM files exist before the template is broken.
            ProgramRunner.Run(main => { });
            string template = WbmPath("db", "template.wbmgame");
            File.WriteAllText(template, "not a database");
            try
            {
                // The shown message text must also appear in the log; the second argument is a
                // condition on the log, that an OdbcException was written.
                ProgramRunner.Run(main => Assert.Contains(ProgramRunner.CloseMessageBox(main), ReadLog()), () => ReadLog().Contains("OdbcException"));
            }
            finally
            {
                // Restores the shipped template even when an assertion fails, so later runs open a
                // valid database.
                File.Copy(@"resources/db/template.wbmgame", template, true);
            }
        }
    }
}
