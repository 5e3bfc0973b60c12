using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Explorer
{
    // Opened from Import & Export and key M; callers only show it.
    [DesignerGenerated()]
    public class FormExport : Form
    {
        [DebuggerNonUserCode()]
        public FormExport() : base()
        {
            InitializeComponent();
        }

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            SuspendLayout();
            // 
            // FormExport
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(284, 161);
            Font = new Font("Microsoft Sans Serif", 8.25F);
            Name = "FormExport";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Export Contacts";
            ResumeLayout(false);
        }
    }
}
