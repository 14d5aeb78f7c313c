/*
 * Test the typed player table in memory, with no database: the defaults and next ID of new rows,
 * lookup by ID, the typed events that adding and removing rows raise, and that Clone keeps the
 * typed table and its columns but drops the rows.
 */
using System.Collections.Generic;
using System.Data;
using Xunit;

namespace WBMDataEditor.Tests
{
    public class TemplateDataSetTests
    {
        [Fact]
        public void NewPlayerCarriesTheDefaultsAndTheNextID()
        {
            templateDataSet.tPlayerDataTable table = new templateDataSet().tPlayer;
            // With one row already added, the next new row gets ID 2.
            table.Rows.Add(table.NewtPlayerRow());
            templateDataSet.tPlayerRow row = table.NewtPlayerRow();

            Assert.Equal(2, row["ID"]);
            Assert.Equal("Unknown", row["FirstName"]);
            Assert.Equal("0", row["PositionString"]);
            Assert.Equal(false, row["PG"]);
            Assert.Equal(7, row["SelectedPositionsNatTeam"]);
            Assert.Equal(0f, row["PhysicalAttributesHeight"]);
        }

        [Fact]
        public void RowsAreFoundByIDAndTheirChangesRaiseTheTypedEvents()
        {
            templateDataSet.tPlayerDataTable table = new templateDataSet().tPlayer;
            List<string> events = new List<string>();
            // The handlers record action and first name, so the assertion at the end checks both
            // the order and the content of the events.
            table.tPlayerRowChanging += (sender, e) => events.Add("Changing " + e.Action + " " + e.Row["FirstName"]);
            table.tPlayerRowChanged += (sender, e) => events.Add("Changed " + e.Action + " " + e.Row["FirstName"]);
            table.tPlayerRowDeleting += (sender, e) => events.Add("Deleting " + e.Action);
            table.tPlayerRowDeleted += (sender, e) => events.Add("Deleted " + e.Action);
            templateDataSet.tPlayerRow row = table.NewtPlayerRow();
            row["ID"] = 5;
            row["FirstName"] = "Ann";
            table.Rows.Add(row);

            Assert.Same(row, table.FindByID(5));
            Assert.Null(table.FindByID(6));
            // Removing the row raises Deleting and Deleted with the Delete action, and FindByID no
            // longer finds it.
            table.RemovetPlayerRow(row);
            Assert.Null(table.FindByID(5));
            Assert.Equal(new[] { "Changing Add Ann", "Changed Add Ann", "Deleting Delete", "Deleted Delete" }, events);
        }

        [Fact]
        public void CloneIsATypedTableWithTheSameColumnsAndNoRows()
        {
            templateDataSet.tPlayerDataTable table = new templateDataSet().tPlayer;
            table.Rows.Add(table.NewtPlayerRow());
            // The cast checks that Clone returns the typed table; it copies columns and defaults,
            // not rows.
            templateDataSet.tPlayerDataTable clone = (templateDataSet.tPlayerDataTable)table.Clone();
            templateDataSet.tPlayerRow row = clone.NewtPlayerRow();
            clone.Rows.Add(row);

            Assert.Equal(table.Columns.Count, clone.Columns.Count);
            Assert.Equal("Unknown", row["LastName"]);
            // FindByID still works on the clone, which shows that the ID key was copied with the
            // columns.
            Assert.Same(row, clone.FindByID((int)row["ID"]));
            Assert.Single(clone.Rows);
        }
    }
}
