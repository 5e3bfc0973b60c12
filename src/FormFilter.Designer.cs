namespace Explorer
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class FormFilter : System.Windows.Forms.Form
    {

        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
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
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(FormFilter));
            this.ButtonContact = new System.Windows.Forms.Button();
            this.ButtonCompany = new System.Windows.Forms.Button();
            this.LabelContact = new System.Windows.Forms.Label();
            this.LabelCompany = new System.Windows.Forms.Label();
            this.ButtonCallReport = new System.Windows.Forms.Button();
            this.LabelCallReport = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // ButtonContact
            // 
            this.ButtonContact.Location = new System.Drawing.Point(12, 23);
            this.ButtonContact.Name = "ButtonContact";
            this.ButtonContact.Size = new System.Drawing.Size(23, 21);
            this.ButtonContact.TabIndex = 0;
            this.ButtonContact.UseVisualStyleBackColor = true;
            // 
            // ButtonCompany
            // 
            this.ButtonCompany.Location = new System.Drawing.Point(12, 59);
            this.ButtonCompany.Name = "ButtonCompany";
            this.ButtonCompany.Size = new System.Drawing.Size(23, 21);
            this.ButtonCompany.TabIndex = 1;
            this.ButtonCompany.UseVisualStyleBackColor = true;
            // 
            // LabelContact
            // 
            this.LabelContact.AutoSize = true;
            this.LabelContact.Location = new System.Drawing.Point(52, 27);
            this.LabelContact.Name = "LabelContact";
            this.LabelContact.Size = new System.Drawing.Size(83, 13);
            this.LabelContact.TabIndex = 2;
            this.LabelContact.Text = "Filter by Contact";
            // 
            // LabelCompany
            // 
            this.LabelCompany.AutoSize = true;
            this.LabelCompany.Location = new System.Drawing.Point(52, 63);
            this.LabelCompany.Name = "LabelCompany";
            this.LabelCompany.Size = new System.Drawing.Size(90, 13);
            this.LabelCompany.TabIndex = 3;
            this.LabelCompany.Text = "Filter by Company";
            // 
            // ButtonCallReport
            // 
            this.ButtonCallReport.Location = new System.Drawing.Point(12, 97);
            this.ButtonCallReport.Name = "ButtonCallReport";
            this.ButtonCallReport.Size = new System.Drawing.Size(23, 21);
            this.ButtonCallReport.TabIndex = 4;
            this.ButtonCallReport.UseVisualStyleBackColor = true;
            // 
            // LabelCallReport
            // 
            this.LabelCallReport.AutoSize = true;
            this.LabelCallReport.Location = new System.Drawing.Point(52, 100);
            this.LabelCallReport.Name = "LabelCallReport";
            this.LabelCallReport.Size = new System.Drawing.Size(89, 13);
            this.LabelCallReport.TabIndex = 5;
            this.LabelCallReport.Text = "Filter Call Reports";
            // 
            // FormFilter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 145);
            this.Controls.Add(this.LabelCallReport);
            this.Controls.Add(this.ButtonCallReport);
            this.Controls.Add(this.LabelCompany);
            this.Controls.Add(this.LabelContact);
            this.Controls.Add(this.ButtonCompany);
            this.Controls.Add(this.ButtonContact);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormFilter";
            this.Text = "Filter";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        [System.Runtime.CompilerServices.AccessedThroughProperty("ButtonContact")]
        private System.Windows.Forms.Button _ButtonContact;

        internal virtual System.Windows.Forms.Button ButtonContact
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ButtonContact;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = this.ButtonContact_Click;
                if (_ButtonContact != null)
                {
                    _ButtonContact.Click -= eventHandler;
                }

                _ButtonContact = value;
                if (_ButtonContact != null)
                {
                    _ButtonContact.Click += eventHandler;
                }
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("ButtonCompany")]
        private System.Windows.Forms.Button _ButtonCompany;

        internal virtual System.Windows.Forms.Button ButtonCompany
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ButtonCompany;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = this.ButtonCompany_Click;
                if (_ButtonCompany != null)
                {
                    _ButtonCompany.Click -= eventHandler;
                }

                _ButtonCompany = value;
                if (_ButtonCompany != null)
                {
                    _ButtonCompany.Click += eventHandler;
                }
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("LabelContact")]
        private System.Windows.Forms.Label _LabelContact;

        internal virtual System.Windows.Forms.Label LabelContact
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _LabelContact;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelContact = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("LabelCompany")]
        private System.Windows.Forms.Label _LabelCompany;

        internal virtual System.Windows.Forms.Label LabelCompany
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _LabelCompany;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelCompany = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("ButtonCallReport")]
        private System.Windows.Forms.Button _ButtonCallReport;

        internal virtual System.Windows.Forms.Button ButtonCallReport
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ButtonCallReport;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = this.ButtonCallReport_Click;
                if (_ButtonCallReport != null)
                {
                    _ButtonCallReport.Click -= eventHandler;
                }

                _ButtonCallReport = value;
                if (_ButtonCallReport != null)
                {
                    _ButtonCallReport.Click += eventHandler;
                }
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("LabelCallReport")]
        private System.Windows.Forms.Label _LabelCallReport;

        internal virtual System.Windows.Forms.Label LabelCallReport
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _LabelCallReport;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelCallReport = value;
            }
        }
    }
}
