namespace Explorer
{
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class FormContacts : Form
    {
        internal virtual ToolStripButton ToolStripButtonEdit
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStripButtonEdit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler msointernalLambdaEvent1 = new EventHandler(ToolStripButtonEdit_Click);
                MouseEventHandler msointernalLambdaEvent2 = new MouseEventHandler(ToolStripButtonEdit_MouseMove);
                if (_ToolStripButtonEdit != null)
                {
                    _ToolStripButtonEdit.MouseMove -= msointernalLambdaEvent2;
                    _ToolStripButtonEdit.Click -= msointernalLambdaEvent1;
                }

                _ToolStripButtonEdit = value;
                if (_ToolStripButtonEdit != null)
                {
                    _ToolStripButtonEdit.MouseMove += msointernalLambdaEvent2;
                    _ToolStripButtonEdit.Click += msointernalLambdaEvent1;
                }
            }
        }

        internal virtual ToolStripButton ToolStripButtonSave
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStripButtonSave;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler msointernalLambdaEvent1 = new EventHandler(ToolStripButtonSave_Click);
                if (_ToolStripButtonSave != null)
                    _ToolStripButtonSave.Click -= msointernalLambdaEvent1;
                _ToolStripButtonSave = value;
                if (_ToolStripButtonSave != null)
                    _ToolStripButtonSave.Click += msointernalLambdaEvent1;
            }
        }

        internal virtual GroupBox GroupBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _GroupBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _GroupBox1 = value;
            }
        }

        internal virtual ComboBox ComboBoxSelect
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ComboBoxSelect;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ComboBoxSelect = value;
            }
        }

        internal virtual GroupBox GroupBoxContact
        {
            [DebuggerNonUserCode()]
            get
            {
                return _GroupBoxContact;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _GroupBoxContact = value;
            }
        }

        internal virtual TextBox TextBoxTitle
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBoxTitle;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TextBoxTitle = value;
            }
        }

        internal virtual TextBox TextBoxLastName
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBoxLastName;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TextBoxLastName = value;
            }
        }

        internal virtual TextBox TextBoxJobTitle
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBoxJobTitle;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TextBoxJobTitle = value;
            }
        }

        internal virtual TextBox TextBoxFirstName
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBoxFirstName;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TextBoxFirstName = value;
            }
        }

        internal virtual TextBox TextBoxCompany
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBoxCompany;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TextBoxCompany = value;
            }
        }

        internal virtual Label Label20
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label20;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label20 = value;
            }
        }

        internal virtual Label Label18
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label18;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label18 = value;
            }
        }

        internal virtual Label Label21
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label21;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label21 = value;
            }
        }

        internal virtual Label Label14
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label14;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label14 = value;
            }
        }

        internal virtual Label Label19
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label19;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label19 = value;
            }
        }

        internal virtual GroupBox GroupBoxAddress
        {
            [DebuggerNonUserCode()]
            get
            {
                return _GroupBoxAddress;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _GroupBoxAddress = value;
            }
        }

        internal virtual ComboBox ComboBoxRegion
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ComboBoxRegion;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler msointernalLambdaEvent1 = new EventHandler(ComboBoxRegion_SelectedIndexChanged);
                if (_ComboBoxRegion != null)
                    _ComboBoxRegion.SelectedIndexChanged -= msointernalLambdaEvent1;
                _ComboBoxRegion = value;
                if (_ComboBoxRegion != null)
                    _ComboBoxRegion.SelectedIndexChanged += msointernalLambdaEvent1;
            }
        }

        internal virtual TextBox TextBoxZIP
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBoxZIP;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TextBoxZIP = value;
            }
        }

        internal virtual TextBox TextBoxPOBox
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBoxPOBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TextBoxPOBox = value;
            }
        }

        internal virtual TextBox TextBoxRegion
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBoxRegion;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TextBoxRegion = value;
            }
        }

        internal virtual TextBox TextBoxCity
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBoxCity;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TextBoxCity = value;
            }
        }

        internal virtual TextBox TextBoxStreet
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBoxStreet;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TextBoxStreet = value;
            }
        }

        internal virtual Label Label9
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label9 = value;
            }
        }

        internal virtual Label Label8
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label8 = value;
            }
        }

        internal virtual Label Label7
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label7 = value;
            }
        }

        internal virtual Label Label6
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label6 = value;
            }
        }

        internal virtual Label Label5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label5 = value;
            }
        }

        internal virtual GroupBox GroupBoxPhoneNumbers
        {
            [DebuggerNonUserCode()]
            get
            {
                return _GroupBoxPhoneNumbers;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _GroupBoxPhoneNumbers = value;
            }
        }

        internal virtual Button ButtonCopy
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ButtonCopy;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler msointernalLambdaEvent1 = new EventHandler(ButtonCopy_Click);
                if (_ButtonCopy != null)
                    _ButtonCopy.Click -= msointernalLambdaEvent1;
                _ButtonCopy = value;
                if (_ButtonCopy != null)
                    _ButtonCopy.Click += msointernalLambdaEvent1;
            }
        }

        internal virtual Button ButtonMainPhone
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ButtonMainPhone;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler msointernalLambdaEvent1 = new EventHandler(ButtonMainPhone_Click);
                if (_ButtonMainPhone != null)
                    _ButtonMainPhone.Click -= msointernalLambdaEvent1;
                _ButtonMainPhone = value;
                if (_ButtonMainPhone != null)
                    _ButtonMainPhone.Click += msointernalLambdaEvent1;
            }
        }

        internal virtual Button ButtonCell
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ButtonCell;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler msointernalLambdaEvent1 = new EventHandler(ButtonCell_Click);
                if (_ButtonCell != null)
                    _ButtonCell.Click -= msointernalLambdaEvent1;
                _ButtonCell = value;
                if (_ButtonCell != null)
                    _ButtonCell.Click += msointernalLambdaEvent1;
            }
        }

        internal virtual Button ButtonPhone
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ButtonPhone;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler msointernalLambdaEvent1 = new EventHandler(ButtonPhone_Click);
                if (_ButtonPhone != null)
                    _ButtonPhone.Click -= msointernalLambdaEvent1;
                _ButtonPhone = value;
                if (_ButtonPhone != null)
                    _ButtonPhone.Click += msointernalLambdaEvent1;
            }
        }

        internal virtual TextBox TextBoxMobilePhone
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBoxMobilePhone;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TextBoxMobilePhone = value;
            }
        }

        internal virtual TextBox TextBoxCompanyMainPhone
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBoxCompanyMainPhone;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TextBoxCompanyMainPhone = value;
            }
        }

        internal virtual TextBox TextBoxBusinessfax
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBoxBusinessfax;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TextBoxBusinessfax = value;
            }
        }

        internal virtual TextBox TextBoxBusinessPhone
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBoxBusinessPhone;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TextBoxBusinessPhone = value;
            }
        }

        internal virtual Label LabelBC2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LabelBC2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler msointernalLambdaEvent1 = new EventHandler(LabelBC2_Click);
                if (_LabelBC2 != null)
                    _LabelBC2.Click -= msointernalLambdaEvent1;
                _LabelBC2 = value;
                if (_LabelBC2 != null)
                    _LabelBC2.Click += msointernalLambdaEvent1;
            }
        }

        internal virtual Label LabelBC1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LabelBC1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler msointernalLambdaEvent1 = new EventHandler(LabelBC1_Click);
                if (_LabelBC1 != null)
                    _LabelBC1.Click -= msointernalLambdaEvent1;
                _LabelBC1 = value;
                if (_LabelBC1 != null)
                    _LabelBC1.Click += msointernalLambdaEvent1;
            }
        }

        internal virtual Label LabelCel
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LabelCel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler msointernalLambdaEvent1 = new EventHandler(LabelCel_Click);
                if (_LabelCel != null)
                    _LabelCel.Click -= msointernalLambdaEvent1;
                _LabelCel = value;
                if (_LabelCel != null)
                    _LabelCel.Click += msointernalLambdaEvent1;
            }
        }

        internal virtual Label Label12
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label12 = value;
            }
        }

        internal virtual Label LabelPhone
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LabelPhone;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _LabelPhone = value;
            }
        }

        internal virtual GroupBox GroupBoxInternet
        {
            [DebuggerNonUserCode()]
            get
            {
                return _GroupBoxInternet;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _GroupBoxInternet = value;
            }
        }

        internal virtual TextBox TextBoxWebPage
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBoxWebPage;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler msointernalLambdaEvent1 = new EventHandler(TextBoxWebPage_DoubleClick1);
                if (_TextBoxWebPage != null)
                    _TextBoxWebPage.DoubleClick -= msointernalLambdaEvent1;
                _TextBoxWebPage = value;
                if (_TextBoxWebPage != null)
                    _TextBoxWebPage.DoubleClick += msointernalLambdaEvent1;
            }
        }

        internal virtual TextBox TextBoxEMail
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBoxEMail;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TextBoxEMail = value;
            }
        }

        internal virtual Label Label22
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label22;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label22 = value;
            }
        }

        internal virtual Label Label17
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label17;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label17 = value;
            }
        }

        internal virtual GroupBox GroupBoxGeneral
        {
            [DebuggerNonUserCode()]
            get
            {
                return _GroupBoxGeneral;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _GroupBoxGeneral = value;
            }
        }

        internal virtual LinkLabel LinkLabel3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LinkLabel3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                LinkLabelLinkClickedEventHandler msointernalLambdaEvent1 = new LinkLabelLinkClickedEventHandler(LinkLabel3_LinkClicked);
                if (_LinkLabel3 != null)
                    _LinkLabel3.LinkClicked -= msointernalLambdaEvent1;
                _LinkLabel3 = value;
                if (_LinkLabel3 != null)
                    _LinkLabel3.LinkClicked += msointernalLambdaEvent1;
            }
        }

        internal virtual LinkLabel LinkLabel2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LinkLabel2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                LinkLabelLinkClickedEventHandler msointernalLambdaEvent1 = new LinkLabelLinkClickedEventHandler(LinkLabel2_LinkClicked);
                if (_LinkLabel2 != null)
                    _LinkLabel2.LinkClicked -= msointernalLambdaEvent1;
                _LinkLabel2 = value;
                if (_LinkLabel2 != null)
                    _LinkLabel2.LinkClicked += msointernalLambdaEvent1;
            }
        }

        internal virtual LinkLabel LinkLabel1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LinkLabel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                LinkLabelLinkClickedEventHandler msointernalLambdaEvent1 = new LinkLabelLinkClickedEventHandler(LinkLabel1_LinkClicked);
                if (_LinkLabel1 != null)
                    _LinkLabel1.LinkClicked -= msointernalLambdaEvent1;
                _LinkLabel1 = value;
                if (_LinkLabel1 != null)
                    _LinkLabel1.LinkClicked += msointernalLambdaEvent1;
            }
        }

        internal virtual Button ButtonSM
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ButtonSM;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler msointernalLambdaEvent1 = new EventHandler(ButtonSM_Click);
                if (_ButtonSM != null)
                    _ButtonSM.Click -= msointernalLambdaEvent1;
                _ButtonSM = value;
                if (_ButtonSM != null)
                    _ButtonSM.Click += msointernalLambdaEvent1;
            }
        }

        internal virtual Button ButtonCat
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ButtonCat;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler msointernalLambdaEvent1 = new EventHandler(ButtonCat_Click);
                if (_ButtonCat != null)
                    _ButtonCat.Click -= msointernalLambdaEvent1;
                _ButtonCat = value;
                if (_ButtonCat != null)
                    _ButtonCat.Click += msointernalLambdaEvent1;
            }
        }

        internal virtual Button ButtonSP
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ButtonSP;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler msointernalLambdaEvent1 = new EventHandler(ButtonSP_Click);
                if (_ButtonSP != null)
                    _ButtonSP.Click -= msointernalLambdaEvent1;
                _ButtonSP = value;
                if (_ButtonSP != null)
                    _ButtonSP.Click += msointernalLambdaEvent1;
            }
        }

        internal virtual ComboBox ComboBoxCategory
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ComboBoxCategory;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler msointernalLambdaEvent1 = new EventHandler(ComboBoxCategory_SelectedIndexChanged);
                if (_ComboBoxCategory != null)
                    _ComboBoxCategory.SelectedIndexChanged -= msointernalLambdaEvent1;
                _ComboBoxCategory = value;
                if (_ComboBoxCategory != null)
                    _ComboBoxCategory.SelectedIndexChanged += msointernalLambdaEvent1;
            }
        }

        internal virtual ComboBox ComboBoxSM
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ComboBoxSM;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler msointernalLambdaEvent1 = new EventHandler(ComboBoxSM_SelectedIndexChanged);
                if (_ComboBoxSM != null)
                    _ComboBoxSM.SelectedIndexChanged -= msointernalLambdaEvent1;
                _ComboBoxSM = value;
                if (_ComboBoxSM != null)
                    _ComboBoxSM.SelectedIndexChanged += msointernalLambdaEvent1;
            }
        }

        internal virtual ComboBox ComboBoxSP
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ComboBoxSP;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler msointernalLambdaEvent1 = new EventHandler(ComboBoxSP_SelectedIndexChanged);
                if (_ComboBoxSP != null)
                    _ComboBoxSP.SelectedIndexChanged -= msointernalLambdaEvent1;
                _ComboBoxSP = value;
                if (_ComboBoxSP != null)
                    _ComboBoxSP.SelectedIndexChanged += msointernalLambdaEvent1;
            }
        }

        internal virtual Label Label4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label4 = value;
            }
        }

        internal virtual TextBox Mem01TextBox
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Mem01TextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Mem01TextBox = value;
            }
        }

        internal virtual TextBox TextBoxID
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBoxID;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TextBoxID = value;
            }
        }

        internal virtual Label Label26
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label26;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label26 = value;
            }
        }

        internal virtual Label Label25
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label25;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label25 = value;
            }
        }

        internal virtual TextBox TextBoxUser4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBoxUser4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TextBoxUser4 = value;
            }
        }

        internal virtual TextBox TextBoxUser3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBoxUser3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TextBoxUser3 = value;
            }
        }

        internal virtual TextBox TextBoxUser2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBoxUser2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TextBoxUser2 = value;
            }
        }
    }
}
