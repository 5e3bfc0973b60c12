using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Explorer
{
    // Shown as a dialog when a call report closes; the caller sets LabelReminder's question.
    [DesignerGenerated()]
    public class FormReminder : Form
    {
        [DebuggerNonUserCode()]
        public FormReminder() : base()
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
            LabelReminder = new Label();
            SuspendLayout();
            // 
            // LabelReminder
            // 
            LabelReminder.AutoSize = false;
            LabelReminder.Location = new Point(12, 12);
            LabelReminder.Name = "LabelReminder";
            LabelReminder.Size = new Size(360, 57);
            LabelReminder.TabIndex = 0;
            // 
            // FormReminder
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(384, 81);
            Controls.Add(LabelReminder);
            Font = new Font("Microsoft Sans Serif", 8.25F);
            Name = "FormReminder";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Reminder";
            ResumeLayout(false);
            PerformLayout();
        }

        internal Label LabelReminder;
    }
}
