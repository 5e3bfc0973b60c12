using System.Windows.Forms;
using Explorer.My;
using Xunit;

namespace Explorer.Tests
{
    public class ContactsTests : TestDatabase
    {
        private FormContacts OpenCurrentContacts()
        {
            FormContacts form = MyProject.Forms.FormContacts;
            form.Show();
            form.Table18TableAdapter.FillByCurrent(form.TrackerDataSet.Table18);
            Application.DoEvents();
            return form;
        }

        [Fact]
        public void AddedContactIsSavedFromTheToolbarWithoutLeavingTheField()
        {
            Execute("Tracker", "INSERT INTO Table18 (Text01, Text03) VALUES ('Acme', 'Ann')");
            FormContacts form = OpenCurrentContacts();
            form.BindingNavigatorAddNewItem.PerformClick();
            form.TextBoxCompany.Text = "Globex";
            form.ToolStripButtonSave.PerformClick();
            Assert.Equal(new[] { "Acme|Ann", "Globex|" }, Rows("Tracker", "SELECT Text01, Text03 FROM Table18 ORDER BY Autonumber"));
        }
    }
}
