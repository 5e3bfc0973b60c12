/*
 * Exercises the contacts screen itself: saving added, copied and edited contacts, switching
 * between current and archived lists, panel layout and lookup combos, printing and Outlook items,
 * the phone log, and the tree that opens other forms. Tests seed Table18 with Execute and drive
 * controls through PerformClick, direct property sets or private handlers invoked by reflection.
 * Results are checked through Rows queries, whose columns come back joined with '|'. Select pairs
 * a tree click with a preset dialog answer, and Printed captures console output for the print and
 * Outlook checks.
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
    public class ContactsTests : TestDatabase
    {
        private const string Acme = "INSERT INTO Table18 (Text01, Text02, Text03, Text04, Text06, Text11, Text13, Text15, Text17, Text23, Text24) VALUES ('Acme', 'Mr', 'Ann', 'Archer', '1 Main St', '555-1000', '555-1001', @p0, 'A-1', 'ID 1', 'Acme')";

        /// <summary>
        /// Shows the default instance, fills it with current contacts and pumps messages once so
        /// the bound fields hold the first row.
        /// </summary>
        private FormContacts OpenCurrentContacts()
        {
            FormContacts form = MyProject.Forms.FormContacts;
            form.Show();
            form.Table18TableAdapter.FillByCurrent(form.TrackerDataSet.Table18);
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Invokes a private instance handler by reflection, passing the form as sender and
        /// EventArgs.Empty when no args are given; a misspelt name makes GetMethod return null and
        /// the call throw NullReferenceException.
        /// </summary>
        private static void Call(object form, string handler, EventArgs e = null) =>
            form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { form, e ?? EventArgs.Empty });

        /// <summary>
        /// Looks through the root nodes and their children for the first node whose text matches
        /// exactly, trailing spaces included, and selects it while dialogs get the given answer; it
        /// returns the strings Answering collected, which the e-mail test reads.
        /// </summary>
        private static string[] Select(FormContacts form, string node, DialogResult answer = DialogResult.OK) =>
            Answering(answer, () => form.TreeView1.SelectedNode = form.TreeView1.Nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(n.Nodes.Cast<TreeNode>())).First(n => n.Text == node));

        /// <summary>
        /// The company column, cell 0, of each grid row.
        /// </summary>
        private static object[] Companies(FormContacts form) => form.DataGridView1.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value).ToArray();

        /// <summary>
        /// Unlike the copy in the other contact tests this keeps carriage returns, so multi-line
        /// assertions strip them themselves.
        /// </summary>
        private static string Printed(Action action)
        {
            TextWriter console = Console.Out;
            StringWriter text = new StringWriter();
            Console.SetOut(text);
            try { action(); } finally { Console.SetOut(console); }
            return text.ToString();
        }

        [Fact]
        public void AddedContactIsSavedFromTheToolbarWithoutLeavingTheField()
        {
            // One existing row, so the added row gets the later Autonumber.
            Execute("Tracker", "INSERT INTO Table18 (Text01, Text03) VALUES ('Acme', 'Ann')");
            FormContacts form = OpenCurrentContacts();
            form.BindingNavigatorAddNewItem.PerformClick();
            // The text is set without moving focus out of the box, so the Save click itself must
            // push the pending edit into the new row before writing.
            form.TextBoxCompany.Text = "Globex";
            form.ToolStripButtonSave.PerformClick();
            Assert.Equal(new[] { "Acme|Ann", "Globex|" }, Rows("Tracker", "SELECT Text01, Text03 FROM Table18 ORDER BY Autonumber"));
        }

        [Fact]
        public void KeysAAndBShowCurrentAndArchivedContactsAndEnterJumpsToTheCompanyTyped()
        {
            // Current contacts are those with Mem02 NULL or empty; only the ARCHIVE row counts as
            // archived.
            Execute("Tracker", "INSERT INTO Table18 (Text01, Mem02) VALUES ('Acme', NULL), ('Globex', ''), ('Initech', NULL), ('Oldco', 'ARCHIVE')");
            FormContacts form = MyProject.Forms.FormContacts;
            // Key A on the main form shows current contacts, in insert order and on a white
            // background.
            Call(new FormOutlook(), "FormOutlook_KeyDown", new KeyEventArgs(Keys.A));
            Assert.Equal(new[] { "Acme", "Globex", "Initech" }, Companies(form));
            Assert.Equal(System.Drawing.Color.White, form.BackColor);
            form.Activate();
            form.ComboBoxSelect.Focus();
            form.ComboBoxSelect.Text = "Initech";
            // Enter in the contacts key handler must move to the company typed into the select
            // combo.
            Call(form, "FormContacts_KeyDown", new KeyEventArgs(Keys.Return));
            Assert.Equal("Initech", form.TextBoxCompany.Text);
            // Key B switches the same form to archived contacts and a red background.
            Call(new FormOutlook(), "FormOutlook_KeyDown", new KeyEventArgs(Keys.B));
            Assert.Equal(new[] { "Oldco" }, Companies(form));
            Assert.Equal(System.Drawing.Color.Red, form.BackColor);
        }

        [Fact]
        public void NewContactAtTheSameCompanyCarriesTheCompanyFields()
        {
            Execute("Tracker", Acme, "ann@acme.test");
            FormContacts form = OpenCurrentContacts();
            // New Contact copies the company fields (company, street, phone, Text17, Text24) but
            // not the e-mail, so the second row has none; IFNULL turns that into an empty string
            // for the comparison.
            form.ToolStripButtonNewContact.PerformClick();
            form.TextBoxFirstName.Text = "Zed";
            form.ToolStripButtonSave.PerformClick();
            Assert.Equal(new[] { "Ann|Acme|1 Main St|555-1000|A-1|Acme|ann@acme.test", "Zed|Acme|1 Main St|555-1000|A-1|Acme|" },
                Rows("Tracker", "SELECT Text03, Text01, Text06, Text11, Text17, Text24, IFNULL(Text15, '') FROM Table18 ORDER BY Autonumber"));
        }

        [Fact]
        public void EditsAreSavedDeleteAsksFirstAndClosingStoresEdits()
        {
            Execute("Tracker", "INSERT INTO Table18 (Text01, Text02) VALUES ('Acme', 'Mr'), ('Globex', 'Ms')");
            FormContacts form = OpenCurrentContacts();
            form.TextBoxTitle.Text = "Dr";
            // Saves the title edit on the first row, Acme.
            form.ToolStripButtonSave.PerformClick();
            // Answering No leaves both rows in place, as the next assertion checks.
            Answering(DialogResult.No, form.BindingNavigatorDeleteItem.PerformClick);
            Assert.Equal(new[] { "Acme|Dr", "Globex|Ms" }, Rows("Tracker", "SELECT Text01, Text02 FROM Table18 ORDER BY Autonumber"));
            // Yes deletes the current row, Acme, leaving Globex current; its Prof title is then
            // saved by Close alone, without pressing Save.
            Answering(DialogResult.Yes, form.BindingNavigatorDeleteItem.PerformClick);
            form.TextBoxTitle.Text = "Prof";
            form.Close();
            Assert.Equal(new[] { "Globex|Prof" }, Rows("Tracker", "SELECT Text01, Text02 FROM Table18"));
        }

        [Fact]
        public void PanelsSwitchAndLookupCombosFillTheirFields()
        {
            Execute("Tracker", "INSERT INTO Table18 (Text01) VALUES ('Acme')");
            // Each lookup table gets 'First' and then its own name, so picking index 1 in every
            // combo stores table names, and the expected row shows which column each one ends up
            // in.
            foreach (string table in new[] { "Table14", "Table15", "Table16", "Table17" })
                Execute("Tracker", "INSERT INTO " + table + " (Text01) VALUES ('First'), (@p0)", table);
            FormContacts form = OpenCurrentContacts();
            // The expected positions are Top 5000 for the contact group and 276 for the address
            // group, then 108 for the general group after Details.
            form.ButtonAddress.PerformClick();
            Assert.Equal(new[] { 5000, 276 }, new[] { form.GroupBoxContact.Top, form.GroupBoxAddress.Top });
            form.ButtonDetails.PerformClick();
            Assert.Equal(108, form.GroupBoxGeneral.Top);
            foreach (ComboBox box in new[] { form.ComboBoxRegion, form.ComboBoxSP, form.ComboBoxSM, form.ComboBoxCategory })
                box.SelectedIndex = 1;
            form.ToolStripButtonSave.PerformClick();
            Assert.Equal(new[] { "Table14|Table15|Table16|Table17" }, Rows("Tracker", "SELECT Text08, Text21, Text22, Text20 FROM Table18"));
        }

        [Fact]
        public void PrintAndOutlookItemsShowTheContactsData()
        {
            Execute("Tracker", Acme, "ann@acme.test");
            FormContacts form = OpenCurrentContacts();
            // The print button and the three tree items all write to the console inside this
            // capture.
            string shown = Printed(() =>
            {
                form.ToolStripButtonPrint.PerformClick();
                Select(form, "New Task");
                Select(form, "New Appointment");
                Select(form, "Write E-Mail");
            });
            Assert.Contains("printed:", shown);
            Assert.Contains("Company: Acme", shown);
            Assert.Contains("Task displayed\n  Subject: Ann Archer Acme 555-1000", shown.Replace("\r", ""));
            Assert.Contains("Appointment displayed\n  Subject: Ann Archer Acme 1 Main St", shown.Replace("\r", ""));
            Assert.Contains("To: ann@acme.test", shown);
            // With the e-mail box cleared, Write E-Mail shows exactly one message instead; its
            // text is the part of the collected string before " OK".
            form.TextBoxEMail.Text = "";
            Assert.Equal("Ann Archer does not have an e-mail address.", Select(form, "Write E-Mail").Single().Split(new[] { " OK" }, StringSplitOptions.None)[0].Trim());
        }

        [Fact]
        public void CopyPhoneAndPhoneLogForJdoe()
        {
            Execute("Tracker", "INSERT INTO Table18 (Text01, Text03, Text04, Text11) VALUES ('Acme', 'Ann', 'Archer', '555-1000')");
            // The log lives under Folder at a Documents path that includes a user name, and starts
            // with one old line.
            string log = Path.Combine(Folder, "C", "Users", "jdoe", "Documents", "Outlook", "Telephone.xls");
            Directory.CreateDirectory(Path.GetDirectoryName(log));
            File.WriteAllText(log, "old\t555-0\tOld Call\tOldco\n");
            FormContacts form = OpenCurrentContacts();
            Call(form, "TimerGeneral_Tick");   // the timer shows Copy where the company phone is empty
            // Copy puts the company phone (Text11) into Text13, which the save then writes.
            form.ButtonCopy.PerformClick();
            form.ToolStripButtonSave.PerformClick();
            Assert.Equal(new[] { "555-1000" }, Rows("Tracker", "SELECT Text13 FROM Table18"));
            // With a USERNAME that does not match the log's path, the label click leaves the log
            // at one line.
            Environment.SetEnvironmentVariable("USERNAME", "someone");
            Call(form, "LabelBC1_Click");
            Assert.Single(File.ReadAllLines(log));
            // With the matching name the new call goes on the first line, ending with phone, full
            // name and company, and the old line moves down to second.
            Environment.SetEnvironmentVariable("USERNAME", "jdoe");
            Call(form, "LabelBC1_Click");
            Assert.EndsWith("\t555-1000\tAnn Archer\tAcme", File.ReadAllLines(log)[0]);
            Assert.Equal("old\t555-0\tOld Call\tOldco", File.ReadAllLines(log)[1]);
        }

        [Fact]
        public void TreeOpensTheFormsWithTheContactsData()
        {
            Execute("Tracker", Acme, "ann@acme.test");
            FormContacts form = OpenCurrentContacts();
            // The letter form gets company, full name as subject, street, original company from
            // Text24 and the ID.
            Select(form, "Write Letter");
            FormWriteLetter letter = Application.OpenForms.OfType<FormWriteLetter>().Single();
            Assert.Equal("Acme|Ann Archer|1 Main St|Acme|ID 1", string.Join("|", letter.TextBoxCompany.Text, letter.TextBoxSubject.Text, letter.TextBoxBusinessStreetAddress.Text, letter.TextBoxOriginalCompany.Text, letter.TextBoxID.Text));
            Select(form, "Write Call Report");
            Assert.Equal("Ann Archer", MyProject.Forms.FormWriteCallReport.TextBoxContact.Text);
            Select(form, "Projects     ");
            Assert.Equal("Acme", Application.OpenForms.OfType<FormProjects>().Single().Text07TextBox.Text);
            Select(form, "Call Reports");
            // The radio buttons set the filter of the list just opened: contact gives index 3 with
            // the contact's ID, company letters gives 2.
            form.RadioButtonContact.Checked = true;
            FormCallReports reports = Application.OpenForms.OfType<FormCallReports>().Single();
            Assert.Equal("3|ID 1", reports.LabelFilterIndex.Text + "|" + reports.TextBoxID.Text);
            Select(form, "Letters");
            form.RadioButtonCompanyLetters.Checked = true;
            Assert.Equal("2", Application.OpenForms.OfType<FormLetters>().Single().LabelFilterIndex.Text);
            // Edit shows the grid editor and hides the contacts screen.
            form.ToolStripButtonEdit.PerformClick();
            Assert.True(MyProject.Forms.FormEditContacts.Visible && !form.Visible);
        }
    }
}
