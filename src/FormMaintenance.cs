using System;
using System.Linq;
using System.Data.OleDb;
using System.Windows.Forms;
using DAO;

namespace Explorer
{
    public partial class FormMaintenance : Form
    {
            private string myPath;

            public FormMaintenance()
            {
                FormClosing += FormMaintenance_FormClosing;
                Load += FormMaintenance_Load;
                MouseMove += FormMaintenance_MouseMove;
                myPath = Application.StartupPath;
                InitializeComponent();
                ModuleSystem.BindEdits(this);
            }
            // ==================================================

            private void FormMaintenance_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
            {
                ModuleSystem.Hourglass();
                Validate();
                Table02BindingSource.EndEdit();
                TableAdapterManager.UpdateAll(UserDataSet);
                ModuleSystem.Arrow();
            }
            // ==================================================

            private void FormMaintenance_Load(System.Object sender, System.EventArgs e)
            {
                Table02TableAdapter.Fill(UserDataSet.Table02);
                BackColor = System.Drawing.Color.White;
                MaximizeBox = false;
                Width = 788;
                Height = 500;
                Left = Convert.ToInt32(Math.Round(My.MyProject.Computer.Screen.WorkingArea.Width / 2.0 - Width / 2.0));
                Top = Convert.ToInt32(Math.Round(My.MyProject.Computer.Screen.WorkingArea.Height / 2.0 - Height / 2.0));
                FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            }
            // ==================================================

            private void ButtonServer_Click(System.Object sender, System.EventArgs e)
            {
                try
                {
                    OpenFileDialog1.InitialDirectory = "C:" + @"\";
                    OpenFileDialog1.Filter = "Access Database (Tracker.mdb)|Tracker.mdb";
                    OpenFileDialog1.FileName = "Tracker";
                    if (OpenFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                        TextBoxServer.Text = OpenFileDialog1.FileName;

                    LabelFolder.Text = System.IO.Path.GetDirectoryName(OpenFileDialog1.FileName);
                    ButtonReplica.Focus();
                }
                catch (Exception ex)
                {
                    Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.Critical);
                }
            }
            // ==================================================

            private void ButtonReplica_Click(System.Object sender, System.EventArgs e)
            {
                try
                {
                    ModuleSystem.Hourglass();
                    {
                        var withBlock = new DAO.DBEngine();
                        var withBlock1 = withBlock.Workspaces[0].OpenDatabase(TextBoxServer.Text, true, System.Reflection.Missing.Value, System.Reflection.Missing.Value);
                        bool tableresult = ModuleReplication.MakeReplicable(ref withBlock1);
                        if (tableresult && (Microsoft.VisualBasic.FileSystem.Dir(Application.StartupPath + @"\Tracker.mdb", Microsoft.VisualBasic.FileAttribute.Normal) ?? "") != "")
                            System.IO.File.Delete(Application.StartupPath + @"\Tracker.mdb");
                        var destination = TextBoxLocalPath.Text + @"\Tracker.mdb";
                        tableresult = tableresult && ModuleReplication.CopyReplica(ref withBlock1, ref destination);
                        withBlock1.Close();
                        if (!tableresult)
                        {
                            ModuleSystem.Arrow();
                            return;
                        }
                    }

                    LabelLocal.Visible = false;
                    LabelServer.Visible = false;
                    ButtonServer.Visible = false;
                    TextBoxServer.Visible = false;
                    ButtonReplica.Visible = false;
                    if (Text == "Create a Replica of the Database")
                    {
                        Text01TextBox.Text = "YES";
                    }

                    ModuleSystem.Arrow();
                    Microsoft.VisualBasic.Interaction.MsgBox("A replica has been created in the folder " + TextBoxLocalPath.Text + ". Outlook Explorer needs to be restarted.", Microsoft.VisualBasic.MsgBoxStyle.Information);
                    TextBoxLocalPath.Visible = false;
                    this.Close();
                }
                catch (Exception ex)
                {
                    ModuleSystem.Arrow();
                    Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.Critical);
                }
            }

            // ==================================================
            private void ButtonReplica_MouseMove(object sender, MouseEventArgs e)
            {
            }

