/*
 * Holds part of a contacts form: the properties for its fields, buttons and data components, plus
 * handlers for keyboard navigation, loading, context help, deleting, printing, starting a new
 * contact at the same company and opening call-report windows. Button and text-box properties
 * attach their Click and MouseMove handlers inside their setters, so the handlers stay on
 * whichever control instance is assigned. Load fills the data tables, sizes and centers the
 * window, generates an ID when none is shown and places only the contact group box in view. Edits
 * flow through Table18BindingSource into TrackerDataSet, and deletions are written back through
 * Table18TableAdapter.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using E = Explorer.My;

namespace Explorer
{
	public partial class FormContacts : Form
	{
		#region Designer Support

		/// <summary>
		/// Plain properties like this one only store the control; properties whose controls raise
		/// handled events detach and reattach those handlers in the setter instead.
		/// </summary>
		internal virtual TextBox TextBoxUser1
		{
			[DebuggerNonUserCode]
			get { return _TextBoxUser1; }

			// Synchronized locks on the form instance for the setter, so two assignments to the
			// same property cannot interleave.
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _TextBoxUser1 = value; }
		}

		internal virtual TextBox TextBoxCategories
		{
			[DebuggerNonUserCode]
			get { return _TextBoxCategories; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _TextBoxCategories = value; }
		}

		internal virtual TextBox TextBoxAssistantPhone
		{
			[DebuggerNonUserCode]
			get { return _TextBoxAssistantPhone; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _TextBoxAssistantPhone = value; }
		}

		internal virtual TextBox TextBoxAssistantName
		{
			[DebuggerNonUserCode]
			get { return _TextBoxAssistantName; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _TextBoxAssistantName = value; }
		}

		internal virtual TextBox TextBoxAccount
		{
			[DebuggerNonUserCode]
			get { return _TextBoxAccount; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _TextBoxAccount = value; }
		}

		internal virtual Label Label28
		{
			[DebuggerNonUserCode]
			get { return _Label28; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _Label28 = value; }
		}

		internal virtual Label Label24
		{
			[DebuggerNonUserCode]
			get { return _Label24; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _Label24 = value; }
		}

		internal virtual Label Label23
		{
			[DebuggerNonUserCode]
			get { return _Label23; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _Label23 = value; }
		}

		internal virtual Label Label10
		{
			[DebuggerNonUserCode]
			get { return _Label10; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _Label10 = value; }
		}

		internal virtual Label Label1
		{
			[DebuggerNonUserCode]
			get { return _Label1; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _Label1 = value; }
		}

		internal virtual Label Label2
		{
			[DebuggerNonUserCode]
			get { return _Label2; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _Label2 = value; }
		}

		internal virtual Label Label3
		{
			[DebuggerNonUserCode]
			get { return _Label3; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _Label3 = value; }
		}

		internal virtual Button Contacts
		{
			[DebuggerNonUserCode]
			get { return _Contacts; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				// The delegates are built before the swap so the same handler values are removed
				// from the old button and added to the new one; removal matches by target and
				// method.
				EventHandler eventHandler = Contacts_Click;
				MouseEventHandler mouseEventHandler = Contacts_MouseMove;
				// Detaching from the old button first stops a replaced button from still calling
				// Contacts_Click and Contacts_MouseMove; the null check covers the first
				// assignment, when there is no old button.
				if (_Contacts != null)
				{
					_Contacts.Click -= eventHandler;
					_Contacts.MouseMove -= mouseEventHandler;
				}
				_Contacts = value;
				// Assigning null leaves no handlers attached, since only the detach branch runs.
				if (_Contacts != null)
				{
					_Contacts.Click += eventHandler;
					_Contacts.MouseMove += mouseEventHandler;
				}
			}
		}

		internal virtual Button ButtonAddress
		{
			[DebuggerNonUserCode]
			get { return _ButtonAddress; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				// Same detach-then-attach pattern as Contacts, for ButtonAddress_Click and
				// ButtonAddress_MouseMove.
				EventHandler eventHandler = ButtonAddress_Click;
				MouseEventHandler mouseEventHandler = ButtonAddress_MouseMove;
				if (_ButtonAddress != null)
				{
					_ButtonAddress.Click -= eventHandler;
					_ButtonAddress.MouseMove -= mouseEventHandler;
				}
				_ButtonAddress = value;
				if (_ButtonAddress != null)
				{
					_ButtonAddress.Click += eventHandler;
					_ButtonAddress.MouseMove += mouseEventHandler;
				}
			}
		}

		internal virtual Button ButtonTelephone
		{
			[DebuggerNonUserCode]
			get { return _ButtonTelephone; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler eventHandler = ButtonTelephone_Click;
				MouseEventHandler mouseEventHandler = ButtonTelephone_MouseMove;
				if (_ButtonTelephone != null)
				{
					_ButtonTelephone.Click -= eventHandler;
					_ButtonTelephone.MouseMove -= mouseEventHandler;
				}
				_ButtonTelephone = value;
				if (_ButtonTelephone != null)
				{
					_ButtonTelephone.Click += eventHandler;
					_ButtonTelephone.MouseMove += mouseEventHandler;
				}
			}
		}

		internal virtual Button ButtonInternet
		{
			[DebuggerNonUserCode]
			get { return _ButtonInternet; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler eventHandler = ButtonInternet_Click;
				MouseEventHandler mouseEventHandler = ButtonInternet_MouseMove;
				if (_ButtonInternet != null)
				{
					_ButtonInternet.Click -= eventHandler;
					_ButtonInternet.MouseMove -= mouseEventHandler;
				}
				_ButtonInternet = value;
				if (_ButtonInternet != null)
				{
					_ButtonInternet.Click += eventHandler;
					_ButtonInternet.MouseMove += mouseEventHandler;
				}
			}
		}

		internal virtual Button ButtonDetails
		{
			[DebuggerNonUserCode]
			get { return _ButtonDetails; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler eventHandler = ButtonDetails_Click;
				MouseEventHandler mouseEventHandler = ButtonDetails_MouseMove;
				if (_ButtonDetails != null)
				{
					_ButtonDetails.Click -= eventHandler;
					_ButtonDetails.MouseMove -= mouseEventHandler;
				}
				_ButtonDetails = value;
				if (_ButtonDetails != null)
				{
					_ButtonDetails.Click += eventHandler;
					_ButtonDetails.MouseMove += mouseEventHandler;
				}
			}
		}

		/// <summary>
		/// Button1 to Button3 wire only Click, with no MouseMove handler.
		/// </summary>
		internal virtual Button Button3
		{
			[DebuggerNonUserCode]
			get { return _Button3; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler eventHandler = Button3_Click;
				if (_Button3 != null)
				{
					_Button3.Click -= eventHandler;
				}
				_Button3 = value;
				if (_Button3 != null)
				{
					_Button3.Click += eventHandler;
				}
			}
		}

		internal virtual Button Button2
		{
			[DebuggerNonUserCode]
			get { return _Button2; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler eventHandler = Button2_Click;
				if (_Button2 != null)
				{
					_Button2.Click -= eventHandler;
				}
				_Button2 = value;
				if (_Button2 != null)
				{
					_Button2.Click += eventHandler;
				}
			}
		}

		internal virtual Button Button1
		{
			[DebuggerNonUserCode]
			get { return _Button1; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler eventHandler = Button1_Click;
				if (_Button1 != null)
				{
					_Button1.Click -= eventHandler;
				}
				_Button1 = value;
				if (_Button1 != null)
				{
					_Button1.Click += eventHandler;
				}
			}
		}

		internal virtual TextBox TextBoxGPS
		{
			[DebuggerNonUserCode]
			get { return _TextBoxGPS; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _TextBoxGPS = value; }
		}

		internal virtual Label Label11
		{
			[DebuggerNonUserCode]
			get { return _Label11; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _Label11 = value; }
		}

		internal virtual TextBox Text30TextBox
		{
			[DebuggerNonUserCode]
			get { return _Text30TextBox; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				// Text29TextBox and Text30TextBox react only to MouseMove; no other event of
				// theirs is wired here.
				MouseEventHandler mouseEventHandler = Text30TextBox_MouseMove;
				if (_Text30TextBox != null)
				{
					_Text30TextBox.MouseMove -= mouseEventHandler;
				}
				_Text30TextBox = value;
				if (_Text30TextBox != null)
				{
					_Text30TextBox.MouseMove += mouseEventHandler;
				}
			}
		}

		internal virtual TextBox Text29TextBox
		{
			[DebuggerNonUserCode]
			get { return _Text29TextBox; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				MouseEventHandler mouseEventHandler = Text29TextBox_MouseMove;
				if (_Text29TextBox != null)
				{
					_Text29TextBox.MouseMove -= mouseEventHandler;
				}
				_Text29TextBox = value;
				if (_Text29TextBox != null)
				{
					_Text29TextBox.MouseMove += mouseEventHandler;
				}
			}
		}

		internal virtual Label Label15
		{
			[DebuggerNonUserCode]
			get { return _Label15; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _Label15 = value; }
		}

		internal virtual Label Label13
		{
			[DebuggerNonUserCode]
			get { return _Label13; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _Label13 = value; }
		}

		internal virtual GroupBox GroupBoxDisplay
		{
			[DebuggerNonUserCode]
			get { return _GroupBoxDisplay; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _GroupBoxDisplay = value; }
		}

		internal virtual RadioButton RadioButtonAllContacts
		{
			[DebuggerNonUserCode]
			get { return _RadioButtonAllContacts; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _RadioButtonAllContacts = value; }
		}

		internal virtual RadioButton RadioButtonMyContacts
		{
			[DebuggerNonUserCode]
			get { return _RadioButtonMyContacts; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _RadioButtonMyContacts = value; }
		}

		/// <summary>
		/// UserDataSet holds Table02, which Load fills through Table02TableAdapter.
		/// </summary>
		internal virtual UserDataSet UserDataSet
		{
			[DebuggerNonUserCode]
			get { return _UserDataSet; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _UserDataSet = value; }
		}

		internal virtual BindingSource Table02BindingSource
		{
			[DebuggerNonUserCode]
			get { return _Table02BindingSource; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _Table02BindingSource = value; }
		}

		internal virtual UserDataSetTableAdapters.Table02TableAdapter Table02TableAdapter
		{
			[DebuggerNonUserCode]
			get { return _Table02TableAdapter; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _Table02TableAdapter = value; }
		}

		internal virtual UserDataSetTableAdapters.TableAdapterManager TableAdapterManager1
		{
			[DebuggerNonUserCode]
			get { return _TableAdapterManager1; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _TableAdapterManager1 = value; }
		}

		internal virtual Timer TimerDisplay
		{
			[DebuggerNonUserCode]
			get { return _TimerDisplay; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _TimerDisplay = value; }
		}

		internal virtual TextBox Text08TextBox
		{
			[DebuggerNonUserCode]
			get { return _Text08TextBox; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _Text08TextBox = value; }
		}
		#endregion

		/// <summary>
		/// Runs for keys pressed anywhere on the form because Load sets KeyPreview; F1 opens help
		/// and Return moves into the grid.
		/// </summary>
		private void FormContacts_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F1)
			{
				Help();
			}
			if (e.KeyCode == Keys.Return)
			{
				// Mono's autocomplete fills in the text but selects no item: select the company typed.
				if (ComboBoxSelect.Focused && ComboBoxSelect.FindStringExact(ComboBoxSelect.Text) >= 0)
					ComboBoxSelect.SelectedIndex = ComboBoxSelect.FindStringExact(ComboBoxSelect.Text);
				// The grid must have focus before the keys are sent, since SendKeys goes to the
				// focused control.
				DataGridView1.Focus();
				// rows is how many records lie after the current one, clamped to 0..4: with Count
				// 10 and Position 7 it is 10-1-7 = 2, on the last record it is 0, and with 20
				// records at Position 3 it is capped at 4.
				string rows = Convert.ToString(Math.Max(0, Math.Min(4, Table18BindingSource.Count - 1 - Table18BindingSource.Position)));
				// Moving down by rows and then up by the same count ends on the starting record;
				// the clamp keeps the downward move within the records that exist after it.
				E::MyProject.Computer.Keyboard.SendKeys("{DOWN " + rows + "}");
				E::MyProject.Computer.Keyboard.SendKeys("{UP " + rows + "}");
			}
		}

		/// <summary>
		/// Fills Table02 and Tables 14 to 17 before any layout work, so their rows are loaded
		/// before the form first shows.
		/// </summary>
		private void FormContacts_Load(object sender, EventArgs e)
		{
			Table02TableAdapter.Fill(this.UserDataSet.Table02);

			Table17TableAdapter.Fill(this.TrackerDataSet.Table17);

			Table16TableAdapter.Fill(this.TrackerDataSet.Table16);

			Table15TableAdapter.Fill(this.TrackerDataSet.Table15);

			Table14TableAdapter.Fill(this.TrackerDataSet.Table14);

			// KeyPreview routes key presses to FormContacts_KeyDown before the focused control
			// receives them.
			KeyPreview = true;
			MaximizeBox = false;

			Width = 800;
			Height = 600;
			// Centers the 800 by 600 window in the working area: on a 1920 by 1040 area Left is
			// 960 - 400 = 560 and Top is 520 - 300 = 220.
			Left = (int)Math.Round(E::MyProject.Computer.Screen.WorkingArea.Width / 2d - Width / 2d);
			Top = (int)Math.Round(E::MyProject.Computer.Screen.WorkingArea.Height / 2d - Height / 2d);
			FormBorderStyle = FormBorderStyle.FixedSingle;

			// An ID is generated only when the box is empty, so a value already in TextBoxID is
			// kept.
			if (TextBoxID.Text == "")
			{
				string id;
				VBMath.Randomize();
				// Rnd returns a value in [0, 1), so Rnd * 9000000 + 1000000 lies in [1000000,
				// 10000000) and Int truncates it to a seven-digit number; Randomize reseeds the
				// generator first.
				id = Conversions.ToString(Conversion.Int(VBMath.Rnd() * 9000000f + 1000000f));
				TextBoxID.Text = "Outlook Explorer ID: " + id;
			}
			// Only the contact group box is placed in view; setting Top to 5000 moves the other
			// four boxes far below the 600-pixel window rather than hiding them.
			GroupBoxContact.Top = 276;
			GroupBoxAddress.Top = 5000;
			GroupBoxPhoneNumbers.Top = 5000;
			GroupBoxInternet.Top = 5000;
			GroupBoxGeneral.Top = 5000;

			TreeView1.ExpandAll();
			ComboBoxSelect.Focus();
		}

		/// <summary>
		/// Hovering a control shows GroupBoxHelp with a hint, and moving over a group box
		/// background hides it again, so a hint stays only while the pointer is on its control.
		/// </summary>
		private void ComboBoxRegion_MouseMove(object sender, MouseEventArgs e)
		{
			GroupBoxHelp.Visible = true;
			LabelHelp.Text = "Select a region from the drop-down box.";
		}

		private void GroupBoxAddress_MouseMove(object sender, MouseEventArgs e)
		{
			GroupBoxHelp.Visible = false;
		}

		private void TextBoxRegion_MouseMove(object sender, MouseEventArgs e)
		{
			GroupBoxHelp.Visible = true;
			LabelHelp.Text = "Select a region from the drop-down box.";
		}

		private void GroupBoxGeneral_MouseMove(object sender, MouseEventArgs e)
		{
			GroupBoxHelp.Visible = false;
		}

		private void ComboBoxCategory_MouseMove(object sender, MouseEventArgs e)
		{
			GroupBoxHelp.Visible = true;
			LabelHelp.Text = "Select a category from the drop-down box.";
		}

		/// <summary>
		/// The sales person and sales manager hints follow the same show-and-set pattern.
		/// </summary>
		private void ComboBoxSP_MouseMove(object sender, MouseEventArgs e)
		{
			GroupBoxHelp.Visible = true;
			LabelHelp.Text = "Select a sales person from the drop-down box.";
		}

		private void ComboBoxSM_MouseMove(object sender, MouseEventArgs e)
		{
			GroupBoxHelp.Visible = true;
			LabelHelp.Text = "Select a sales manager from the drop-down box.";
		}

		private void BindingNavigatorDeleteItem_Click(object sender, EventArgs e)
		{
			// The prompt names the contact from the first and last name boxes; answering No leaves
			// the record untouched.
			if (Interaction.MsgBox("Are you sure you want to delete " + TextBoxFirstName.Text + " " + TextBoxLastName.Text + "?", MsgBoxStyle.YesNo) == MsgBoxResult.Yes)
			{
				try
				{
					ModuleSystem.Hourglass();
					// RemoveCurrent deletes the current row from the binding source first;
					// Validate and EndEdit then commit any pending edit, so Update sends the
					// changes in TrackerDataSet to the database in one call.
					this.Table18BindingSource.RemoveCurrent();
					this.Validate();
					this.Table18BindingSource.EndEdit();
					this.Table18TableAdapter.Update(this.TrackerDataSet);
					ModuleSystem.Arrow();
				}
				catch (Exception ex)
				{
					// On any failure the cursor is restored and the message shown; the removal in
					// the binding source stays as it is.
					ModuleSystem.Arrow();
					Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical);
				}
			}
		}

		private void ToolStripButtonPrint_Click(object sender, EventArgs e)
		{
			// Opens a new Word instance, types the contact into a new document section by section,
			// prints it and then drops the reference.
			try
			{
				ModuleSystem.Hourglass();
				objWord = new Microsoft.Office.Interop.Word.Application();
				objWord.Documents.Add();
				// Each TypeText call writes one heading followed by label-value lines separated by
				// CRLF pairs; the values are the current contents of the form's boxes, not the
				// stored row.
				objWord.Selection.TypeText("CONTACT DETAILS\r\n\r\n" + "Company: " + TextBoxCompany.Text + "\r\n" + "Title: " + TextBoxTitle.Text + "\r\n" + "First Name: " + TextBoxFirstName.Text + "\r\n" + "Last Name: " + TextBoxLastName.Text + "\r\n" + "Job Title: " + TextBoxJobTitle.Text + "\r\n\r\n");
				objWord.Selection.TypeText("ADDRESS\r\n\r\n" + "Street: " + TextBoxStreet.Text + "\r\n" + "City: " + TextBoxCity.Text + "\r\n" + "Country/Region: " + TextBoxRegion.Text + "\r\n" + "PO Box: " + TextBoxPOBox.Text + "\r\n" + "ZIP/Postal Code: " + TextBoxZIP.Text + "\r\n\r\n");
				objWord.Selection.TypeText("PHONE NUMBERS\r\n\r\n" + "Business Phone: " + TextBoxBusinessPhone.Text + "\r\n" + "Business Fax: " + TextBoxBusinessfax.Text + "\r\n" + "Company Main Phone: " + TextBoxCompanyMainPhone.Text + "\r\n" + "Mobile Phone: " + TextBoxMobilePhone.Text + "\r\n\r\n");
				objWord.Selection.TypeText("INTERNET\r\n\r\n" + "E-Mail: " + TextBoxEMail.Text + "\r\n" + "Web Page: " + TextBoxWebPage.Text + "\r\n\r\n");
				objWord.Selection.TypeText("GENERAL\r\n\r\n" + "Account: " + TextBoxAccount.Text + "\r\n" + "Assistant's Name: " + TextBoxAssistantName.Text + "\r\n" + "Assistant's Phone: " + TextBoxAssistantPhone.Text + "\r\n" + "Categories: " + TextBoxCategories.Text + "\r\n" + "Sales Person: " + TextBoxUser1.Text + "\r\n" + "Sales Manager: " + TextBoxUser2.Text + "\r\n" + "Meeting Frequency: " + TextBoxUser3.Text + "\r\n" + "Last Meeting: " + TextBoxUser4.Text + "\r\n" + "Contact ID: " + TextBoxID.Text + "\r\n" + "Notes: " + Mem01TextBox.Text);
				objWord.PrintOut();
				objWord = null;
				ModuleSystem.Arrow();
			}
			catch (Exception ex)
			{
				ModuleSystem.Arrow();
				Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical);
			}
		}

		private void BindingNavigatorAddNewItem_Click(object sender, EventArgs e)
		{
			// Only enables TimerNew; whatever follows adding a record happens when that timer
			// ticks.
			TimerNew.Enabled = true;
		}

		private void ToolStripButtonNewContact_Click(object sender, EventArgs e)
		{
			// Starts another contact at the same company: company-wide fields are read first,
			// AddNew then moves the bound controls to a new row, and the saved values are written
			// back into it.
			string userfourcompany = TextBoxCompany.Text;
			string user8 = TextBoxStreet.Text;
			string user9 = TextBoxCity.Text;
			string user10 = TextBoxRegion.Text;
			string user13 = TextBoxPOBox.Text;
			string user14 = TextBoxZIP.Text;
			string user24 = TextBoxGPS.Text;
			string user26 = TextBoxBusinessPhone.Text;
			string user27 = TextBoxCompanyMainPhone.Text;
			string user28 = TextBoxBusinessfax.Text;
			string user29 = TextBoxWebPage.Text;
			string user30 = TextBoxAccount.Text;
			string user37 = TextBoxCategories.Text;
			string user39 = TextBoxUser1.Text;
			string user40 = TextBoxUser2.Text;
			// After AddNew the bound text boxes show the new row, which is why the values were
			// captured beforehand.
			this.Table18BindingSource.AddNew();
			VBMath.Randomize();
			string id;
			// Same seven-digit range as in Load, from 1000000 to 9999999.
			id = Conversions.ToString(Conversion.Int(VBMath.Rnd() * 9000000f + 1000000f));
			TextBoxID.Text = "Outlook Explorer ID: " + id;
			TextBoxCompany.Text = userfourcompany;
			// TextBoxOriginalName also takes the company name; RadioButtonCompany passes it on to
			// the call-report form.
			TextBoxOriginalName.Text = userfourcompany;
			TextBoxStreet.Text = user8;
			TextBoxCity.Text = user9;
			TextBoxRegion.Text = user10;
			TextBoxPOBox.Text = user13;
			TextBoxZIP.Text = user14;
			TextBoxGPS.Text = user24;
			TextBoxBusinessPhone.Text = user26;
			TextBoxCompanyMainPhone.Text = user27;
			TextBoxBusinessfax.Text = user28;
			TextBoxWebPage.Text = user29;
			TextBoxAccount.Text = user30;
			TextBoxCategories.Text = user37;
			TextBoxUser1.Text = user39;
			TextBoxUser2.Text = user40;
			// Personal fields such as title, names, job title, mobile, e-mail and notes are not
			// restored here; focus goes to the title box for entering them.
			TextBoxTitle.Focus();
		}

		/// <summary>
		/// Opens FormCallReports with filter index 1 and the caption All Call Reports, then swaps
		/// the call-report options back for the general options group box.
		/// </summary>
		private void RadioButtonAll_CheckedChanged(object sender, EventArgs e)
		{
			ModuleSystem.Hourglass();
			if (RadioButtonAll.Checked)
			{
				var f1 = new FormCallReports(); // built only when checked: an unshown form left to the finalizer crashes Mono
				f1.LabelQuery.Text = "All Call Reports";
				f1.LabelFilterIndex.Text = "1";
				f1.Show();
				GroupBoxOptions.Visible = true;
				GroupBoxCallReportOptions.Visible = false;
				// Unchecking re-raises CheckedChanged; the Checked test skips the block on that
				// pass, and the button can be chosen again later to open another window.
				RadioButtonAll.Checked = false;
				ModuleSystem.Arrow();
			}
		}

		/// <summary>
		/// Filter index 2 limits the call-report form to one company, passing both the current and
		/// original company names.
		/// </summary>
		private void RadioButtonCompany_CheckedChanged(object sender, EventArgs e)
		{
			ModuleSystem.Hourglass();
			if (RadioButtonCompany.Checked)
			{
				var f1 = new FormCallReports(); // built only when checked: an unshown form left to the finalizer crashes Mono
				f1.LabelQuery.Text = TextBoxCompany.Text;
				f1.TextBoxOriginalCompany.Text = TextBoxOriginalName.Text;
				f1.LabelFilterIndex.Text = "2";
				f1.Show();
				GroupBoxOptions.Visible = true;
				GroupBoxCallReportOptions.Visible = false;
				// Same reset as RadioButtonAll, so each check opens one new window.
				RadioButtonCompany.Checked = false;
				ModuleSystem.Arrow();
			}
		}
	}
}
