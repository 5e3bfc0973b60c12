/*
 * Covers behaviour tied to the Mono Windows Forms backend: the Excel sheet of the contacts grid,
 * Enter in the company selector, and keyboard entry in a master-table grid. Call invokes a
 * non-public instance method chosen by the runtime types of its arguments. Key sends a key to a
 * new FormOutlook through that form's KeyDown handler. The grid tests drive ProcessDataGridViewKey
 * and OnKeyDown directly and check the rows saved on close.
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
    public class MonoTests : TestDatabase
    {
        /// <summary>
        /// The overload is found from each argument's GetType(), so a null argument throws before
        /// the lookup.
        /// </summary>
        private static void Call(object target, string method, params object[] arguments) =>
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, arguments.Select(a => a.GetType()).ToArray(), null).Invoke(target, arguments);

        /// <summary>
        /// A new FormOutlook is built for each key, and a plain object is passed as sender.
        /// </summary>
        private static void Key(Keys key) => Call(new FormOutlook(), "FormOutlook_KeyDown", new object(), new KeyEventArgs(key));

        [Fact]
        public void ContactsSheetOfKeyNHoldsTheVisibleColumnsOnly()
        {
            Execute("Tracker", "INSERT INTO Table18 (Text01, Text02, Text03, Mem01) VALUES ('Acme', 'Mr', 'Ann', 'hidden notes')");
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try { Key(Keys.N); } finally { Console.SetOut(console); }
            // Skips the output up to the [Excel] line and keeps what follows: the header row, then
            // one line per contact.
            string[] sheet = output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.None).SkipWhile(l => !l.StartsWith("[Excel]")).Skip(1).ToArray();
            // The header must have exactly as many tab-separated fields as FormAanalyse's grid has
            // visible columns, and the hidden notes column must not reach the output.
            int visible = MyProject.Forms.FormAanalyse.Table18DataGridView.Columns.Cast<DataGridViewColumn>().Count(c => c.Visible);
            Assert.Equal(visible, sheet[0].Split('\t').Length);
            Assert.StartsWith("Company\tTitle\tFirst Name\t", sheet[0]);
            Assert.StartsWith("Acme\tMr\tAnn\t", sheet[1]);
            Assert.DoesNotContain("hidden notes", output.ToString());
        }

        [Fact]
        public void EnterOnTheLastCompanyLandsOnIt()
        {
            Execute("Tracker", "INSERT INTO Table18 (Text01) VALUES ('Acme'), ('Bluth'), ('Cyberdyne'), ('Dunder'), ('Globex'), ('Hooli')");
            Key(Keys.A);
            FormContacts form = MyProject.Forms.FormContacts;
            // SendKeys types into the window that has the X focus: no window manager gives it here.
            Type x11 = typeof(Form).Assembly.GetType("System.Windows.Forms.XplatUIX11");
            MethodInfo focus = x11.GetMethod("XSetInputFocus", BindingFlags.NonPublic | BindingFlags.Static);
            // Passes the backend's display handle and the form's window, with zero for the third
            // argument (converted to the enum type the method declares) and a zero time.
            focus.Invoke(null, new[] { x11.GetField("DisplayHandle", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null), form.Handle, Enum.ToObject(focus.GetParameters()[2].ParameterType, 0), IntPtr.Zero });
            form.ComboBoxSelect.Focus();
            form.ComboBoxSelect.Text = "Hooli";
            // Enter goes to FormContacts' KeyDown handler. SendKeys.Flush then processes the
            // pending messages, so the company box is filled before the assertion.
            Call(form, "FormContacts_KeyDown", form, new KeyEventArgs(Keys.Return));
            SendKeys.Flush();
            Assert.Equal("Hooli", form.TextBoxCompany.Text);
        }

        [Fact]
        public void TwoItemsTypedIntoAMasterTableAreStoredWithoutABlankRow()
        {
            Execute("Tracker", "INSERT INTO Table14 (Text01) VALUES ('Denmark')");
            Key(Keys.C);
            FormMasterTables form = MyProject.Forms.FormMasterTables;
            form.ButtonRegion.PerformClick();
            DataGridView grid = form.DataGridView14;
            grid.Focus();
            // Down moves from the single seeded row onto the grid's new-row line before typing
            // starts.
            Call(grid, "ProcessDataGridViewKey", new KeyEventArgs(Keys.Down));
            foreach (string item in new[] { "Norway", "Sweden" })
            {
                // Each item is typed into the editing control and committed with Enter, which
                // moves down to the next new row.
                grid.BeginEdit(true);
                grid.EditingControl.Text = item;
                Call(grid, "ProcessDataGridViewKey", new KeyEventArgs(Keys.Return));
            }
            // Moving the current cell commits the last item. The binding source then holds one row
            // fewer than the grid, the difference being the new-row line, so no blank row was
            // stored.
            grid.CurrentCell = grid[0, 2];
            Assert.Equal(grid.Rows.Count - 1, form.Table14BindingSource.Count);
            form.Close();
            Assert.Equal(new[] { "Denmark", "Norway", "Sweden" }, Rows("Tracker", "SELECT Text01 FROM Table14 ORDER BY Autonumber"));
        }

        [Fact]
        public void DownPastTheEmptyLastRowOfAMasterTableStaysThere()
        {
            Execute("Tracker", "INSERT INTO Table14 (Text01) VALUES ('Denmark'), ('Norway')");
            Key(Keys.C);
            FormMasterTables form = MyProject.Forms.FormMasterTables;
            form.ButtonRegion.PerformClick();
            DataGridView grid = form.DataGridView14;
            grid.Focus();
            // From row 0, four Down presses stop at index 2, the empty new-row line under the two
            // stored rows.
            for (int i = 0; i < 4; i++)
                Call(grid, "OnKeyDown", new KeyEventArgs(Keys.Down));
            Assert.Equal(2, grid.CurrentCell.RowIndex);
            grid.BeginEdit(true);
            grid.EditingControl.Text = "Sweden";
            Call(grid, "ProcessDataGridViewKey", new KeyEventArgs(Keys.Return));
            form.Close();
            Assert.Equal(new[] { "Denmark", "Norway", "Sweden" }, Rows("Tracker", "SELECT Text01 FROM Table14 ORDER BY Autonumber"));
        }
    }
}
