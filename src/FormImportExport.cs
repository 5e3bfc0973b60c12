/*
 * Styles and centers the small chooser window when it loads, then sends each picture-box click to
 * the import or export form and hides this one.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Explorer
{
    partial class FormImportExport
    {
        private void FormImportExport_Load(object sender, EventArgs e)
        {
            BackColor = Color.White;
            KeyPreview = true;
            MaximizeBox = false;

            Width = 250;
            Height = 150;

            // Width and Height are set first because centering uses them: a 1920-pixel-wide
            // working area gives Left = 960 - 125 = 835.
            Left = (int)Math.Round(My.MyProject.Computer.Screen.WorkingArea.Width / 2d - Width / 2d);
            Top = (int)Math.Round(My.MyProject.Computer.Screen.WorkingArea.Height / 2d - Height / 2d);

            FormBorderStyle = FormBorderStyle.FixedSingle;
        }

        private void PictureBoxImport_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.FormImportNew.Show();
            // The form is hidden rather than closed, so this instance stays alive.
            Hide();
        }

        private void PictureBoxExport_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.FormExport.Show();
            Hide();
        }
    }
}
