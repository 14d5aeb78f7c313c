/*
 * Test the player table adapter against the database. xUnit builds one instance per test, so each
 * test gets its own copy of the shipped template, deleted again in Dispose. NewPlayer gives every
 * column a value that differs from its neighbours. Call invokes one overload of an adapter method
 * by reflection, filling each argument from the row column that has the parameter's name. Read
 * fills the table again from the file, so comparisons see what was stored rather than rows in
 * memory. Insert takes 97 parameters; both Update overloads, 194 and 193 parameters, must change
 * nothing while the originals are stale.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using WBMDataEditor.templateDataSetTableAdapters;
using Xunit;

namespace WBMDataEditor.Tests
{
    /// <summary>
    /// The player table adapter on a copy of the shipped template.
    /// </summary>
    public class TableAdapterTests : IDisposable
    {
        /// <summary>
        /// GetTempFileName creates an empty file, which the copy below overwrites.
        /// </summary>
        private readonly string _fileName = Path.GetTempFileName();
        private readonly tPlayerTableAdapter _adapter;

        public TableAdapterTests()
        {
            // Copying with overwrite true gives each test the unchanged template.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "resources", "db", "template.wbmgame"), _fileName, true);
            _adapter = ProgramRunner.Adapter(_fileName);
        }

        public void Dispose()
        {
            File.Delete(_fileName);
        }

        /// <summary>
        /// A player whose every column holds a value of its own.
        /// </summary>
        private static templateDataSet.tPlayerRow NewPlayer(int id)
        {
            // A fresh dataset each call gives a detached row, one not held by any table.
            templateDataSet.tPlayerRow row = new templateDataSet().tPlayer.NewtPlayerRow();
            foreach (DataColumn column in row.Table.Columns)
            {
                // Offsetting by ordinal keeps columns apart; for id 100, ordinal 3 gives int 103,
                // "s103", 103.25f or false, since 103 is odd.
                int value = id + column.Ordinal;
                row[column] = column.DataType == typeof(bool) ? (object)(value % 2 == 0)
                    : column.DataType == typeof(string) ? "s" + value
                    : column.DataType == typeof(float) ? (object)(value + 0.25f)
                    : value;
            }
            return row;
        }

        /// <summary>
        /// Calls the adapter's method with the given number of parameters, each named after a
        /// column, taking Original_ values from original and the others from current.
        /// </summary>
        private int Call(string name, int parameterCount, DataRow current, DataRow original = null)
        {
            // Single fails if the name and count match no overload or more than one, so the count
            // chooses the overload.
            MethodInfo method = typeof(tPlayerTableAdapter).GetMethods().Single(m => m.Name == name && m.GetParameters().Length == parameterCount);
            // "Original_Age" drops its 9-character prefix and reads original["Age"]; DBNull
            // becomes null for the adapter.
            object[] arguments = method.GetParameters()
                .Select(parameter => parameter.Name.StartsWith("Original_") ? original[parameter.Name.Substring(9)] : current[parameter.Name])
                .Select(value => value == DBNull.Value ? null : value)
                .ToArray();
            // The result is the number of rows the statement affected.
            return (int)method.Invoke(_adapter, arguments);
        }

        private templateDataSet.tPlayerRow Read(int id)
        {
            // FindByID returns null when no row has that ID.
            return ProgramRunner.Fill(_adapter).FindByID(id);
        }

        [Fact]
        public void InsertStoresEveryValueAsGivenAndNullAsNull()
        {
            templateDataSet.tPlayerRow player = NewPlayer(100);
            // Nulls in an int, a string and a float column check that null round-trips as DBNull.
            player["NationalityID"] = DBNull.Value;
            player["LastName"] = DBNull.Value;
            player["SkillPG"] = DBNull.Value;

            // ItemArray equality compares every column of the stored row with what was sent.
            Assert.Equal(1, Call("Insert", 97, player));
            Assert.Equal(player.ItemArray, Read(100).ItemArray);
        }

        [Theory]
        [InlineData(194)]
        [InlineData(193)]
        public void UpdateChangesThePlayerOnlyWhileTheOriginalsStillMatch(int parameterCount)
        {
            templateDataSet.tPlayerRow player = NewPlayer(200);
            player["NationalityID"] = DBNull.Value;
            Call("Insert", 97, player);
            templateDataSet.tPlayerRow stored = Read(200);
            templateDataSet.tPlayerRow changed = NewPlayer(200);
            changed["FirstName"] = "Changed";
            // A fresh read with Age altered, so its values no longer match the stored row.
            templateDataSet.tPlayerRow stale = Read(200);
            stale["Age"] = 99;

            // Stale originals must affect 0 rows and leave the stored row as it was.
            Assert.Equal(0, Call("Update", parameterCount, changed, stale));
            Assert.Equal(stored.ItemArray, Read(200).ItemArray);

            Assert.Equal(1, Call("Update", parameterCount, changed, stored));
            Assert.Equal(changed.ItemArray, Read(200).ItemArray);
        }

        [Fact]
        public void UpdateOfTheTableInsertsAddedRowsAndUpdatesChangedOnes()
        {
            Call("Insert", 97, NewPlayer(300));
            templateDataSet.tPlayerDataTable table = ProgramRunner.Fill(_adapter);
            table.FindByID(300)["FirstName"] = "Edited";
            templateDataSet.tPlayerRow added = table.NewtPlayerRow();
            added["ID"] = 400;
            table.Rows.Add(added);

            // 2 counts the modified row 300 plus the added row 400, which keeps its defaults apart
            // from ID.
            Assert.Equal(2, _adapter.Update(table));
            Assert.Equal("Edited", Read(300)["FirstName"]);
            Assert.Equal(added.ItemArray, Read(400).ItemArray);
        }
    }
}
