/*
 * A help window whose client area is filled by one docked WebBrowser. The constructor hooks the
 * Load handler, records the instance in a static list of weak references, then builds the
 * controls. On load the form sets itself to 800 by 600 and centers on the screen's working area.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Explorer
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class FormHelp : System.Windows.Forms.Form
    {

        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The finally block makes base disposal run even if disposing the component container
            // throws.
            try
            {
                // Owned components are released only on explicit disposal, not from a finalizer.
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer

        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormHelp));
            WebBrowser1 = new System.Windows.Forms.WebBrowser();
            SuspendLayout();
            // 
            // WebBrowser1
            // 
            WebBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            WebBrowser1.Location = new System.Drawing.Point(0, 0);
            WebBrowser1.MinimumSize = new System.Drawing.Size(23, 21);
            WebBrowser1.Name = "WebBrowser1";
            WebBrowser1.Size = new System.Drawing.Size(840, 631);
            WebBrowser1.TabIndex = 1;
            // 
            // FormHelp
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(840, 631);
            Controls.Add(WebBrowser1);
            Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "FormHelp";
            Text = "Help";
            ResumeLayout(false);

        }
        /// <summary>
        /// Holds weak references to each constructed FormHelp, so tracking never keeps a form
        /// alive.
        /// </summary>
        private static List<System.WeakReference> __ENCList = new List<System.WeakReference>();
        [System.Diagnostics.DebuggerNonUserCode()]
        public FormHelp() : base()
        {
            Load += new EventHandler(FormHelp_Load);
            __ENCAddToList(this);
            InitializeComponent();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private static void __ENCAddToList(object value)
        {
            lock (__ENCList)
            {
                // Dead entries are purged only when the list is full, just before Add would grow
                // it. Example: capacity 4 holding alive, dead, alive, dead gives num 2,
                // RemoveRange(2, 2), and capacity 2.
                if (__ENCList.Count == __ENCList.Capacity)
                {
                    int num = 0;
                    int num2 = __ENCList.Count - 1;
                    for (int index = 0; index <= num2; index++)
                    {
                        System.WeakReference weakRef = __ENCList[index];
                        if (weakRef.IsAlive)
                        {
                            // Live entries shift down in place, keeping their order. An entry is
                            // copied only once a dead one has opened a gap.
                            if ((index != num))
                                __ENCList[num] = __ENCList[index];
                            num = checked(num + 1);
                        }
                    }
                    __ENCList.RemoveRange(num, __ENCList.Count - num);
                    __ENCList.Capacity = __ENCList.Count;
                }
                __ENCList.Add(new System.WeakReference(System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(value)));
            }
        }

        // WARNING: The following Windows Forms designer procedure(s) may be modified using the Windows Forms designer. Please do not modify them using the code editor.
        [System.Runtime.CompilerServices.AccessedThroughProperty("WebBrowser1")]
        private System.Windows.Forms.WebBrowser _WebBrowser1;

        internal virtual System.Windows.Forms.WebBrowser WebBrowser1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _WebBrowser1;
            }
            // Synchronized locks on the instance, so concurrent sets are serialized.
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _WebBrowser1 = value;
            }
        }

        private void FormHelp_Load(System.Object sender, System.EventArgs e)
        {
            BackColor = System.Drawing.Color.White;
            // The form sees key events before the focused browser control does.
            KeyPreview = true;
            this.Width = 800;
            this.Height = 600;
            // Example: a working area 1920 wide gives 960 - 400 = 560. A height of 1080 gives 540
            // - 300 = 240 for Top.
            this.Left = checked((int)(Math.Round(My.MyProject.Computer.Screen.WorkingArea.Width / 2.0d - (double)this.Width / 2.0d)));
            this.Top = checked((int)(Math.Round(My.MyProject.Computer.Screen.WorkingArea.Height / 2.0d - (double)this.Height / 2.0d)));
            this.FormBorderStyle = FormBorderStyle.Sizable;
        }
    }
}
