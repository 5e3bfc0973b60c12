/*
 * Checks the typed TrackerDataSet adapters against the Tracker database. One test sends an edit, a
 * delete and an insert through Table14TableAdapter.Update. The other checks that Table18's
 * FillByCurrent and FillByArchive split the contacts on the ARCHIVE value in Mem02.
 */
using System.Data;
using System.Linq;
using Explorer.TrackerDataSetTableAdapters;
using Xunit;

namespace Explorer.Tests
{
    public class DataTests : TestDatabase
    {
        [Fact]
        public void UpdateWritesInsertsEditsAndDeletionsOnTheAutonumberKey()
        {
            Execute("Tracker", "INSERT INTO Table14 (Text01) VALUES ('North'), ('South')");
            TrackerDataSet data = new TrackerDataSet();
            Table14TableAdapter adapter = new Table14TableAdapter();
            adapter.Fill(data.Table14);
            data.Table14.Rows[0]["Text01"] = "East";
            data.Table14.Rows[1].Delete();
            DataRow added = data.Table14.NewRow();
            added["Text01"] = "West";
            data.Table14.Rows.Add(added);
            adapter.Update(data);
            // The seeded rows get Autonumber 1 and 2. After row 2 is deleted, the added row gets
            // 3, not 2, and Update writes that generated key back into the new DataRow.
            Assert.Equal(new[] { "1|East", "3|West" }, Rows("Tracker", "SELECT Autonumber, Text01 FROM Table14 ORDER BY Autonumber"));
            Assert.Equal(3, added["Autonumber"]);
        }

        [Fact]
        public void CurrentAndArchivedContactsSplitOnTheArchiveMark()
        {
            Execute("Tracker", "INSERT INTO Table18 (Text01, Mem02) VALUES ('Zeta', NULL), ('Old', 'ARCHIVE'), ('Alpha', '')");
            TrackerDataSet data = new TrackerDataSet();
            Table18TableAdapter adapter = new Table18TableAdapter();
            adapter.FillByCurrent(data.Table18);
            // NULL and the empty string both count as current. The later-inserted row comes first,
            // so FillByCurrent orders by Text01.
            Assert.Equal(new object[] { "Alpha", "Zeta" }, new[] { data.Table18.Rows[0]["Text01"], data.Table18.Rows[1]["Text01"] });
            adapter.FillByArchive(data.Table18);
            // Assert.Single shows that the second fill leaves only the archived row in the table
            // the first fill loaded.
            Assert.Equal("Old", Assert.Single(data.Table18.Rows.Cast<DataRow>())["Text01"]);
        }
    }
}
