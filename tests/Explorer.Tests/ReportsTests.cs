/*
 * Drives the contact, call report, letter and action list forms through their buttons against
 * seeded Tracker rows, then checks the database and the console text that printing, mailing and
 * notes produce. Each test starts from the constructor's three call reports and two letters and
 * adds one contact through OpenContact. Further forms are reached by checking a radio button on
 * that contact form and taking the newest open form of the wanted type. Message boxes are answered
 * through the base class's Answering; Dispose restores the console before the base closes the
 * forms.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Explorer.My;
using Xunit;

namespace Explorer.Tests
{
    public class ReportsTests : TestDatabase
    {
        /// <summary>
        /// Receives everything written to Console.Out once the constructor redirects it; the
        /// assertions read it after turning CRLF into LF so the patterns can use plain \n.
        /// </summary>
        private readonly StringWriter output = new StringWriter();
        /// <summary>
        /// Kept so Dispose can put the original writer back; otherwise later tests in the same
        /// process would keep writing into this test's buffer.
        /// </summary>
        private readonly TextWriter console = Console.Out;

        public ReportsTests()
        {
            Console.SetOut(output);
            // Seeds call reports whose outcomes the tests rely on: Ann (C1, company Acme Old) is
            // open with action 'Send quote', Bob (C2, Globex) has no action, and Carl (C3, Acme
            // Old) is DONE. So the company option lists Ann and Carl, the contact option only Ann,
            // and a 'widgets' search matches Ann and Carl.
            Execute("Tracker", "INSERT INTO Table01 (Date01, Text01, Text02, Text07, Text08, Text09, Mem01, Mem02) VALUES " +
                "('2024-01-05', 'Acme', 'Ann Smith', 'Acme Old', 'C1', NULL, 'widgets for Ann', 'Send quote')," +
                "('2024-02-01', 'Globex', 'Bob Jones', 'Globex', 'C2', NULL, 'gadgets for Bob', NULL)," +
                "('2024-03-01', 'Acme Old', 'Carl Other', 'Acme Old', 'C3', 'DONE', 'widgets for Carl', 'Call back')");
            // Two letters: Ann's under Acme Old and Bob's under Globex, so only the all-letters
            // option can find Bob's 'gadgets' letter, and the company and contact options find
            // nothing.
            Execute("Tracker", "INSERT INTO Table02 (Date01, Text01, Text02, Text07, Text08, Mem01) VALUES " +
                "('2024-01-10', 'Acme', 'Ann Smith', 'Acme Old', 'C1', 'Dear Ann, widgets')," +
                "('2024-01-11', 'Globex', 'Bob Jones', 'Globex', 'C2', 'Dear Bob, gadgets')");
        }

        public override void Dispose()
        {
            Console.SetOut(console);
            base.Dispose();
        }

        /// <summary>
        /// The contact's Text23 'C1' and Text24 'Acme Old' match Ann's seeded rows, which is what
        /// makes the by-company and by-contact filters select them.
        /// </summary>
        private FormContacts OpenContact()
        {
            Execute("Tracker", "INSERT INTO Table18 (Text01, Text03, Text04, Text20, Text21, Text23, Text24) VALUES ('Acme', 'Ann', 'Smith', 'Customer', 'jdoe', 'C1', 'Acme Old')");
            FormContacts form = MyProject.Forms.FormContacts;
            // Show comes before FillByCurrent, and DoEvents then lets the pending window messages
            // run before the form is handed back.
            form.Show();
            form.Table18TableAdapter.FillByCurrent(form.TrackerDataSet.Table18);
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Depth-first search in tree order that checks a node before its children and returns the
        /// first match, or null when no node has the text; because Select is lazy, the search stops
        /// at the first hit.
        /// </summary>
        private static TreeNode Node(TreeNodeCollection nodes, string text) =>
            nodes.Cast<TreeNode>().Select(n => n.Text == text ? n : Node(n.Nodes, text)).FirstOrDefault(n => n != null);

        /// <summary>
        /// Checking the option runs its handler, DoEvents lets any form it opens appear, and Last
        /// picks the most recently opened form of type T.
        /// </summary>
        private static T Opened<T>(RadioButton option) where T : Form
        {
            option.Checked = true;
            Application.DoEvents();
            return Application.OpenForms.OfType<T>().Last();
        }

        [Fact]
        public void CallReportIsWrittenViewedSavedPrintedMailedAndAsksForAReminder()
        {
            FormContacts contacts = OpenContact();
            // The test then fills in the default FormWriteCallReport instance; no other step
            // happens between selecting the node and using that form.
            contacts.TreeView1.SelectedNode = Node(contacts.TreeView1.Nodes, "Write Call Report");
            FormWriteCallReport form = MyProject.Forms.FormWriteCallReport;
            form.ListBoxMethod.SelectedItem = "Meeting";
            form.DateTimePickerDate.Value = new DateTime(2024, 5, 6);
            form.DateTimePickerTime.Value = new DateTime(2024, 5, 6, 10, 30, 0);
            form.ButtonGo.PerformClick();
            // Appends text to the report file after Go, so the saved Mem01 is expected to end with
            // it after 'Details: '.
            File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Call Report.rtf"), "Ordered widgets.");
            form.ButtonView.PerformClick();
            form.RichTextBoxAction.Text = "Send quote";
            form.ButtonSave.PerformClick();
            // Date01 holds the picked day at midnight and Date02 the picked time; company, contact
            // and code come from the contact row.
            Assert.Equal("Acme|Ann Smith|Customer|jdoe|Meeting|2024-05-06 00:00:00|2024-05-06 10:30:00|Send quote|Acme Old|C1",
                Rows("Tracker", "SELECT Text01, Text02, Text03, Text04, Text06, CAST(Date01 AS TEXT), CAST(Date02 AS TEXT), Mem02, Text07, Text08 FROM Table01 WHERE Text08 = 'C1' AND Text06 = 'Meeting'").Single());
            Assert.EndsWith("Details: \nOrdered widgets.", Rows("Tracker", "SELECT Mem01 FROM Table01 WHERE Text06 = 'Meeting'").Single().Replace("\r\n", "\n"));
            contacts.ToolStripButtonSave.PerformClick();
            // Saving the contact form is expected to copy the call date into the contact's own
            // Date01.
            Assert.Equal("2024-05-06 00:00:00", Rows("Tracker", "SELECT CAST(Date01 AS TEXT) FROM Table18").Single());
            form.ButtonPrint.PerformClick();
            form.ButtonOutlook.PerformClick();
            Assert.Matches(@"printed:\n(.*\n)*Ordered widgets.\n\nAction:\nSend quote", output.ToString().Replace("\r\n", "\n"));
            Assert.Contains("Subject: Call Report - Acme", output.ToString());
            string question = null;
            // The timer ticks while Close runs, so it can read and close any FormReminder that
            // closing brings up; if none appears, question stays null and the final Contains
            // fails.
            Timer timer = new Timer { Interval = 50, Enabled = true };
            timer.Tick += (s, e) => { foreach (FormReminder r in Application.OpenForms.OfType<FormReminder>().ToArray()) { question = r.LabelReminder.Text; r.Close(); } };
            form.Close();
            timer.Dispose();
            Assert.Contains("due for a Meeting again", question);
        }

        [Theory]
        [InlineData("RadioButtonAll", "Ann Smith|Bob Jones|Carl Other", "Ann Smith|Carl Other")]
        [InlineData("RadioButtonCompany", "Ann Smith|Carl Other", "Ann Smith")]
        [InlineData("RadioButtonContact", "Ann Smith", "Ann Smith")]
        public void CallReportsListedAllByCompanyAndByContactAreSearchedAndReset(string option, string listed, string found)
        {
            FormContacts contacts = OpenContact();
            // Reflection with NonPublic | Instance looks up the radio button from the InlineData
            // name.
            FormCallReports form = Opened<FormCallReports>((RadioButton)contacts.GetType().GetProperty(option, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(contacts));
            // Reads Text02 of the rows now loaded in the form's Table01, in table order, joined
            // with '|'.
            Func<string> names = () => string.Join("|", form.TrackerDataSet.Table01.Rows.Cast<System.Data.DataRow>().Select(r => r["Text02"]));
            Assert.Equal(listed, names());
            form.ToolStripTextBoxSearch.Text = "widgets";
            form.ToolStripButtonSearch.PerformClick();
            Assert.Equal(found, names());
            form.ToolStripButtonReset.PerformClick();
            Assert.Equal(listed, names());
        }

        [Fact]
        public void CallReportIsEditedDeletedAndItsActionDone()
        {
            FormContacts contacts = OpenContact();
            FormCallReports form = Opened<FormCallReports>(contacts.RadioButtonAll);
            form.ButtonEdit.PerformClick();
            form.RichTextBox1.Text = "widgets for Ann, edited";
            // Answering Yes to the prompt from ticking Done is expected to set Text09 to DONE and
            // clear Ann's action, as the final row shows.
            Answering(DialogResult.Yes, () => form.CheckBoxDone.Checked = true);
            // Position 1 is Bob's report; answering No must leave all three rows, and answering
            // Yes then deletes only his.
            form.Table01BindingSource.Position = 1;
            Answering(DialogResult.No, () => form.ButtonDelete.PerformClick());
            Assert.Equal(3, Rows("Tracker", "SELECT * FROM Table01").Length);
            Answering(DialogResult.Yes, () => form.ButtonDelete.PerformClick());
            form.Close();
            // Rows are read after Close, so the edited text and the Done state must have reached
            // the database by then.
            Assert.Equal(new[] { "Ann Smith|DONE||widgets for Ann, edited", "Carl Other|DONE|Call back|widgets for Carl" },
                Rows("Tracker", "SELECT Text02, Text09, Mem02, Mem01 FROM Table01 ORDER BY Autonumber"));
        }

        [Fact]
        public void CallReportReachesMailPrintAndNotes()
        {
            FormContacts contacts = OpenContact();
            // The contact option lists only Ann's report, so the mail subject and the print and
            // notes texts all come from her row.
            FormCallReports form = Opened<FormCallReports>(contacts.RadioButtonContact);
            form.ButtonOutlook.PerformClick();
            form.ButtonPrint.PerformClick();
            form.ButtonNotes.PerformClick();
            string shown = output.ToString().Replace("\r\n", "\n");
            Assert.Contains("Subject: Call Report - Acme\n  Body: widgets for Ann", shown);
            Assert.Matches(@"printed:\nwidgets for Ann", shown);
            Assert.Contains("Body: Call Report For Acme", shown);
        }

        [Theory]
        [InlineData("RadioButtonAllLetters", "Ann Smith|Bob Jones", "Bob Jones")]
        [InlineData("RadioButtonCompanyLetters", "Ann Smith", "")]
        [InlineData("RadioButtonContactLetters", "Ann Smith", "")]
        public void LettersListedAllByCompanyAndByContactAreSearchedAndReset(string option, string listed, string found)
        {
            FormContacts contacts = OpenContact();
            FormLetters form = Opened<FormLetters>((RadioButton)contacts.GetType().GetProperty(option, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(contacts));
            Func<string> names = () => string.Join("|", form.TrackerDataSet.Table02.Rows.Cast<System.Data.DataRow>().Select(r => r["Text02"]));
            Assert.Equal(listed, names());
            form.ToolStripTextBoxSearch.Text = "gadgets";
            form.ToolStripButtonSearch.PerformClick();
            Assert.Equal(found, names());
            form.ToolStripButtonReset.PerformClick();
            Assert.Equal(listed, names());
        }

        [Fact]
        public void LetterIsEditedPrintedAndDeleted()
        {
            FormContacts contacts = OpenContact();
            FormLetters form = Opened<FormLetters>(contacts.RadioButtonAllLetters);
            form.ButtonEdit.PerformClick();
            form.RichTextBox1.Text = "Dear Ann, widgets sent";
            form.ButtonPrint.PerformClick();
            Assert.Matches(@"printed:\nDear Ann, widgets sent", output.ToString().Replace("\r\n", "\n"));
            // Position 1 is Bob's letter, so after the Yes answer only Ann's edited letter
            // remains.
            form.Table02BindingSource.Position = 1;
            Answering(DialogResult.No, () => form.ButtonDelete.PerformClick());
            Assert.Equal(2, Rows("Tracker", "SELECT * FROM Table02").Length);
            Answering(DialogResult.Yes, () => form.ButtonDelete.PerformClick());
            form.Close();
            Assert.Equal(new[] { "Ann Smith|Dear Ann, widgets sent" }, Rows("Tracker", "SELECT Text02, Mem01 FROM Table02"));
        }

        [Fact]
        public void ActionListShowsOpenActionsAndReachesPrintAndNotes()
        {
            FormAction form = MyProject.Forms.FormAction;
            form.Show();
            Application.DoEvents();
            // Only Ann's report is open with an action: Carl's is DONE and Bob's has none, so
            // Single expects one grid row, with the action in its fourth cell.
            Assert.Equal("Send quote", form.Table01DataGridView.Rows.Cast<DataGridViewRow>().Single().Cells[3].Value);
            form.ToolStripButtonPrint.PerformClick();
            form.ToolStripButtonNotes.PerformClick();
            string shown = output.ToString().Replace("\r\n", "\n");
            Assert.Matches(@"printed:\nACTION LIST .*\n\n.*Action Required\n.*Send quote", shown);
            Assert.Contains("Body: ACTION LIST", shown);
        }
    }
}
