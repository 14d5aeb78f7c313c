/*
 * Drives the real editor window through ProgramRunner and checks what reaches the user's
 * template.wbmgame and settings. Most tests span two runs: the first changes data or layout and
 * then saves or closes the window, and the second is a fresh start that reads the result back.
 * That way each check covers both what the window writes and what it loads at the next start. All
 * grid work goes through OnUi, because the controls must be touched on the window's own thread.
 */
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WBMDataEditor.Tests
{
    public class MainTests
    {
        /// <summary>
        /// SingleOrDefault gives null when no row holds the ID and throws if two rows do.
        /// </summary>
        private static DataGridViewRow FindRow(Main main, object id)
        {
            return ProgramRunner.Grid(main).Rows.Cast<DataGridViewRow>().SingleOrDefault(row => id.Equals(row.Cells["ID"].Value));
        }

        /// <summary>
        /// Chooses the item shown as text in the cell's drop-down list, as a user does.
        /// </summary>
        private static void Choose(DataGridView grid, DataGridViewCell cell, string text)
        {
            grid.CurrentCell = cell;
            grid.BeginEdit(true);
            ComboBox comboBox = (ComboBox)grid.EditingControl;
            // On EndEdit the cell parses the chosen text back into its item's ValueMember; text
            // with no item gives index -1.
            comboBox.SelectedIndex = comboBox.FindStringExact(text);
            grid.EndEdit();
        }

        /// <summary>
        /// Leaves the edit open: the save button's handler ends it, so the typed text reaches the
        /// row only through that handler.
        /// </summary>
        private static void Type(DataGridView grid, DataGridViewCell cell, string text)
        {
            grid.CurrentCell = cell;
            grid.BeginEdit(true);
            grid.EditingControl.Text = text;
        }

        [Fact]
        public void ListsThePlayersOfTheUserTemplate()
        {
            int id = 0;
            // Saved into the file while the first window is open, so only the second start's load
            // can list it.
            ProgramRunner.Run(main => id = ProgramRunner.AddPlayer("Listed"));
            ProgramRunner.Run(main => Assert.Equal("Listed", ProgramRunner.OnUi(main, () => FindRow(main, id).Cells["FirstName"].Value)));
        }

        [Fact]
        public void DropDownChoicesAreSavedAndAValueWithoutItemIsKept()
        {
            int id = 0;
            ProgramRunner.Run(main => id = ProgramRunner.AddPlayer("Chosen"));
            ProgramRunner.Run(main => ProgramRunner.OnUi(main, () =>
            {
                DataGridView grid = ProgramRunner.Grid(main);
                DataGridViewRow row = FindRow(main, id);
                Assert.Equal("NO", row.Cells["PG"].FormattedValue);
                // A new player's height is 0, which has no item in the height list.
                Assert.Equal("", row.Cells["PhysicalAttributesHeight"].FormattedValue);
                Choose(grid, row.Cells["InjuryRisk"], "NONE");
                // No item matches the empty text, so parsing finds nothing and the cell keeps its
                // stored 0.
                Choose(grid, row.Cells["PhysicalAttributesHeight"], "");
                Choose(grid, row.Cells["PG"], "YES");
                Choose(grid, row.Cells["MentalAttributesClutch"], "YES");
                Choose(grid, row.Cells["Age"], "30");
                ProgramRunner.Click(main, "saveToolStripButton");
            }));

            // Read back through a new adapter and table, so the values come from the file and not
            // from the window's dataset.
            templateDataSet.tPlayerRow saved = ProgramRunner.Fill(ProgramRunner.Adapter()).FindByID(id);
            // Each expected value has its column's type: a bool for PG, a float for clutch, an int
            // for Age.
            Assert.Equal(true, saved["PG"]);
            Assert.Equal(-1f, saved["MentalAttributesClutch"]);
            Assert.Equal(30, saved["Age"]);
            Assert.Equal(0, saved["InjuryRisk"]);
            Assert.Equal(0f, saved["PhysicalAttributesHeight"]);
        }

        [Fact]
        public void AddedPlayerIsSavedAndListedAfterARestart()
        {
            ProgramRunner.Run(main => ProgramRunner.OnUi(main, () =>
            {
                DataGridView grid = ProgramRunner.Grid(main);
                ProgramRunner.Click(main, "addToolStripButton");
                // The Add handler makes the new row current.
                DataGridViewRow row = grid.CurrentRow;
                Type(grid, row.Cells["FirstName"], "New");
                Type(grid, row.Cells["LastName"], "Player");
                ProgramRunner.Click(main, "saveToolStripButton");
            }));
            ProgramRunner.Run(main => Assert.Contains("New Player", ProgramRunner.OnUi(main, () => ProgramRunner.Grid(main).Rows.Cast<DataGridViewRow>()
                .Select(row => row.Cells["FirstName"].Value + " " + row.Cells["LastName"].Value).ToList())));
        }

        /// <summary>
        /// Each column's position and width, and the sort.
        /// </summary>
        private static string Layout(Main main)
        {
            DataGridView grid = ProgramRunner.Grid(main);
            // There is no null check on SortedColumn, so the grid must already be sorted when this
            // is called.
            return grid.SortedColumn.Name + " " + grid.SortOrder + ": " + string.Join(", ", grid.Columns.Cast<DataGridViewColumn>()
                .Select(column => column.Name + " " + column.DisplayIndex + " " + column.Width));
        }

        [Fact]
        public void ColumnLayoutIsKeptForTheNextStart()
        {
            string layout = null;
            ProgramRunner.Run(main => layout = ProgramRunner.OnUi(main, () =>
            {
                DataGridView grid = ProgramRunner.Grid(main);
                grid.Columns["FirstName"].Width = 150;
                grid.Sort(grid.Columns["Age"], ListSortDirection.Descending);
                return Layout(main);
            }));
            // Confirms the width change took hold in the first window before it closed.
            Assert.Contains("FirstName 5 150", layout);
            // The second start applies the saved layout at load, so its description must match the
            // first exactly, sort included.
            ProgramRunner.Run(main => Assert.Equal(layout, ProgramRunner.OnUi(main, () => Layout(main))));
        }
    }
}
