using System;
using System.Data.Odbc;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using WBMDataEditor.templateDataSetTableAdapters;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WBMDataEditor.Tests
{
    /// <summary>
    /// Starts the program in this process as a user starts it, from its output folder, and works
    /// its window on the window's own thread.
    /// </summary>
    internal static class ProgramRunner
    {
        static ProgramRunner()
        {
            // The program works on the files in the Personal folder ($HOME): the tests run with
            // HOME set to a temporary folder, as the README says, so no real user file is touched.
            if (!Personal.StartsWith(Path.GetTempPath()))
            {
                throw new InvalidOperationException("Run the tests with HOME set to a temporary folder, as the README says.");
            }
        }

        public static string Personal
        {
            get { return Environment.GetFolderPath(Environment.SpecialFolder.Personal); }
        }

        /// <summary>
        /// Starts the program, waits for its window to be ready (by default, until its grid shows
        /// all the players), calls whileOpen, then closes the window.
        /// </summary>
        public static void Run(Action<Main> whileOpen, Func<bool> ready = null)
        {
            Thread thread = StartProgram();
            Main main = WaitForForm<Main>();
            try
            {
                // Mono adds the grid's rows a moment after the window has bound it.
                WaitUntil(ready ?? (() => OnUi(main, () => Grid(main).DataSource != null && Grid(main).Rows.Count == ((BindingSource)Grid(main).DataSource).Count)));
                whileOpen(main);
            }
            finally
            {
                OnUi(main, main.Close);
                thread.Join();
                // Lets the finished run's single-instance mutex go, as the end of a process would.
                GC.Collect();
                GC.WaitForPendingFinalizers();
            }
        }

        public static Thread StartProgram()
        {
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            Thread thread = new Thread(() => typeof(Main).Assembly.EntryPoint.Invoke(null, null));
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            return thread;
        }

        public static T WaitForForm<T>(Func<T, bool> match = null) where T : Form
        {
            T form = null;
            WaitUntil(() => (form = Application.OpenForms.OfType<T>().FirstOrDefault(match ?? (candidate => true))) != null && form.IsHandleCreated);
            return form;
        }

        /// <summary>
        /// Waits for the message box that the program shows beside main, closes it and returns
        /// its text.
        /// </summary>
        public static string CloseMessageBox(Main main)
        {
            Form messageBox = WaitForForm<Form>(form => form != main);
            string text = (string)messageBox.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(messageBox);
            OnUi(messageBox, messageBox.Close);
            // The box stays modal until its own message loop has ended: a window closed inside
            // that loop would leave the program's loop running.
            WaitUntil(() => !messageBox.Modal);
            return text;
        }

        public static void WaitUntil(Func<bool> condition)
        {
            for (int i = 0; !condition(); i++)
            {
                if (i == 600)
                {
                    throw new TimeoutException();
                }
                Thread.Sleep(50);
            }
        }

        /// <summary>
        /// Runs action on the control's thread. Not by Invoke: until the window has loaded,
        /// Mono's Invoke runs it on the calling thread.
        /// </summary>
        public static void OnUi(Control control, Action action)
        {
            control.EndInvoke(control.BeginInvoke(action));
        }

        public static TResult OnUi<TResult>(Control control, Func<TResult> function)
        {
            return (TResult)control.EndInvoke(control.BeginInvoke(function));
        }

        public static DataGridView Grid(Main main)
        {
            return (DataGridView)main.Controls.Find("tPlayerDataGridView", true)[0];
        }

        public static void Click(Main main, string toolStripButtonName)
        {
            ((ToolStrip)main.Controls.Find("toolStrip", true)[0]).Items[toolStripButtonName].PerformClick();
        }

        /// <summary>
        /// An adapter on the user's template.wbmgame, or on the given copy of it.
        /// </summary>
        public static tPlayerTableAdapter Adapter(string fileName = null)
        {
            tPlayerTableAdapter adapter = new tPlayerTableAdapter();
            if (fileName != null)
            {
                adapter.Connection = new OdbcConnection("Driver={SQLite3};Database=" + fileName);
            }
            return adapter;
        }

        public static templateDataSet.tPlayerDataTable Fill(tPlayerTableAdapter adapter)
        {
            templateDataSet dataSet = new templateDataSet();
            adapter.Fill(dataSet.tPlayer);
            return dataSet.tPlayer;
        }

        /// <summary>
        /// Saves a new player with the given first name into the user's template.wbmgame and
        /// returns its ID.
        /// </summary>
        public static int AddPlayer(string firstName)
        {
            templateDataSet.tPlayerDataTable table = Fill(Adapter());
            templateDataSet.tPlayerRow row = table.NewtPlayerRow();
            row["FirstName"] = firstName;
            table.Rows.Add(row);
            Adapter().Update(table);
            return (int)row["ID"];
        }
    }
}
