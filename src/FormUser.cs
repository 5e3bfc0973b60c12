namespace Explorer
{
    using System;
    using System.Windows.Forms;
    using Microsoft.VisualBasic.CompilerServices;
    using Microsoft.VisualBasic;
    using My;
    using System.Diagnostics;

    public partial class FormUser
    {
        private void FormUser_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                Validate();
                Table01BindingSource.EndEdit();
                Table01TableAdapter.Update(UserDataSet);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, null);
                ProjectData.ClearProjectError();
            }
        }

        private void FormUser_Load(object sender, EventArgs e)
        {
            this.BackColor = System.Drawing.Color.White;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Width = 560;
            this.Height = 150;
            Timer1.Enabled = true;
            this.Left = Convert.ToInt32(Math.Round(Screen.PrimaryScreen.WorkingArea.Width / 2d - this.Width / 2d));
            this.Top = Convert.ToInt32(Math.Round(Screen.PrimaryScreen.WorkingArea.Height / 2d - this.Height / 2d));
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
        }

        private void Table01BindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            Validate();
            Table01BindingSource.EndEdit();
            TableAdapterManager.UpdateAll(UserDataSet);
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            Timer1.Enabled = false; 
            if (Text01TextBox.Text == "")
            {
                ButtonGo.Visible = false;
                ButtonEdit.Visible = false;
                if (Interaction.MsgBox("There is no program or file associated with this button. " + "\r\n" + "Choose a program or file that you want to associate this button with.", MsgBoxStyle.OkCancel, null) == MsgBoxResult.Ok)
                {
                    try
                    {
                        if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
                        {
                            Text01TextBox.Text = OpenFileDialog1.FileName;
                            Text02TextBox.Focus();
                        }
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, null);
                        ProjectData.ClearProjectError();
                    }
                }
            }
        }

        private void ButtonGo_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(Text01TextBox.Text);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, null);
                ProjectData.ClearProjectError();
            }
            Close();
        }

        private void ButtonEdit_Click(object sender, EventArgs e)
        {
            try
            {
                if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
                    Text01TextBox.Text = OpenFileDialog1.FileName;
                Text02TextBox.Focus();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, null);
                ProjectData.ClearProjectError();
            }
        }
    }
}