            private void ButtonCreateReplica_Click(object sender, EventArgs e)
            {
                try
                {
                    LabelServer.Visible = true;
                    TextBoxServer.Visible = true;
                    ButtonServer.Visible = true;
                    LabelLocal.Visible = true;
                    TextBoxLocalPath.Visible = true;
                    TextBoxLocalPath.Text = myPath;
                    ButtonServer.Focus();
                    ButtonReplica.Show();
                }
                catch (Exception ex)
                {
                    Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.Critical);
                }
            }

            private void ButtonCreateReplica_MouseMove(System.Object sender, System.Windows.Forms.MouseEventArgs e)
            {
                GroupBoxHelp.Visible = true;
                LabelHelp.Text = "Create a replica of the Database:" + "\r\n" + "Outlook Explorer only connects to the database if this database is in the same folder as the program. Therefore it is necessary to create a replica from the database on the server. This database is called '" + "Tracker" + ".mdb'. Select the database from the server to be replicated. Click on 'Create Replica'. An exact replica of the database on the server will be created on the user's computer. N.B: This feature can only be used when nobody is connected to the database on the server. ";
            }
            // ==================================================

            private void ButtonCompact_Click(System.Object sender, System.EventArgs e)
            {
                try
                {
                    ModuleSystem.Hourglass();
                    DAO.DBEngine Db;
                    Db = new DAO.DBEngine();

                    // New database has to be compacted, since Jet compacting uses temporary
                    // database name, we can't compact into the same db
                    // Also remember if there exists any already compacted file, and remove it
                    if ((Microsoft.VisualBasic.FileSystem.Dir(myPath + @"\Temp.mdb", Microsoft.VisualBasic.FileAttribute.Normal) ?? "") != "")
                        System.IO.File.Delete(myPath + @"\Temp.mdb");
                    Db.CompactDatabase(myPath + @"\" + "Tracker" + ".mdb", myPath + @"\Temp.mdb");
                    if ((Microsoft.VisualBasic.FileSystem.Dir(myPath + @"\Tracker.bak", Microsoft.VisualBasic.FileAttribute.Normal) ?? "") != "")
                        System.IO.File.Delete(myPath + @"\Tracker.bak");
                    Microsoft.VisualBasic.FileSystem.Rename(myPath + @"\Tracker.mdb", myPath + @"\Tracker.bak");
                    Microsoft.VisualBasic.FileSystem.Rename(myPath + @"\Temp.mdb", myPath + @"\Tracker.mdb");
                    Microsoft.VisualBasic.Interaction.MsgBox("Compacting is complete.", Microsoft.VisualBasic.MsgBoxStyle.Information);
                    var bytes = Microsoft.VisualBasic.FileSystem.FileLen(myPath + @"\Tracker.mdb");
                    LabelSize.Text = "Your database is " + Microsoft.VisualBasic.Strings.Format(Microsoft.VisualBasic.Conversion.Val(bytes / 1000000.0), "####.##") + " MB in size, which is " + Microsoft.VisualBasic.Strings.Format(Microsoft.VisualBasic.Conversion.Val(bytes / 20000000.0), "#0.00") + " % of its maximum capacity.";
                    ModuleSystem.Arrow();
                }
                catch (Exception ex)
                {
                    ModuleSystem.Arrow();
                    Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.Critical);
                }
            }

            private void ButtonCompact_MouseMove(System.Object sender, System.Windows.Forms.MouseEventArgs e)
            {
                GroupBoxHelp.Visible = true;
                LabelHelp.Text = "Compact & Repair Database:" + "\r\n" + "Over time, a database can grow in size. Once data gets deleted, the database doesn't get smaller. Compacting a database allows you to reclaim deleted space in your database, thereby reducing the size of the database.";
            }
            // ==================================================

            private void FormMaintenance_MouseMove(object sender, MouseEventArgs e)
            {
                if (LabelSize.Visible == true)
                    GroupBoxHelp.Visible = false;
            }
            // ==================================================

            private void ButtonSync_Click(object sender, EventArgs e)
            {
                LabelServer.Visible = true;
                LabelLocal.Visible = true;
                LabelServer.Text = "Select the path to the Database on the Server";
                LabelLocal.Text = "The path to your Replica is:";
                TextBoxLocalPath.Text = myPath + @"\Tracker.mdb";
                ButtonServer.Visible = true;
                TextBoxServer.Visible = true;
                TextBoxLocalPath.Visible = true;
                ButtonSynchronize.Visible = true;
                ButtonDocuments.Visible = true;
                ButtonReplica.Visible = false;
            }

            private void ButtonSynchronize_Click(System.Object sender, System.EventArgs e)
            {
                try
                {
                    ModuleSystem.Hourglass();
                    LabelFolder.Text = TextBoxServer.Text;
                    var lasttext = LabelFolder.Text;
                    lasttext = lasttext.Replace(@"\Tracker.mdb", "");
                    LabelFolder.Text = lasttext;
                    DAO.DBEngine withBlock;
                    withBlock = new DAO.DBEngine();
                    var withBlock1 = withBlock.Workspaces[0].OpenDatabase(TextBoxServer.Text, false, System.Reflection.Missing.Value, System.Reflection.Missing.Value);
                    withBlock1.Synchronize(myPath + @"\Tracker.mdb", DAO.SynchronizeTypeEnum.dbRepImpExpChanges);
                    withBlock1.Close();

                    LabelServer.Visible = false;
                    LabelLocal.Visible = false;
                    ButtonServer.Visible = false;
                    TextBoxServer.Visible = false;
                    TextBoxLocalPath.Visible = false;
                    ButtonSynchronize.Enabled = false;
                    ModuleSystem.Arrow();
                    Microsoft.VisualBasic.Interaction.MsgBox("You succesfully synchronized " + TextBoxLocalPath.Text + " with " + "\r\n" + TextBoxServer.Text + ".", Microsoft.VisualBasic.MsgBoxStyle.Information);
                }
                catch (Exception ex)
                {
                    ModuleSystem.Arrow();
                    Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.Critical);
                }
            }

            private void ButtonSync_MouseMove(System.Object sender, System.Windows.Forms.MouseEventArgs e)
            {
                GroupBoxHelp.Visible = true;
                LabelHelp.Text = "Synchronize Database:" + "\r\n" + "The user of the program will make changes and updates to the database on his or her machine. In the meantime, changes have also been made to the database on the server by other users. Synchronizing allows you to update both changes.  Select the required path to the database on the server. Click on 'Synchronize' and both databases will have exactly the same data. Synchronization should be done on a regular basis.";
            }
            // ==================================================

            private void CheckBoxReplica_CheckedChanged(System.Object sender, System.EventArgs e)
            {
                if (Text == "Create a Replica of the Database")
                {
                    Text01TextBox.Text = "YES";
                }
                this.Close();
            }
            // ==================================================

            private static string BatchPath(string path)
            {
                return path.Replace("\"", "").Replace("%", "%%").Replace("\r", "").Replace("\n", "");
            }

            private void ButtonDocuments_Click(System.Object sender, System.EventArgs e)
            {
                try
                {
                    LabelFolder.Text = TextBoxServer.Text;
                    var lasttext = LabelFolder.Text;
                    lasttext = lasttext.Replace(@"\Tracker.mdb", "");
                    LabelFolder.Text = lasttext;
                    var file = new System.IO.StreamWriter(myPath + @"\FileCopy.bat", false);
                    {
                        var withBlock = file;
                        withBlock.WriteLine("COPY " + "\"" + BatchPath(myPath) + @"\Documents\*.*" + "\" " + "\"" + BatchPath(LabelFolder.Text) + @"\Documents" + "\"");
                        withBlock.WriteLine("COPY " + "\"" + BatchPath(LabelFolder.Text) + @"\Documents\*.*" + "\" " + "\"" + BatchPath(myPath) + @"\Documents" + "\"");
                        withBlock.Close();
                        withBlock.Dispose();
                    }

                    System.Diagnostics.Process.Start(myPath + @"\FileCopy.bat");
                    ButtonDocuments.Enabled = false;
                }
                catch (Exception ex)
                {
                    Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.Critical);
                }
            }

            private void ButtonSynchronize_MouseMove(System.Object sender, System.Windows.Forms.MouseEventArgs e)
            {
                GroupBoxHelp.Visible = true;
                LabelHelp.Text = "Synchronize your database with the database on the server.";
            }

            private void ButtonDocuments_MouseMove(System.Object sender, System.Windows.Forms.MouseEventArgs e)
            {
                GroupBoxHelp.Visible = true;
                LabelHelp.Text = "Synchronize " + myPath + @"\" + "Documents (e.g. product data, competitors information etc.) with the Documents Folder on the server.";
            }
    }
}
