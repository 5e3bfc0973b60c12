/*
 * Exercises FormMarket, opened from the contacts tree, along with the competitor, price list and
 * contacts-to-Excel screens. It also tests the query adapters of Table13, Table06 and Table07.
 * Raise calls protected Control.OnX methods by reflection, so list clicks and key events run the
 * forms' handlers without real input. Printed captures console output. OpenMarketOfAcme seeds a
 * company with an original name, products, suppliers and three market rows, then opens the market
 * screen through its tree node. Tests check the database after screens close or after prompts
 * answered through Answering.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Explorer.My;
using Xunit;

namespace Explorer.Tests
{
    public class MarketTests : TestDatabase
    {
        /// <summary>
        /// The method is taken from Control itself. Reflection still calls virtual methods
        /// virtually, so an override in the control's own class is what runs.
        /// </summary>
        private static void Raise(Control control, string method, EventArgs e) =>
            typeof(Control).GetMethod(method, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(control, new object[] { e });

        /// <summary>
        /// Restores the previous Console.Out even if the action throws, and returns everything
        /// written in between.
        /// </summary>
        private static string Printed(Action action)
        {
            StringWriter text = new StringWriter();
            TextWriter old = Console.Out;
            Console.SetOut(text);
            try { action(); } finally { Console.SetOut(old); }
            return text.ToString();
        }

        private FormMarket OpenMarketOfAcme()
        {
            // Text24 holds the company's original name. One of the market rows below is filed
            // under another company name but carries that original name in Text05.
            Execute("Tracker", "INSERT INTO Table18 (Text01, Text24) VALUES ('Acme', 'Acme Original')");
            Execute("Tracker", "INSERT INTO Table12 (Text01) VALUES ('Widget'), ('Gadget')");
            Execute("Tracker", "INSERT INTO Table11 (Text01) VALUES ('SupplyCo'), ('PartsInc')");
            Execute("Tracker", "INSERT INTO Table13 (Text01, Text02, Text05) VALUES ('Acme', 'Widget', 'Acme Original'), ('Renamed', 'Gadget', 'Acme Original'), ('Globex', 'Widget', 'Globex Inc')");
            FormContacts contacts = MyProject.Forms.FormContacts;
            contacts.Show();
            contacts.Table18TableAdapter.FillByCurrent(contacts.TrackerDataSet.Table18);
            Application.DoEvents();
            // Prepend puts each top node ahead of its children, so a top-level match wins over a
            // child with the same text. The node text ends in spaces.
            contacts.TreeView1.SelectedNode = contacts.TreeView1.Nodes.Cast<TreeNode>().SelectMany(n => n.Nodes.Cast<TreeNode>().Prepend(n)).First(n => n.Text == "Market Info     ");
            Application.DoEvents();
            // Single() fails if the tree selection opened no market screen or more than one.
            return Application.OpenForms.OfType<FormMarket>().Single();
        }

        [Fact]
        public void MarketInfoShowsTheCompanysRowsAddsPickedProductAndSavesOnClose()
        {
            FormMarket form = OpenMarketOfAcme();
            // Only the two rows tied to the company or to its original name are loaded; the third
            // row belongs to another company.
            Assert.Equal(new[] { "Acme", "Renamed" }, form.TrackerDataSet.Table13.Select().Select(r => r["Text01"]).ToArray());
            form.ToolStripButtonNew.PerformClick();
            // Setting SelectedIndex raises SelectedIndexChanged but not Click, so OnClick is
            // raised to run the click handlers for the second product and the second supplier.
            form.ListBoxProducts.SelectedIndex = 1;
            Raise(form.ListBoxProducts, "OnClick", EventArgs.Empty);
            form.ListBoxSuppliers.SelectedIndex = 1;
            Raise(form.ListBoxSuppliers, "OnClick", EventArgs.Empty);
            form.Text04TextBox.Text = "12";
            Raise(form.Text04TextBox, "OnKeyDown", new KeyEventArgs(Keys.D2));
            form.Close();
            // The new row is the fourth, with Autonumber above the three seeded ones. It takes the
            // company, the picked product and supplier, the quantity, the original name in Text05
            // and today's date as Rows renders it.
            Assert.Equal(new[] { "Acme|Gadget|PartsInc|12|Acme Original|" + DateTime.Today }, Rows("Tracker", "SELECT Text01, Text02, Text03, Text04, Text05, Date01 FROM Table13 WHERE Autonumber > 3"));
            // Picking a product must not add to the product master table.
            Assert.Equal(new[] { "Widget", "Gadget" }, Rows("Tracker", "SELECT Text01 FROM Table12"));
        }

        [Fact]
        public void MarketInfoDeletesOnlyOnYes()
        {
            FormMarket form = OpenMarketOfAcme();
            // No keeps all three rows. Yes removes the current row, which is the first market row.
            Answering(DialogResult.No, () => form.ToolStripButtonDelete.PerformClick());
            Assert.Equal(3, Rows("Tracker", "SELECT * FROM Table13").Length);
            Answering(DialogResult.Yes, () => form.ToolStripButtonDelete.PerformClick());
            Assert.Equal(new[] { "Renamed", "Globex" }, Rows("Tracker", "SELECT Text01 FROM Table13"));
        }

        /// <summary>
        /// Each case types a value and raises KeyUp. "abc" is replaced by 0 with one warning, while
        /// a decimal such as 12.5 and a lone question mark are kept with no warning.
        /// </summary>
        [Theory]
        [InlineData("abc", "0", 1)]
        [InlineData("12.5", "12.5", 0)]
        [InlineData("?", "?", 0)]
        public void QuantityRefusesANonNumber(string typed, string kept, int messages)
        {
            FormMarket form = OpenMarketOfAcme();
            form.Text04TextBox.Text = typed;
            string[] shown = Answering(DialogResult.OK, () => Raise(form.Text04TextBox, "OnKeyUp", new KeyEventArgs(Keys.A)));
            Assert.Equal(kept, form.Text04TextBox.Text);
            Assert.Equal(messages, shown.Count(t => t.Contains("Enter a numerical value or a question mark!")));
        }

        [Fact]
        public void FillByCompanyTakesTheCompanyOrItsOriginalName()
        {
            // A row matches when Text01 equals the company or Text05 equals the original name.
            // Rows with NULL, empty or other Text05 values and another Text01 match neither.
            Execute("Tracker", "INSERT INTO Table13 (Text01, Text05) VALUES ('Acme', NULL), ('Renamed', 'Acme Original'), ('Globex', ''), ('Other', 'X')");
            var table = new TrackerDataSet().Table13;
            var adapter = new TrackerDataSetTableAdapters.Table13TableAdapter();
            adapter.FillByCompany(table, "Acme", "Acme Original");
            Assert.Equal(new object[] { "Acme", "Renamed" }, table.Select().Select(r => r["Text01"]).ToArray());
            // An empty original name matches no row, not even the one whose Text05 is empty.
            adapter.FillByCompany(table, "Nobody", "");
            Assert.Empty(table.Rows);
        }

        [Fact]
        public void FillSearchMatchesPartOfTheProduct()
        {
            // With %widget%, Table06 matches on Text01 or Text03 without regard to case. The row
            // with the word only in Text02 is left out.
            Execute("Tracker", "INSERT INTO Table06 (Text01, Text02, Text03) VALUES ('RivalWidget', 'Rival Ltd', 'Gadget'), ('Thing', 'Widgets Inc', 'Gizmo'), ('Other', 'X', 'OurWidget')");
            // With %idg%, Table07 matches on Text01 only: the second row has the pattern in Text02
            // alone and is not returned.
            Execute("Tracker", "INSERT INTO Table07 (Text01, Text02) VALUES ('Widget', 'Widget'), ('Gadget', 'Widget')");
            var competitors = new TrackerDataSet().Table06;
            new TrackerDataSetTableAdapters.Table06TableAdapter().FillSearch(competitors, "%widget%");
            Assert.Equal(new object[] { "RivalWidget", "Other" }, competitors.Select().Select(r => r["Text01"]).ToArray());
            var prices = new TrackerDataSet().Table07;
            new TrackerDataSetTableAdapters.Table07TableAdapter().FillSearch(prices, "%idg%");
            Assert.Equal(new object[] { "Widget" }, prices.Select().Select(r => r["Text01"]).ToArray());
        }

        [Fact]
        public void CompetitorsDeleteOneRowOnlyOnYesSearchResetPrintAndSave()
        {
            Execute("Tracker", "INSERT INTO Table06 (Text01, Text02) VALUES ('RivalWidget', 'Rival'), ('RivalGadget', 'Rival'), ('Thing', 'Other')");
            FormCompetitors form = new FormCompetitors();
            form.Show();
            Application.DoEvents();
            // No keeps all three rows. Yes deletes only the current first row, so two remain.
            Answering(DialogResult.No, () => form.BindingNavigatorDeleteItem.PerformClick());
            Answering(DialogResult.Yes, () => form.BindingNavigatorDeleteItem.PerformClick());
            Assert.Equal(new[] { "RivalGadget", "Thing" }, Rows("Tracker", "SELECT Text01 FROM Table06"));
            // Search narrows the dataset's table itself to one row, and Reset reloads both
            // remaining rows.
            form.TextBoxSearch.Text = "gadg";
            form.ToolStripButtonSearch.PerformClick();
            Assert.Single(form.TrackerDataSet.Table06.Rows.Cast<object>());
            form.ToolStripButtonReset.PerformClick();
            Assert.Equal(2, form.Table06BindingSource.Count);
            Assert.Contains("COMPETITORS", Printed(() => form.ToolStripButtonPrint.PerformClick()));
            form.BindingNavigatorAddNewItem.PerformClick();
            form.Text01TextBox.Text = "NewProduct";
            // Renaming the table makes the save on close fail, and the message this raises is
            // answered OK.
            Execute("Tracker", "ALTER TABLE Table06 RENAME TO Moved");
            Answering(DialogResult.OK, () => form.Close());
            Assert.False(form.IsDisposed);   // a save that fails keeps the screen and its edits
            // With the table name restored, a second close saves the row added before the failure.
            Execute("Tracker", "ALTER TABLE Moved RENAME TO Table06");
            form.Close();
            Assert.Equal(new[] { "RivalGadget", "Thing", "NewProduct" }, Rows("Tracker", "SELECT Text01 FROM Table06"));
        }

        [Fact]
        public void PriceListAddsDeletesOnYesAndPrints()
        {
            // Yes deletes the first item. The added item is printed before it is saved and is then
            // saved on close.
            Execute("Tracker", "INSERT INTO Table07 (Text01, Text02) VALUES ('Widget', '12.50'), ('Gadget', '8.00')");
            FormPriceList form = new FormPriceList();
            form.Show();
            Application.DoEvents();
            Answering(DialogResult.Yes, () => form.ToolStripButtonDelete.PerformClick());
            form.BindingNavigatorAddNewItem.PerformClick();
            form.Text01TextBox.Text = "Sprocket";
            string printed = Printed(() => form.ToolStripButtonPrint.PerformClick());
            Assert.Contains("PRICE LIST", printed);
            Assert.Contains("Sprocket", printed);
            form.Close();
            Assert.Equal(new[] { "Gadget", "Sprocket" }, Rows("Tracker", "SELECT Text01 FROM Table07"));
        }

        [Fact]
        public void ContactsToExcelSendsTheCurrentContactsAndCloses()
        {
            // The archived contact is left out of the sheet printed while the form is shown, and
            // the form is disposed once the sheet is sent.
            Execute("Tracker", "INSERT INTO Table18 (Text01, Text03, Mem02) VALUES ('Acme', 'Ann', NULL), ('Oldco', 'Carl', 'ARCHIVE')");
            FormAanalyse form = MyProject.Forms.FormAanalyse;
            string sheet = Printed(() => form.Show());
            Assert.Contains("Company", sheet);
            Assert.Contains("Acme", sheet);
            Assert.DoesNotContain("Oldco", sheet);
            Assert.True(form.IsDisposed);
        }
    }
}
