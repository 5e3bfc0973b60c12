/*
 * Drives the follow-up actions of the contacts screen against a seeded Tracker database: writing a
 * letter, the reminder after a meeting call report, editing one company's contacts in a grid, and
 * the key M export to a tab-separated Contacts file. Each test inserts rows with Execute, opens
 * forms through MyProject.Forms, tree nodes or a private key handler, then checks Rows queries,
 * form state or captured console output. OpenCurrentContacts runs first wherever the later forms
 * are expected to carry the current contact's data.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Explorer.My;
using Xunit;

namespace Explorer.Tests
{
    public class ContactScreensTests : TestDatabase
    {
        /// <summary>
        /// One contact with values in each listed column; Number01 is 30, and the reminder test
        /// expects a due date 30 days after today.
        /// </summary>
        private const string Acme = "INSERT INTO Table18 (Text01, Text03, Text04, Text06, Text07, Text10, Text11, Text14, Text20, Text23, Text24, Number01) VALUES ('Acme', 'Ann', 'Archer', '1 Main St', 'Springfield', '12345', '555-1000', '555-2000', 'Key', 'ID 1', 'Acme Inc', 30)";

        /// <summary>
        /// Shows the shared default instance, fills its Table18 with FillByCurrent and pumps
        /// pending messages once, so the bound controls and the tree have the rows before the test
        /// acts.
        /// </summary>
        private static FormContacts OpenCurrentContacts()
        {
            FormContacts form = MyProject.Forms.FormContacts;
            form.Show();
            form.Table18TableAdapter.FillByCurrent(form.TrackerDataSet.Table18);
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Redirects Console.Out to a StringWriter for the action and restores the old writer even
        /// if the action throws; carriage returns are stripped so expected text can use \n alone.
        /// </summary>
        private static string Printed(Action action)
        {
            TextWriter console = Console.Out;
            StringWriter text = new StringWriter();
            Console.SetOut(text);
            try { action(); } finally { Console.SetOut(console); }
            return text.ToString().Replace("\r", "");
        }

        [Fact]
        public void WriteLetterSavesTheLetterWithItsAddressBlockForTheLettersList()
        {
            Execute("Tracker", Acme);
            FormContacts contacts = OpenCurrentContacts();
            // Searches only the children of the root nodes for Write Letter; selecting that node
            // opens the letter form that the next line expects exactly once.
            contacts.TreeView1.SelectedNode = contacts.TreeView1.Nodes.Cast<TreeNode>().SelectMany(n => n.Nodes.Cast<TreeNode>()).First(n => n.Text == "Write Letter");
            FormWriteLetter letter = Application.OpenForms.OfType<FormWriteLetter>().Single();
            letter.RichTextBox1.Text = "Thank you for your order.";
            letter.ButtonSave.PerformClick();
            // Expected row: today's date, company, full name, original company, ID, then Mem01
            // holding name, company, street, and city with postcode on CRLF-separated lines, a
            // blank line, and the body.
            Assert.Equal(new[] { DateTime.Today.ToString("yyyy-MM-dd") + "|Acme|Ann Archer|Acme Inc|ID 1|Ann Archer\r\nAcme\r\n1 Main St\r\nSpringfield 12345\r\n\r\nThank you for your order." },
                Rows("Tracker", "SELECT date(Date01), Text01, Text02, Text07, Text08, Mem01 FROM Table02"));
            // Saving also closes and disposes the letter form.
            Assert.True(letter.IsDisposed);
        }

        [Fact]
        public void ReminderAfterAMeetingReportPutsATaskDueAfterTheMeetingFrequencyIntoOutlook()
        {
            Execute("Tracker", Acme);
            OpenCurrentContacts();
            FormWriteCallReport report = MyProject.Forms.FormWriteCallReport;
            report.Show();
            report.TextBoxMethod.Text = "Meeting";
            // The reminder has to be answered while Close is still running, because the Outlook
            // output is captured inside Close; each 50 ms tick clicks Yes on the first open
            // FormReminder and does nothing while none is open.
            Timer yes = new Timer { Interval = 50 };
            yes.Tick += (s, e) => Application.OpenForms.OfType<FormReminder>().FirstOrDefault()?.ButtonYes.PerformClick();
            yes.Start();
            string shown = Printed(report.Close);
            yes.Dispose();
            // The subject joins method, name, company and both phones and ends in a space; DueDate
            // is today plus 30 days formatted by Convert.ToString, and Categories comes from
            // Text20.
            Assert.Contains("Task displayed\n  Subject: Meeting: Ann Archer Acme 555-1000 555-2000 \n  DueDate: " + Convert.ToString(DateTime.Today.AddDays(30)) + "\n  Categories: Key", shown);
        }

        [Fact]
        public void EditInformationSavesTheCompanysContactsFromTheGridAndShowsTheContactsScreenAgain()
        {
            // Two Acme rows around one Globex row, so the grid must hold only the current
            // company's contacts, in Autonumber order.
            Execute("Tracker", "INSERT INTO Table18 (Text01, Text03) VALUES ('Acme', 'Ann'), ('Globex', 'Gus'), ('Acme', 'Bob')");
            FormContacts contacts = OpenCurrentContacts();
            contacts.ToolStripButtonEdit.PerformClick();
            FormEditContacts edit = MyProject.Forms.FormEditContacts;
            // Column 2 shows the first name.
            Assert.Equal(new object[] { "Ann", "Bob" }, edit.DataGridView1.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[2].Value).ToArray());
            // Row 1 is the second Acme contact; the query below shows that column 5 is saved to
            // Text11.
            edit.DataGridView1.CurrentCell = edit.DataGridView1.Rows[1].Cells[5];
            edit.DataGridView1.BeginEdit(true);
            edit.DataGridView1.EditingControl.Text = "555-3000";
            // Closing while the cell is still being edited must commit the edit, save it, show the
            // contacts screen again and refresh its dataset.
            edit.Close();
            Assert.Equal(new[] { "Ann|", "Gus|", "Bob|555-3000" }, Rows("Tracker", "SELECT Text03, IFNULL(Text11, '') FROM Table18 ORDER BY Autonumber"));
            Assert.True(contacts.Visible);
            Assert.Equal("555-3000", contacts.TrackerDataSet.Table18.Select("Text03 = 'Bob'").Single()["Text11"]);
        }

        [Fact]
        public void KeyMExportsTheCurrentContactsToOutlooksContactsFolder()
        {
            Execute("Tracker", Acme);
            // An archived row (Mem02 'ARCHIVE') that must not be exported, which the three-line
            // count checks.
            Execute("Tracker", "INSERT INTO Table18 (Text01, Text03, Mem02) VALUES ('Oldco', 'Old', 'ARCHIVE')");
            string folder = Path.Combine(Folder, "Outlook", "Contacts.txt");
            Directory.CreateDirectory(Path.GetDirectoryName(folder));
            // The Contacts file starts with a header and one existing entry; the export must
            // append to it and keep that entry.
            File.WriteAllText(folder, "FirstName\tLastName\nZoe\tZed\n");
            // Calls the private key handler by reflection with key M and a null sender.
            typeof(FormOutlook).GetMethod("FormOutlook_KeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(new FormOutlook(), new object[] { null, new KeyEventArgs(Keys.M) });
            Answering(DialogResult.OK, MyProject.Forms.FormExport.ButtonExport.PerformClick);
            string[] lines = File.ReadAllLines(folder);
            // Header, the existing entry and exactly one new contact.
            Assert.Equal(3, lines.Length);
            Assert.Equal("Zoe\tZed", lines[1]);
            string[] columns = lines[0].Split('\t');
            // Looks up a value in the new line by its header position, so the check does not
            // depend on column order.
            Func<string, string> added = column => lines[2].Split('\t')[Array.IndexOf(columns, column)];
            Assert.Equal("Ann|Archer|Acme|1 Main St|Springfield|12345|555-1000|555-2000|Key", string.Join("|", new[] { "FirstName", "LastName", "Company", "BusinessStreet", "BusinessCity", "BusinessPostalCode", "BusinessPhone", "MobilePhone", "Categories" }.Select(added)));
        }
    }
}
