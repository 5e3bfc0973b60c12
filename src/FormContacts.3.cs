/*
 * Handles the option radio buttons on the contacts form, each of which opens a call-report or
 * letters window for the current contact or company. Each handler switches to the hourglass
 * cursor, then acts only when its button has become checked. It builds the target form and fills
 * its query label, filter index and, where needed, the record ID or original company name before
 * calling Show. It then swaps which option group box is visible, unchecks the button and restores
 * the arrow cursor.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.Windows.Forms;

namespace Explorer
{
    public partial class FormContacts : Form
    {
        private void RadioButtonContact_CheckedChanged(object sender, EventArgs e)
        {
            ModuleSystem.Hourglass();
            // CheckedChanged fires on unchecking as well as checking; this test skips the uncheck,
            // including the one raised when the handler clears its own button below.
            if (RadioButtonContact.Checked)
            {
                var formCallReports = new FormCallReports(); // built only when checked: an unshown form left to the finalizer crashes Mono
                formCallReports.LabelQuery.Text = TextBoxFirstName.Text + " " + TextBoxLastName.Text;
                formCallReports.TextBoxID.Text = TextBoxID.Text;
                // Filter index "3" pairs with the contact ID copied above; the contact letters
                // handler passes the same pair.
                formCallReports.LabelFilterIndex.Text = "3";
                formCallReports.Show();
                GroupBoxOptions.Visible = true;
                GroupBoxCallReportOptions.Visible = false;
                // Unchecking lets the same option be chosen again, since clicking an already
                // checked radio button raises no CheckedChanged.
                RadioButtonContact.Checked = false;
                ModuleSystem.Arrow();
            }
        }

        private void RadioButtonAllLetters_CheckedChanged(object sender, EventArgs e)
        {
            ModuleSystem.Hourglass();
            if (RadioButtonAllLetters.Checked)
            {
                var formLetters = new FormLetters(); // built only when checked: an unshown form left to the finalizer crashes Mono
                formLetters.LabelQuery.Text = "All Letters";
                // Index "1" is the unfiltered case, so no name or ID is copied.
                formLetters.LabelFilterIndex.Text = "1";
                formLetters.Show();
                GroupBoxLetterOptions.Visible = false;
                GroupBoxOptions.Visible = true;
                RadioButtonAllLetters.Checked = false;
                ModuleSystem.Arrow();
            }
        }

        private void RadioButtonCompanyLetters_CheckedChanged(object sender, EventArgs e)
        {
            ModuleSystem.Hourglass();
            if (RadioButtonCompanyLetters.Checked)
            {
                var formLetters = new FormLetters(); // built only when checked: an unshown form left to the finalizer crashes Mono
                formLetters.LabelQuery.Text = TextBoxCompany.Text;
                formLetters.LabelQuery.Text = TextBoxCompany.Text;
                // The original company name travels alongside the current company text shown in
                // the query label.
                formLetters.TextBoxOriginalCompany.Text = TextBoxOriginalName.Text;
                formLetters.LabelFilterIndex.Text = "2";
                formLetters.Show();
                GroupBoxLetterOptions.Visible = false;
                GroupBoxOptions.Visible = true;
                RadioButtonCompanyLetters.Checked = false;
                ModuleSystem.Arrow();
            }
        }

        private void RadioButtonContactLetters_CheckedChanged(object sender, EventArgs e)
        {
            ModuleSystem.Hourglass();
            if (RadioButtonContactLetters.Checked)
            {
                var formLetters = new FormLetters(); // built only when checked: an unshown form left to the finalizer crashes Mono
                formLetters.LabelQuery.Text = TextBoxFirstName.Text + " " + TextBoxLastName.Text;
                formLetters.TextBoxID.Text = TextBoxID.Text;
                // Same index as the contact call reports, again keyed by the copied contact ID.
                formLetters.LabelFilterIndex.Text = "3";
                formLetters.Show();
                GroupBoxLetterOptions.Visible = false;
                GroupBoxOptions.Visible = true;
                RadioButtonContactLetters.Checked = false;
                ModuleSystem.Arrow();
            }
        }
    }
}
