/*
 * Drives FormContacts to the actions that hand off to outside programs, then checks what those
 * programs print. OpenContact seeds one contact and loads the current contacts. Select picks a
 * tree node by its text, which runs the form's selection handling. Printed redirects both
 * Console.Out and file descriptor 1 to capture what the action and the windows it opens write. It
 * runs the action inside Answering with OK and hands back the texts Answering collects. Each test
 * then matches the captured text and expects no such texts.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Explorer.My;
using Xunit;

namespace Explorer.Tests
{
    /// <summary>The jobs that end in a host: the dialer (puts), Outlook's search and note windows, Excel's window.</summary>
    public class HostsTests : TestDatabase
    {
        /// <summary>
        /// One current contact row. Its phone (Text11), e-mail (Text15) and account (Text17) are
        /// the values the dial, inbox search and sales lookup tests look for in the output.
        /// </summary>
        private const string Ann = "INSERT INTO Table18 (Text01, Text03, Text04, Text11, Text15, Text17, Text23, Text24) VALUES ('Acme', 'Ann', 'Archer', '555-1000', 'ann@acme.test', 'A-1', 'C1', 'Acme')";

        /// <summary>
        /// These libc calls are used by Printed to swap file descriptor 1 for a file and to restore
        /// it afterwards.
        /// </summary>
        [DllImport("libc")] private static extern int dup(int fd);
        [DllImport("libc")] private static extern int dup2(int fd, int fd2);
        [DllImport("libc")] private static extern int close(int fd);
        [DllImport("libc")] private static extern int open(string path, int flags, int mode);
        [DllImport("libc")] private static extern int fflush(IntPtr stream);

        /// <summary>
        /// Shows the default FormContacts instance, fills its contact table with the current rows
        /// and pumps pending messages before the test acts on it.
        /// </summary>
        private FormContacts OpenContact()
        {
            Execute("Tracker", Ann);
            FormContacts form = MyProject.Forms.FormContacts;
            form.Show();
            form.Table18TableAdapter.FillByCurrent(form.TrackerDataSet.Table18);
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Searches the top-level nodes and their direct children, not deeper ones, for the first
        /// node whose text matches exactly, then selects it. First throws if no node matches. Some
        /// node texts carry trailing spaces, such as "Sales ".
        /// </summary>
        private static void Select(FormContacts form, string node) =>
            form.TreeView1.SelectedNode = form.TreeView1.Nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(n.Nodes.Cast<TreeNode>())).First(n => n.Text == node);

        /// <summary>
        /// What the action and the windows it opens print until the text expected is there (or 5 s passed): the
        /// program's standard output and the C library's (the dialer's puts writes to file descriptor 1).
        /// </summary>
        private string Printed(string expected, Action action, out string[] boxes)
        {
            string file = Path.Combine(Folder, "stdout.txt");
            TextWriter console = Console.Out;
            StringWriter text = new StringWriter();
            // fflush with a null stream flushes every C output stream, so text already buffered
            // goes to the old target before the swap.
            fflush(IntPtr.Zero);
            // dup keeps a copy of the current descriptor 1 so that it can be put back later.
            int saved = dup(1), fd = open(file, 0x241, 0x1A4); // O_WRONLY | O_CREAT | O_TRUNC, 0644
            dup2(fd, 1);
            // After dup2 the file stays open through descriptor 1, so the descriptor returned by
            // open can be closed.
            close(fd);
            // Managed writes go to the StringWriter, so the two channels are captured separately
            // and joined at the end.
            Console.SetOut(text);
            try
            {
                boxes = Answering(DialogResult.OK, () =>
                {
                    action();
                    // Polls up to 100 times, sleeping 50 ms and pumping messages each time, until
                    // the expected text shows in the managed output. Only the StringWriter is
                    // checked, not the file, and an empty expected string matches at once.
                    for (int i = 0; i < 100 && !text.ToString().Contains(expected); i++)
                    {
                        System.Threading.Thread.Sleep(50);
                        Application.DoEvents();
                    }
                });
            }
            finally
            {
                // Restores in reverse order: first the managed writer, then C buffers are flushed
                // into the file before descriptor 1 goes back to the saved copy, which is then
                // closed.
                Console.SetOut(console);
                fflush(IntPtr.Zero);
                dup2(saved, 1);
                close(saved);
            }
            // Managed text comes first, then the file. CRLF becomes LF so the assertions can use
            // \n.
            return (text + File.ReadAllText(file)).Replace("\r\n", "\n");
        }

        [Fact]
        public void DialPrintsTheNumberToCall()
        {
            FormContacts form = OpenContact();
            // The expected text is empty, so Printed returns after its first check. The number can
            // only be found in the file written through descriptor 1.
            Assert.Contains("555-1000\n", Printed("", form.ButtonPhone.PerformClick, out string[] boxes));
            Assert.Empty(boxes);
            Assert.True(form.LabelPhone.Visible);
        }

        [Fact]
        public void InboxSearchPrintsTheFolderAndTheEMailAddress()
        {
            FormContacts form = OpenContact();
            string shown = Printed("search in", () => Select(form, "Inbox"), out string[] boxes);
            Assert.Empty(boxes);
            Assert.Contains("Outlook (stand-in): search in Inbox for \"ann@acme.test\"", shown);
        }

        [Fact]
        public void SalesLookupByAccountPrintsTheRowFound()
        {
            // The workbook is written as tab-separated text under Folder. The user table row is
            // pointed at the matching drive-letter path (Text06) and at the sheet name (Text07).
            string workbook = Path.Combine(Folder, "C", "Users", "jdoe", "Sales.xls");
            Directory.CreateDirectory(Path.GetDirectoryName(workbook));
            File.WriteAllText(workbook, "Account\tCompany\tSales\nA-0\tGlobex\t500\nA-1\tAcme\t1000\n");
            Execute("User", "UPDATE Table02 SET Text06 = @p0, Text07 = 'Sales'", @"C:\Users\jdoe\Sales.xls");
            FormContacts form = OpenContact();
            Select(form, "Sales ");
            FormSales sales = Application.OpenForms.OfType<FormSales>().Last();
            string shown = Printed("found", () => sales.RadioButtonAccount.Checked = true, out string[] boxes);
            Assert.Empty(boxes);
            // The account is on the third line of the file, so the lookup reports cell A3, row 3.
            Assert.Contains("[Excel] \"A-1\" found in A3, row 3: A-1\tAcme\t1000", shown);
            Assert.True(sales.IsDisposed);
        }

        [Fact]
        public void NotesOnACallReportCarryTheReportPasted()
        {
            // The report's Text07 and Text08 match the contact's Text24 and Text23 seeded by Ann.
            Execute("Tracker", "INSERT INTO Table01 (Date01, Text01, Text02, Text07, Text08, Mem01) VALUES ('2024-01-05', 'Acme', 'Ann Archer', 'Acme', 'C1', 'widgets for Ann')");
            FormContacts form = OpenContact();
            Select(form, "Call Reports");
            form.RadioButtonContact.Checked = true;
            Application.DoEvents();
            // Of the open call report windows, the most recently opened one is used.
            FormCallReports reports = Application.OpenForms.OfType<FormCallReports>().Last();
            string shown = Printed("widgets for Ann", reports.ButtonNotes.PerformClick, out string[] boxes);
            Assert.Empty(boxes);
            // The note body starts with a heading for the company, followed by a blank indented
            // line and the report text indented four spaces.
            Assert.Contains("Note updated\n  Body: Call Report For Acme\n    \n    widgets for Ann", shown);
        }
    }
}
