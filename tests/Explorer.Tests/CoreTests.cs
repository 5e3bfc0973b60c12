/*
 * Covers the setup and maintenance screens: master tables, registration, the first start and
 * replica wizard, compacting, creating a replica, synchronizing, the company filter, the stored
 * link, help, and both imports of exported Outlook contacts. Most tests seed a database with
 * Execute, drive a form, then check Rows queries, files under Folder or Application.OpenForms.
 * OpenMaintenance points the maintenance form's private myPath field at the test Folder by
 * reflection before showing it, so its file operations act on the test databases.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Explorer.My;
using Xunit;

namespace Explorer.Tests
{
    public class CoreTests : TestDatabase
    {
        private FormMaintenance OpenMaintenance()
        {
            FormMaintenance form = new FormMaintenance();
            // Set before Show, because Show raises the form's load handling, which may already use
            // the path.
            typeof(FormMaintenance).GetField("myPath", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, Folder);
            form.Show();
            return form;
        }

        [Fact]
        public void MasterTablesShowTheirListsStoreEditsOnCloseAndReturnToRegistration()
        {
            Execute("Tracker", "INSERT INTO Table15 (Text01) VALUES ('Sam')");
            FormMasterTables form = MyProject.Forms.FormMasterTables;
            form.Show();
            Application.DoEvents();
            // After one message pump, the grid's first row shows the seeded name.
            Assert.Equal("Sam", form.DataGridView15.Rows[0].Cells[0].Value);
            // Adds a row straight to the dataset; closing must save it in order after Sam and open
            // the registration form.
            form.TrackerDataSet.Table15.Rows.Add(form.TrackerDataSet.Table15.NewRow());
            form.TrackerDataSet.Table15.Rows[1]["Text01"] = "Bob";
            form.Close();
            Assert.Equal(new[] { "Sam", "Bob" }, Rows("Tracker", "SELECT Text01 FROM Table15 ORDER BY Autonumber"));
            Assert.Contains(Application.OpenForms.Cast<Form>(), f => f is FormStartUp);
        }

        [Fact]
        public void RegistrationShowsTheKeyAndClosingRecordsItAndOpensTheReplicaWizard()
        {
            // The product key is kept in Text02 of the user database's Table02.
            Execute("User", "UPDATE Table02 SET Text02 = 'KEY-42'");
            FormStartUp form = MyProject.Forms.FormStartUp;
            form.Show();
            Assert.Equal("Product Key: KEY-42", form.LabelProductKey.Text);
            // Registering shows a message answered OK, writes YES to Text05 and opens the
            // maintenance form titled as the replica wizard.
            Answering(DialogResult.OK, () => form.ButtonRegister.PerformClick());
            Assert.Equal(new[] { "YES" }, Rows("User", "SELECT Text05 FROM Table02"));
            Assert.Contains(Application.OpenForms.Cast<Form>(), f => f is FormMaintenance && f.Text == "Create a Replica of the Database");
        }

        [Fact]
        public void FirstStartRunsTheSetUpAndAfterTheReplicaWizardTheNextStartIsResident()
        {
            // With the test databases as they start, the main form disposes itself during Show and
            // opens registration instead.
            FormOutlook first = new FormOutlook();
            first.Show();
            Assert.True(first.IsDisposed);
            Assert.Contains(Application.OpenForms.Cast<Form>(), f => f is FormStartUp);
            FormMaintenance form = OpenMaintenance();
            form.Text = "Create a Replica of the Database";
            // Checking the replica box in the wizard stores YES in Text01 of the user Table02,
            // after which the main form no longer sends the user to setup.
            form.CheckBoxReplica.Checked = true;
            Assert.Equal(new[] { "YES" }, Rows("User", "SELECT Text01 FROM Table02"));
            // Disposing the registration instance from the first start lets the last assertion
            // tell whether the second start opens one again.
            MyProject.Forms.FormStartUp.Dispose();
            FormOutlook next = new FormOutlook();
            next.Show();
            Assert.False(next.IsDisposed);
            // The second start keeps the main form open, at Top -5000.
            Assert.Equal(-5000, next.Top);
            Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is FormStartUp);
        }

        [Fact]
        public void CompactKeepsTheOldFileAsBackupAndShowsTheNewSize()
        {
            Execute("Tracker", "INSERT INTO Table18 (Text01) VALUES ('Acme')");
            FormMaintenance form = OpenMaintenance();
            // Compacting shows a completion message answered OK, keeps the old file as
            // Tracker.bak, loses no rows and refreshes the size label.
            string[] boxes = Answering(DialogResult.OK, () => form.ButtonCompact.PerformClick());
            Assert.Contains(boxes, b => b.Contains("Compacting is complete."));
            Assert.True(File.Exists(Path.Combine(Folder, "Tracker.bak")));
            Assert.Equal(new[] { "Acme" }, Rows("Tracker", "SELECT Text01 FROM Table18"));
            Assert.StartsWith("Your database is ", form.LabelSize.Text);
        }

        [Fact]
        public void ReplicaThatFailsKeepsTheLocalDatabaseAndReportsNoReplica()
        {
            // A database in the startup folder that a failed replica must leave in place; finally
            // deletes it whatever the outcome.
            string local = Path.Combine(Application.StartupPath, "Tracker.mdb");
            File.Copy(Path.Combine(Folder, "Tracker.mdb"), local, true);
            try
            {
                FormMaintenance form = OpenMaintenance();
                form.TextBoxLocalPath.Text = Application.StartupPath;
                // First attempt: the server file does not exist but the local path does.
                form.TextBoxServer.Text = Path.Combine(Folder, "Missing.mdb");
                Answering(DialogResult.OK, () => form.ButtonReplica.PerformClick());
                Assert.True(File.Exists(local));
                // Second attempt: the server exists but the local folder does not, and no success
                // message may appear.
                form.TextBoxServer.Text = Path.Combine(Folder, "Tracker.mdb");
                form.TextBoxLocalPath.Text = Path.Combine(Folder, "Missing");
                string[] boxes = Answering(DialogResult.OK, () => form.ButtonReplica.PerformClick());
                Assert.DoesNotContain(boxes, b => b.Contains("A replica has been created"));
            }
            finally
            {
                File.Delete(local);
            }
        }

        [Fact]
        public void SynchronizeBringsRowsAddedOnEachSideToTheOther()
        {
            string server = Path.Combine(Folder, "Server");
            Directory.CreateDirectory(server);
            // The server copy is taken before either side gets a row, so each side ends up with
            // one row the other lacks.
            File.Copy(Path.Combine(Folder, "Tracker.mdb"), Path.Combine(server, "Tracker.mdb"));
            Execute("Tracker", "INSERT INTO Table18 (Text01) VALUES ('Local')");
            // The .mdb files are SQLite databases, so the remote row is written over a direct
            // SQLite connection.
            using (var db = new Mono.Data.Sqlite.SqliteConnection("Data Source=" + Path.Combine(server, "Tracker.mdb")))
            {
                db.Open();
                new Mono.Data.Sqlite.SqliteCommand("INSERT INTO Table18 (Text01) VALUES ('Remote')", db).ExecuteNonQuery();
            }
            FormMaintenance form = OpenMaintenance();
            form.ButtonSync.PerformClick();
            form.TextBoxServer.Text = Path.Combine(server, "Tracker.mdb");
            string[] boxes = Answering(DialogResult.OK, () => form.ButtonSynchronize.PerformClick());
            // Matches the message exactly as the program spells it.
            Assert.Contains(boxes, b => b.Contains("You succesfully synchronized"));
            Assert.Equal(new[] { "Local", "Remote" }, Rows("Tracker", "SELECT Text01 FROM Table18 ORDER BY Text01"));
            // Copies the server file into Folder as Server.mdb so Rows can query it as "Server".
            File.Copy(Path.Combine(server, "Tracker.mdb"), Path.Combine(Folder, "Server.mdb"));
            Assert.Equal(new[] { "Local", "Remote" }, Rows("Server", "SELECT Text01 FROM Table18 ORDER BY Text01"));
        }

        [Fact]
        public void CompanyFilterMatchesEveryFieldAsPhraseAndResetShowsAll()
        {
            // Paris and Rome rows test city and category together; '50*50' and '5050' test how a
            // '*' typed into the filter is treated.
            Execute("Tracker", "INSERT INTO Table18 (Text01, Text07, Text20) VALUES ('Acme', 'Paris', 'A'), ('Initech', 'Paris', 'B'), ('Globex', 'Rome', 'B'), ('50*50', 'Oslo', 'C'), ('5050', 'Oslo', 'C')");
            FormFilterCompany form = new FormFilterCompany();
            form.Show();
            // Its timer first writes "NA" into empty fields, which the LIKE filter needs.
            for (int i = 0; i < 20; i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(50);
            }
            // Both fields must match, each anywhere in the value: 'ari' matches both Paris rows
            // and category B leaves only Initech.
            form.TextBoxCity.Text = "ari";
            form.TextBoxCategory.Text = "B";
            form.ButtonGo.PerformClick();
            Assert.Equal(new[] { "Initech" }, form.Table18BindingSource.Cast<System.Data.DataRowView>().Select(r => r["Text01"]).ToArray());
            form.ButtonReset.PerformClick();
            // Reset removes the filter, so all five rows show again.
            Assert.Equal(5, form.Table18BindingSource.Count);
            // Read as a wildcard, '0*5' would also match 5050, which contains "05"; only a literal
            // '*' leaves 50*50 alone.
            form.TextBoxCompany.Text = "0*5";
            form.ButtonGo.PerformClick();
            Assert.Equal(new[] { "50*50" }, form.Table18BindingSource.Cast<System.Data.DataRowView>().Select(r => r["Text01"]).ToArray());
        }

        [Fact]
        public void LinkChosenIsStoredOnClose()
        {
            FormUser form = new FormUser();
            form.Table01TableAdapter.Fill(form.UserDataSet.Table01);
            form.Show();
            form.Text01TextBox.Text = "/bin/true";
            form.Text02TextBox.Text = "True";
            // Close stores both boxes in Table01 and sets Number01 to 1.
            form.Close();
            Assert.Equal(new[] { "/bin/true|True|1" }, Rows("User", "SELECT Text01, Text02, Number01 FROM Table01"));
        }

        [Fact]
        public void HelpOpensTheManualWindow()
        {
            FormFilterCompany form = new FormFilterCompany();
            form.Show();
            // Help opens the manual window on top of the open forms.
            form.ToolStripButtonHelp.PerformClick();
            Assert.Contains(Application.OpenForms.Cast<Form>(), f => f is FormHelp);
        }

        [Fact]
        public void ImportCopiesEachExportedContactIntoANewRowAndDropsTheExport()
        {
            // Creates the Contacts export table from the SQL script copied beside the test
            // assembly.
            Execute("Tracker", File.ReadAllText(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Database", "OutlookContacts.sql")));
            Execute("Tracker", "INSERT INTO Contacts (Company, FirstName, LastName, BusinessCity, User1, User3, Notes) VALUES ('Acme', 'Ann', 'Lee', 'Paris', 'Sam', '4', 'met'), ('Globex', 'Bob', 'Ray', 'Rome', 'Tom', '', '')");
            Execute("Tracker", "INSERT INTO Table18 (Text01) VALUES ('Existing')");
            FormImport form = MyProject.Forms.FormImport;
            form.Show();
            form.ButtonImport.PerformClick();
            // One new row per exported contact after the existing row; the button is disabled
            // after the import.
            Assert.Equal(3, Rows("Tracker", "SELECT Autonumber FROM Table18").Length);
            Assert.False(form.ButtonImport.Enabled);
            form.Close();
            // Mapping shown by the rows: Company to Text01, FirstName to Text03, LastName to
            // Text04, BusinessCity to Text07, User1 to Text21, User3 to Number01 and Notes to
            // Mem01, with empty values staying empty.
            Assert.Equal(new[] { "Existing||||||", "Acme|Ann|Lee|Paris|Sam|4|met", "Globex|Bob|Ray|Rome|Tom||" },
                Rows("Tracker", "SELECT Text01, Text03, Text04, Text07, Text21, Number01, Mem01 FROM Table18 ORDER BY Autonumber"));
            // The export table is gone after the import.
            Assert.Empty(Rows("Tracker", "SELECT name FROM sqlite_master WHERE name = 'Contacts'"));
        }

        [Fact]
        public void ImportOutlookContactsCopiesTheExportIntoNewRowsEachTimeWithNoValueForEmptyFields()
        {
            // This import reads its own OutlookContacts database; User3 goes to Number01 and User4
            // to Date01, and the second contact leaves both empty.
            Execute("OutlookContacts", "INSERT INTO Contacts (Company, FirstName, User3, User4) VALUES ('Acme', 'Ann', '4', '2024-03-01'), ('Globex', 'Bob', '', '')");
            Execute("Tracker", "INSERT INTO Table18 (Text01) VALUES ('Existing')");
            FormImportNew form = MyProject.Forms.FormImportNew;
            form.Show();
            // The export is not emptied by an import, so each of the two clicks appends both
            // contacts again after the existing row.
            form.ButtonImport.PerformClick();
            form.ButtonImport.PerformClick();
            Assert.Equal(new[] { "Existing|||", "Acme|Ann|4|2024-03-01", "Globex|Bob||", "Acme|Ann|4|2024-03-01", "Globex|Bob||" },
                Rows("Tracker", "SELECT Text01, Text03, Number01, date(Date01) FROM Table18 ORDER BY Autonumber"));
            form.Close();
            // Closing disposes the default instance.
            Assert.True(form.IsDisposed);
        }
    }
}
