/*
 * Checks the list screens reached through FormOutlook's keys and through FormFilter, plus one
 * product grid edge case on FormMarket. Key builds a FormOutlook, invokes its private KeyDown
 * handler by reflection, pumps messages and returns the last open form of the requested type.
 * Column reads one field from every row a BindingSource exposes. The filter tests type criteria,
 * press Go and Reset, and check the rows left. They also check that closing the filter screen
 * shows FormFilter again.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Explorer.My;
using Xunit;

namespace Explorer.Tests
{
    public class ListScreensTests : TestDatabase
    {
        /// <summary>
        /// The handler is non-public, so it is looked up with NonPublic, and the new form itself is
        /// passed as sender. Last() picks the most recently opened form of that type and throws if
        /// none is open.
        /// </summary>
        private static T Key<T>(Keys key) where T : Form
        {
            FormOutlook outlook = new FormOutlook();
            outlook.GetType().GetMethod("FormOutlook_KeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(outlook, new object[] { outlook, new KeyEventArgs(key) });
            Application.DoEvents();
            return Application.OpenForms.OfType<T>().Last();
        }

        /// <summary>
        /// Enumerating the BindingSource yields DataRowView items under its current filter and
        /// sort, so the result shows only what Go left visible.
        /// </summary>
        private static object[] Column(BindingSource rows, string column) => rows.Cast<DataRowView>().Select(r => r[column]).ToArray();

        [Fact]
        public void KeyKListsTheSamplesOfAllCompanies()
        {
            Execute("Tracker", "INSERT INTO Table19 (Text01, Text03, Text05, Text07) VALUES ('Acme', 'Resin', 'ACME', 'CURRENT'), ('Globex', 'Glue', 'GLOBEX', 'ARCHIVE')");
            FormSamplesAll form = Key<FormSamplesAll>(Keys.K);
            // Both the current and the archived sample are listed, in insertion order. Cells are
            // read through the grid's designer column names.
            Assert.Equal(new[] { "Acme Resin CURRENT", "Globex Glue ARCHIVE" }, form.DataGridView1.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Text01DataGridViewTextBoxColumn"].Value + " " + r.Cells["Text03DataGridViewTextBoxColumn"].Value + " " + r.Cells["Text07DataGridViewTextBoxColumn"].Value));
        }

        [Fact]
        public void KeyGListsAllMarketInformationAndExcelPrintsIt()
        {
            Execute("Tracker", "INSERT INTO Table13 (Text01, Text02, Text03, Text04) VALUES ('Acme', 'Resin', 'Dow', '40'), ('Globex', 'Glue', 'BASF', '7')");
            FormMarketAll form = Key<FormMarketAll>(Keys.G);
            TextWriter console = Console.Out;
            StringWriter sheet = new StringWriter();
            Console.SetOut(sheet);
            // Console.Out is restored in finally, so a failing click cannot leave later output
            // going into this StringWriter.
            try { form.ButtonExcel.PerformClick(); } finally { Console.SetOut(console); }
            // The header uses the display titles, and each row's values are joined by tabs in the
            // same column order.
            Assert.Contains("Company\tProduct\tSupplier\tQuantity", sheet.ToString());
            Assert.Contains("Acme\tResin\tDow\t40", sheet.ToString());
            Assert.Contains("Globex\tGlue\tBASF\t7", sheet.ToString());
        }

        [Fact]
        public void ContactFilterMatchesNameCompanyCityAndCategoryAndShowsTheFilterScreenOnClose()
        {
            // The archived contact is excluded, so of the four contacts the screen opens with 3.
            Execute("Tracker", "INSERT INTO Table18 (Text01, Text03, Text04, Text07, Text20, Mem02) VALUES ('Acme', 'Ann', 'Lee', 'Paris', 'A', NULL), " +
                "('Acme', 'Bob', 'Ray', NULL, 'B', NULL), ('Globex', 'Ann', 'Moss', 'Rome', 'A', NULL), ('Oldco', 'Ann', 'Lee', 'Paris', 'A', 'ARCHIVE')");
            FormFilter filter = MyProject.Forms.FormFilter;
            filter.Show();
            filter.ButtonContact.PerformClick();
            FormFilterContacts form = Application.OpenForms.OfType<FormFilterContacts>().Single();
            // Opening the contact filter hides FormFilter, and closing the filter screen shows it
            // again.
            Assert.False(filter.Visible);
            Assert.Equal(3, form.Table18BindingSource.Count);
            // "n l" is a substring of first and last name joined by a space, and "acm" matches the
            // company without regard to case. Only one row fits both.
            form.TextBoxName.Text = "n l";
            form.TextBoxCompany.Text = "acm";
            form.ButtonGo.PerformClick();
            Assert.Equal(new object[] { "Lee" }, Column(form.Table18BindingSource, "Text04"));
            form.ButtonReset.PerformClick();
            // Reset clears the text boxes and restores all rows before the next criterion is
            // tried.
            form.TextBoxCategory.Text = "B";
            form.ButtonGo.PerformClick();
            Assert.Equal(new object[] { "Bob" }, Column(form.Table18BindingSource, "Text03"));
            form.ButtonReset.PerformClick();
            Assert.Equal(3, form.Table18BindingSource.Count);
            Assert.Equal("", form.TextBoxCategory.Text);
            form.Close();
            Assert.True(filter.Visible);
        }

        [Fact]
        public void CallReportFilterMatchesCompanyContactMethodAndTextAndShowsTheFilterScreenOnClose()
        {
            Execute("Tracker", "INSERT INTO Table01 (Text01, Text02, Text06, Mem01) VALUES ('Acme', 'Ann Lee', 'Visit', 'Method of Contact: Visit\nTalked about the 50% discount'), " +
                "('Acme', 'Bob Ray', 'Phone', 'Asked for samples'), ('Globex', 'Ann Moss', 'Visit', NULL)");
            FormFilter filter = MyProject.Forms.FormFilter;
            filter.Show();
            filter.ButtonCallReport.PerformClick();
            FormFilterReports form = Application.OpenForms.OfType<FormFilterReports>().Single();
            // "visit" matches two reports without regard to case. The text "50%" narrows them to
            // the one whose Mem01 contains it.
            form.TextBoxMethod.Text = "visit";
            form.TextBoxText.Text = "50%";
            form.ButtonGo.PerformClick();
            Assert.Equal(new object[] { "Ann Lee" }, Column(form.Table01BindingSource, "Text02"));
            form.ButtonReset.PerformClick();
            // Company and contact criteria combine: "glob" and "ann" together match only the third
            // report.
            form.TextBoxCompany.Text = "glob";
            form.TextBoxContact.Text = "ann";
            form.ButtonGo.PerformClick();
            Assert.Equal(new object[] { "Ann Moss" }, Column(form.Table01BindingSource, "Text02"));
            form.ButtonReset.PerformClick();
            // After Reset all three reports are listed again.
            Assert.Equal(3, form.Table01BindingSource.Count);
            form.Close();
            Assert.True(filter.Visible);
        }

        [Fact]
        public void AProductPickedWhileTheProductGridsEmptyRowIsPendingStoresNoBlankProduct()
        {
            Execute("Tracker", "INSERT INTO Table18 (Text01) VALUES ('Acme')");
            Execute("Tracker", "INSERT INTO Table12 (Text01) VALUES ('Widget')");
            FormContacts contacts = MyProject.Forms.FormContacts;
            contacts.Show();
            contacts.Table18TableAdapter.FillByCurrent(contacts.TrackerDataSet.Table18);
            contacts.TreeView1.SelectedNode = contacts.TreeView1.Nodes.Cast<TreeNode>().First(n => n.Text == "Market Info     ");
            Application.DoEvents();
            FormMarket form = Application.OpenForms.OfType<FormMarket>().Single();
            // Starts a new market row and enters edit mode. It then moves the product grid onto
            // its pending empty row and picks a product in the list while that row is current.
            form.ToolStripButtonNew.PerformClick();
            form.ToolStripButtonEdit.PerformClick();
            form.DataGridViewTable12.Focus();
            // Table12 holds one product, so row 1 is the grid's empty new-row line.
            form.DataGridViewTable12.CurrentCell = form.DataGridViewTable12[0, 1];
            form.ListBoxProducts.Focus();
            form.ListBoxProducts.SelectedIndex = 0;
            form.Close();
            // Closing saves, and the product table must still hold only the seeded product, with
            // no blank row added.
            Assert.Equal(new[] { "Widget" }, Rows("Tracker", "SELECT Text01 FROM Table12"));
        }
    }
}
