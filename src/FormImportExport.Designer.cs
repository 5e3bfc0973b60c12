using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Explorer
{
    [DesignerGenerated()]
    public partial class FormImportExport : Form
    {
        private IContainer components;

        #region ENC Init
        private static List<WeakReference> __ENCList = new List<WeakReference>();
        [DebuggerNonUserCode()]
        public FormImportExport()
        {
            Load += FormImportExport_Load;
            
            __ENCAddToList(this);
            InitializeComponent();
        }
        [DebuggerNonUserCode()]
        private static void __ENCAddToList(object value)
        {
            lock (__ENCList)
            {
                if (__ENCList.Count == __ENCList.Capacity)
                {
                    int i = 0;
                    for (int i2 = 0, loopTo = __ENCList.Count - 1; i2 <= loopTo; i2++)
                    {
                        var wr = __ENCList[i2];
                        if (wr.IsAlive == true)
                        {
                            if (i2 != i)
                                __ENCList[i] = __ENCList[i2];
                            i += 1;
                        };
                    }
                    __ENCList.RemoveRange(i, __ENCList.Count - i);
                    __ENCList.Capacity = __ENCList.Count;
                }
                __ENCList.Add(new WeakReference(RuntimeHelpers.GetObjectValue(value)));
            }
        }
        #endregion

        #region Dispose
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if ((disposing && components is not null))
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
        #endregion

        #region InitializeComponent
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            {
                ComponentResourceManager resources = new(typeof(FormImportExport));
                _Label15 = new Label();
                _Label19 = new Label();
                _PictureBoxExport = new PictureBox();
                _PictureBoxExport.Click += PictureBoxExport_Click;
                _PictureBoxImport = new PictureBox();
                _PictureBoxImport.Click += PictureBoxImport_Click;
                ((ISupportInitialize)PictureBoxExport).BeginInit();
                ((ISupportInitialize)PictureBoxImport).BeginInit();
                SuspendLayout();
                _Label15.AutoSize = true;
                _Label15.Location = new Point(58, 78);
                _Label15.Name = "Label15";
                _Label15.Size = new Size(82, 13);
                _Label15.TabIndex = 20;
                _Label15.Text = "Export Contacts";
                _Label19.AutoSize = true;
                _Label19.Location = new Point(58, 35);
                _Label19.Name = "Label19";
                _Label19.Size = new Size(81, 13);
                _Label19.TabIndex = 19;
                _Label19.Text = "Import Contacts";
                _PictureBoxExport.Cursor = Cursors.Hand;
                _PictureBoxExport.Image = Explorer.My.Resources.Resources.Export;
                _PictureBoxExport.Location = new Point(12, 54);
                _PictureBoxExport.Name = "PictureBoxExport";
                _PictureBoxExport.Size = new Size(40, 37);
                _PictureBoxExport.SizeMode = PictureBoxSizeMode.StretchImage;
                _PictureBoxExport.TabIndex = 18;
                _PictureBoxExport.TabStop = false;
                _PictureBoxImport.Cursor = Cursors.Hand;
                _PictureBoxImport.Image = Explorer.My.Resources.Resources.Import1;
                _PictureBoxImport.Location = new Point(12, 11);
                _PictureBoxImport.Name = "PictureBoxImport";
                _PictureBoxImport.Size = new Size(40, 37);
                _PictureBoxImport.SizeMode = PictureBoxSizeMode.StretchImage;
                _PictureBoxImport.TabIndex = 17;
                _PictureBoxImport.TabStop = false;
                AutoScaleDimensions = new SizeF(6F, 13F);
                AutoScaleMode = AutoScaleMode.Font;
                ClientSize = new Size(228, 107);
                Controls.Add(Label15);
                Controls.Add(Label19);
                Controls.Add(PictureBoxExport);
                Controls.Add(PictureBoxImport);
                Font = new Font("Microsoft Sans Serif", 8.25F);
                Icon = (Icon)resources.GetObject("$this.Icon");
                Name = "FormImportExport";
                Text = "Import & Export";
                ((ISupportInitialize)PictureBoxExport).EndInit();
                ((ISupportInitialize)PictureBoxImport).EndInit();
                ResumeLayout(false);
                PerformLayout();
            }
        }
        #endregion

        #region _Label15
        internal virtual Label Label15
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label15;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label15 = value;
            }
        }
        private Label _Label15;
        #endregion

        #region _Label19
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
        private Label _Label19;
        #endregion

        #region _PictureBoxExport
        internal virtual PictureBox PictureBoxExport
        {
            [DebuggerNonUserCode()]
            get
            {
                return _PictureBoxExport;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var eventHandler = new EventHandler(PictureBoxExport_Click);
                if (_PictureBoxExport is not null)
                    _PictureBoxExport.Click -= eventHandler;
                _PictureBoxExport = value;
                if (_PictureBoxExport is not null)
                    _PictureBoxExport.Click += eventHandler;
            }
        }
        private PictureBox _PictureBoxExport;
        #endregion

        #region _PictureBoxImport
        internal virtual PictureBox PictureBoxImport
        {
            [DebuggerNonUserCode()]
            get
            {
                return _PictureBoxImport;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var eventHandler = new EventHandler(PictureBoxImport_Click);
                if (_PictureBoxImport is not null)
                    _PictureBoxImport.Click -= eventHandler;
                _PictureBoxImport = value;
                if (_PictureBoxImport is not null)
                    _PictureBoxImport.Click += eventHandler;
            }
        }
        private PictureBox _PictureBoxImport;
        #endregion
    }
}
