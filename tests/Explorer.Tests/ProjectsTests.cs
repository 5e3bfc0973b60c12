/*
 * Tests the project, overdue, all-projects, sales and samples screens against seeded Tracker data.
 * The constructor redirects Console.Out into a StringWriter for the whole test and seeds one
 * contact with four projects of three statuses and two action steps. It then opens FormContacts
 * with the current contacts loaded. Dispose restores the console before the base cleanup. Call
 * runs private event handlers by name, OpenProjects shows a new FormProjects and pumps messages,
 * and Listed reads the project list as displayed.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Explorer.My;
using Xunit;

namespace Explorer.Tests
{
    public class ProjectsTests : TestDatabase
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own output buffer, and
        /// console is the writer active at construction.
        /// </summary>
        private readonly StringWriter output = new StringWriter();
        private readonly TextWriter console = Console.Out;

        public ProjectsTests()
        {
            Console.SetOut(output);
            Execute("Tracker", "INSERT INTO Table18 (Text01, Text03, Text04, Text24, Text17) VALUES ('Acme', 'Ann', 'Able', 'ACME', 'A100')");
            Execute("Tracker", "INSERT INTO Table04 (Text01, Text02, Text03, Text07) VALUES ('Acme', 'Widgets', 'Active Project', 'ACME'), " +
                "('Acme', 'Gadgets', 'Cancelled Project', 'ACME'), ('Acme', 'Old', 'Completed Project', 'ACME'), ('Globex', 'Other', 'Active Project', 'GLOBEX')");
            // Steps link to projects by Number01: step 1 belongs to the company's first project
            // and step 4 to the other company's project.
            Execute("Tracker", "INSERT INTO Table05 (Number01, Date01, Mem01) VALUES (1, '2026-01-02', 'Sent quote'), (4, '2026-01-03', 'Globex step')");
            FormContacts contacts = MyProject.Forms.FormContacts;
            contacts.Show();
            contacts.Table18TableAdapter.FillByCurrent(contacts.TrackerDataSet.Table18);
            Application.DoEvents();
        }

        /// <summary>
        /// Console.Out is restored before base.Dispose, so output from the base cleanup goes to the
        /// original writer.
        /// </summary>
        public override void Dispose()
        {
            Console.SetOut(console);
            base.Dispose();
        }

        /// <summary>
        /// Passes the form as sender and EventArgs.Empty when no arguments are given. The handler
        /// is looked up by name alone, so an overloaded name would throw an ambiguous match.
        /// </summary>
        private static void Call(Form form, string handler, EventArgs e = null) =>
            form.GetType().GetMethod(handler, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(form, new object[] { form, e ?? EventArgs.Empty });

        private static FormProjects OpenProjects()
        {
            FormProjects form = new FormProjects();
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// GetItemText applies the list's display member, so the names shown are compared rather
        /// than the bound row objects.
        /// </summary>
        private static string[] Listed(FormProjects form) => form.ListBoxProjects.Items.Cast<object>().Select(form.ListBoxProjects.GetItemText).ToArray();

        [Fact]
        public void StatusListsShowTheCompanysProjectsOfThatStatusWithTheirSteps()
        {
            FormProjects form = OpenProjects();
            // Opening lists the company's active projects and shows the first project's step. The
            // cancelled project has no steps, so Table05 is empty for it.
            Assert.Equal(new[] { "Widgets" }, Listed(form));
            Assert.Equal("Sent quote", form.Mem01TextBox.Text);
            form.RadioButtonCancelled.Checked = true;
            Assert.Equal(new[] { "Gadgets" }, Listed(form));
            Assert.Equal(0, form.TrackerDataSet.Table05.Rows.Count);
            form.RadioButtonCompleted.Checked = true;
            Assert.Equal(new[] { "Old" }, Listed(form));
        }

        [Fact]
        public void ProjectIsAddedGivenAStepChangedSummarisedAndDeleted()
        {
            Execute("Tracker", "INSERT INTO Table09 (Text01) VALUES ('Sprockets')");
            FormProjects form = OpenProjects();
            form.ToolStripButtonNew.PerformClick();
            form.ListBoxSelect.SelectedIndex = 0;
            // The select list's click handler creates project 5 for the current contact's company,
            // with Text24 copied into Text07.
            Call(form, "ListBoxSelect_Click");
            Assert.Equal(new[] { "Acme|Sprockets|Active Project|ACME" }, Rows("Tracker", "SELECT Text01, Text02, Text03, Text07 FROM Table04 WHERE Autonumber = 5"));
            form.ListBoxProjects.SelectedIndex = 0;
            form.ToolStripButtonNewActionStep.PerformClick();
            form.Mem01TextBox.Text = "Demo booked";
            Call(form, "Mem01TextBox_MouseClick", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
            form.ButtonSaveAction.PerformClick();
            // The step is saved under project 5 with the contact's first and last name joined by a
            // space.
            Assert.Equal(new[] { "5|Ann Able|Demo booked" }, Rows("Tracker", "SELECT Number01, Text01, Mem01 FROM Table05 WHERE Number01 = 5"));
            System.Threading.Thread.Sleep(150); // Timer1 copies the project name into the toolbar label
            Application.DoEvents();
            form.TextBoxFollowUpAction.Text = "Call Ann";
            // The follow-up save shows a message answered OK and prints the company, the project
            // name and the follow-up text.
            Answering(DialogResult.OK, form.ButtonSave.PerformClick);
            Assert.Contains("Acme, Project Name: Sprockets: Call Ann", output.ToString());
            form.ToolStripButtonPrint.PerformClick();
            // The print lists each project with its dated steps, the new project ahead of the
            // seeded one.
            Assert.Contains("Project Name: Sprockets\nDate: ", output.ToString());
            Assert.Contains("Demo booked\n\nProject Name: Widgets\nDate: 2026-01-02 Sent quote\n", output.ToString());
            form.ToolStripButtonNotes.PerformClick();
            Assert.Contains("Note updated\n  Body: Company: Acme\n", output.ToString());
            Assert.EndsWith("    Project Name: Widgets\n    Date: 2026-01-02 Sent quote\n", output.ToString());
            form.ListBoxProjects.SelectedIndex = 0; // the summary leaves the last project selected
            // Completing writes "Completed Project" into Text03 of the selected project.
            form.ButtonStatusCompleted.PerformClick();
            Assert.Equal(new[] { "Completed Project" }, Rows("Tracker", "SELECT Text03 FROM Table04 WHERE Autonumber = 5"));
            Answering(DialogResult.Yes, form.ToolStripButtonDelete.PerformClick);
            Assert.Empty(Rows("Tracker", "SELECT * FROM Table04 WHERE Autonumber = 5"));
        }

        [Fact]
        public void OverdueListsContactsWhoseLastMeetingPlusFrequencyInDaysIsBeforeToday()
        {
            // Dates are kept as yyyy-MM-dd so the SQL date() function can shift them.
            string today = DateTime.Today.ToString("yyyy-MM-dd");
            Execute("Tracker", "INSERT INTO Table18 (Text01, Text03, Text04, Text21, Number01, Date01) VALUES " +
                "('Acme', 'Due', 'One', 'Sam', 30, date(@p0, '-31 days')), ('Acme', 'Edge', 'Two', 'Sam', 30, date(@p0, '-30 days')), ('Acme', 'Never', 'Met', 'Sam', 30, NULL)", today);
            FormOverdue form = new FormOverdue();
            form.Show();
            Application.DoEvents();
            // With a 30-day frequency, a meeting 31 days ago is overdue and one exactly 30 days
            // ago is not, since today is not before today. A contact never met is not listed.
            Assert.Equal(new[] { "Due One|Acme|Sam|30" }, form.TrackerDataSet.Table10.Select().Select(r => r["Text01"] + "|" + r["Text02"] + "|" + r["Text03"] + "|" + r["Number01"]).ToArray());
            form.ButtonExcel.PerformClick();
            // The Excel export prints name, company and frequency separated by tabs.
            Assert.Contains("Due One\tAcme\t30\t", output.ToString());
        }

        [Fact]
        public void AllProjectsGoToExcel()
        {
            FormAllProjects form = new FormAllProjects();
            form.Show();
            // Showing the form sends every project to Excel at once. Empty columns between the
            // company and the project name appear as adjacent tabs.
            Assert.Contains("Acme\t\t\tWidgets\t2026-01-02\t\tSent quote", output.ToString());
        }

        [Fact]
        public void SalesStoresTheSpreadsheetAndLooksTheAccountUpInExcel()
        {
            // The sales file is tab-separated text whose account row matches the contact's Text17.
            File.WriteAllText(Path.Combine(Folder, "sales.txt"), "Account\tSales\nA100\t500\n");
            FormSales form = new FormSales();
            form.Show(MyProject.Forms.FormContacts);
            form.Text06TextBox.Text = Path.Combine(Folder, "sales.txt");
            form.Text07TextBox.Text = "sales"; // the sheet of a text file takes the file's name
            Answering(DialogResult.OK, () => form.RadioButtonAccount.Checked = true); // Mono's AppActivate finds no Excel window
            Assert.Contains("A100\t500", output.ToString());
            form.Close();
            // Closing saves the file path and the sheet name to Table02 of the User database.
            Assert.Equal(new[] { Path.Combine(Folder, "sales.txt") + "|sales" }, Rows("User", "SELECT Text06, Text07 FROM Table02"));
        }

        [Fact]
        public void SampleIsAddedArchivedAndOpenedInWord()
        {
            FormSamples form = new FormSamples();
            form.Show();
            form.BindingNavigatorAddNewItem.PerformClick();
            Application.DoEvents();
            // The timer tick is invoked directly instead of waiting for the timer.
            Call(form, "Timer1_Tick");
            form.Text03TextBox.Text = "Glue";
            form.ToolStripButtonPrint.PerformClick();
            Assert.Contains("SAMPLE FORM\n\nDate: ", output.ToString());
            Assert.Contains("Product: Glue", output.ToString());
            form.CheckBoxArchive.Checked = true;
            form.BindingNavigatorAddNewItem.PerformClick();
            Call(form, "Timer1_Tick");
            form.Text03TextBox.Text = "Paste";
            form.ToolStripButtonArchive.PerformClick();
            Assert.Equal(new[] { "Glue" }, form.TrackerDataSet.Table19.Select().Select(r => r["Text03"].ToString()).ToArray());
            // After the archive button, the screen's table holds only the first sample, while the
            // database holds both: the first marked ARCHIVE and the second CURRENT.
            Assert.Equal(new[] { "Acme|Ann Able|Glue|ACME|ARCHIVE", "Acme|Ann Able|Paste|ACME|CURRENT" }, Rows("Tracker", "SELECT Text01, Text02, Text03, Text05, Text07 FROM Table19"));
        }
    }
}
