using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.Devices;

namespace Explorer.My
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [GeneratedCode("MyTemplate", "11.0.0.0")]
    internal class MyComputer : Computer
    {
        [DebuggerHidden()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public MyComputer() : base()
        {
        }

        private readonly MyKeyboard m_Keyboard = new MyKeyboard();

        public new MyKeyboard Keyboard
        {
            get { return m_Keyboard; }
        }
    }

    // Mono's SendKeys refuses a single character in braces ("{f}"), which Windows reads as that character. It also puts the
    // keys ahead of the messages that a form just shown and filled still has pending, which then undo the text typed (Go to
    // Company on the company filter): those messages are handled first, as on Windows.
    internal class MyKeyboard : Keyboard
    {
        public new void SendKeys(string keys)
        {
            SendKeys(keys, false);
        }

        public new void SendKeys(string keys, bool wait)
        {
            Application.DoEvents();
            base.SendKeys(System.Text.RegularExpressions.Regex.Replace(keys, @"\{([A-Za-z0-9])\}", "$1"), wait);
        }
    }

    [StandardModule()]
    [HideModuleName()]
    [GeneratedCode("MyTemplate", "11.0.0.0")]
    internal sealed class MyProject
    {
        private static MyComputer m_Computer;
        private static MyApplication m_Application;
        private static MyForms m_Forms;

        [HelpKeyword("My.Computer")]
        internal static MyComputer Computer
        {
            [DebuggerHidden()]
            get
            {
                if (m_Computer == null)
                    m_Computer = new MyComputer();
                return m_Computer;
            }
        }

        [HelpKeyword("My.Application")]
        internal static MyApplication Application
        {
            [DebuggerHidden()]
            get
            {
                if (m_Application == null)
                    m_Application = new MyApplication();
                return m_Application;
            }
        }

        [HelpKeyword("My.Forms")]
        internal static MyForms Forms
        {
            [DebuggerHidden()]
            get
            {
                if (m_Forms == null)
                    m_Forms = new MyForms();
                return m_Forms;
            }
        }

        // Default instances: created on first use, created again once disposed.
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal sealed class MyForms
        {
            [DebuggerHidden()]
            private static T Create__Instance__<T>(ref T Instance) where T : Form, new()
            {
                if (Instance == null || Instance.IsDisposed)
                    Instance = new T();
                return Instance;
            }

            private FormAanalyse m_FormAanalyse;
            private FormAction m_FormAction;
            private FormContacts m_FormContacts;
            private FormEditContacts m_FormEditContacts;
            private FormExport m_FormExport;
            private FormFilter m_FormFilter;
            private FormHelp m_FormHelp;
            private FormImport m_FormImport;
            private FormImportNew m_FormImportNew;
            private FormMasterTables m_FormMasterTables;
            private FormMenu m_FormMenu;
            private FormStartUp m_FormStartUp;
            private FormWriteCallReport m_FormWriteCallReport;

            public FormAanalyse FormAanalyse => Create__Instance__(ref m_FormAanalyse);
            public FormAction FormAction => Create__Instance__(ref m_FormAction);
            public FormContacts FormContacts => Create__Instance__(ref m_FormContacts);
            public FormEditContacts FormEditContacts => Create__Instance__(ref m_FormEditContacts);
            public FormExport FormExport => Create__Instance__(ref m_FormExport);
            public FormFilter FormFilter => Create__Instance__(ref m_FormFilter);
            public FormHelp FormHelp => Create__Instance__(ref m_FormHelp);
            public FormImport FormImport => Create__Instance__(ref m_FormImport);
            public FormImportNew FormImportNew => Create__Instance__(ref m_FormImportNew);
            public FormMasterTables FormMasterTables => Create__Instance__(ref m_FormMasterTables);
            public FormMenu FormMenu => Create__Instance__(ref m_FormMenu);
            public FormStartUp FormStartUp => Create__Instance__(ref m_FormStartUp);
            public FormWriteCallReport FormWriteCallReport => Create__Instance__(ref m_FormWriteCallReport);
        }
    }
}
