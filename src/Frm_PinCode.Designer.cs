using System;
using ATM.My.Resources;

namespace ATM
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Frm_PinCode : System.Windows.Forms.Form
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        public Frm_PinCode() : base()
        {
            InitializeComponent();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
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

        internal System.Windows.Forms.TextBox PinTextBox { get; set; }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            PinTextBox = new System.Windows.Forms.TextBox();
            btnOK = new CloudToolkitN6.CloudDesktopButton();
            btnAdmin = new CloudToolkitN6.CloudDesktopButton();
            btnAbout = new CloudToolkitN6.CloudDesktopButton();
            SuspendLayout();
            // 
            // PinTextBox
            // 
            PinTextBox.Location = new System.Drawing.Point(136, 80);
            PinTextBox.MaxLength = 10;
            PinTextBox.Name = "PinTextBox";
            PinTextBox.PasswordChar = '*';
            PinTextBox.Size = new System.Drawing.Size(162, 21);
            PinTextBox.TabIndex = 0;
            // 
            // btnOK
            // 
            btnOK.BackColor = System.Drawing.Color.Transparent;
            btnOK.BorderColor = System.Drawing.Color.White;
            btnOK.ControlText = "Ok";
            btnOK.CornerRadius = 12;
            btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            btnOK.DrawBlackTextBackground = true;
            btnOK.FillColor = System.Drawing.Color.FromArgb(192, 255, 255);
            btnOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            btnOK.ForeColor = System.Drawing.Color.White;
            btnOK.Icon = Resources._492;
            btnOK.Location = new System.Drawing.Point(157, 167);
            btnOK.Name = "btnOK";
            btnOK.Size = new System.Drawing.Size(120, 87);
            btnOK.TabIndex = 1;
            // 
            // btnAdmin
            // 
            btnAdmin.BackColor = System.Drawing.Color.Transparent;
            btnAdmin.BorderColor = System.Drawing.Color.White;
            btnAdmin.ControlText = "Administrador";
            btnAdmin.CornerRadius = 12;
            btnAdmin.Cursor = System.Windows.Forms.Cursors.Hand;
            btnAdmin.DrawBlackTextBackground = true;
            btnAdmin.FillColor = System.Drawing.Color.FromArgb(192, 255, 255);
            btnAdmin.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            btnAdmin.ForeColor = System.Drawing.Color.White;
            btnAdmin.Location = new System.Drawing.Point(12, 167);
            btnAdmin.Name = "btnAdmin";
            btnAdmin.Size = new System.Drawing.Size(120, 87);
            btnAdmin.TabIndex = 3;
            // 
            // btnAbout
            // 
            btnAbout.BackColor = System.Drawing.Color.Transparent;
            btnAbout.BorderColor = System.Drawing.Color.White;
            btnAbout.ControlText = "Sobre";
            btnAbout.CornerRadius = 12;
            btnAbout.Cursor = System.Windows.Forms.Cursors.Hand;
            btnAbout.DrawBlackTextBackground = true;
            btnAbout.FillColor = System.Drawing.Color.FromArgb(192, 255, 255);
            btnAbout.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            btnAbout.ForeColor = System.Drawing.Color.White;
            btnAbout.Location = new System.Drawing.Point(302, 167);
            btnAbout.Name = "btnAbout";
            btnAbout.Size = new System.Drawing.Size(120, 87);
            btnAbout.TabIndex = 4;
            // 
            // Frm_PinCode
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8.0f, 15.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackgroundImage = Resources.darkaurora;
            ClientSize = new System.Drawing.Size(434, 263);
            Controls.Add(btnAbout);
            Controls.Add(btnAdmin);
            Controls.Add(btnOK);
            Controls.Add(PinTextBox);
            Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "Frm_PinCode";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "ATM";
            ResumeLayout(false);
            PerformLayout();
        }

        private CloudToolkitN6.CloudDesktopButton _btnOK;

        internal virtual CloudToolkitN6.CloudDesktopButton btnOK
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnOK;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = btnOK_Click;
                if (_btnOK is object)
                {
                    _btnOK.Click -= obj;
                }

                _btnOK = value;
                if (_btnOK is object)
                {
                    _btnOK.Click += obj;
                }
            }
        }

        private CloudToolkitN6.CloudDesktopButton _btnAdmin;

        internal virtual CloudToolkitN6.CloudDesktopButton btnAdmin
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnAdmin;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = btnAdmin_Click;
                if (_btnAdmin is object)
                {
                    _btnAdmin.Click -= obj;
                }

                _btnAdmin = value;
                if (_btnAdmin is object)
                {
                    _btnAdmin.Click += obj;
                }
            }
        }

        private CloudToolkitN6.CloudDesktopButton _btnAbout;

        internal virtual CloudToolkitN6.CloudDesktopButton btnAbout
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnAbout;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = btnAbout_Click;
                if (_btnAbout is object)
                {
                    _btnAbout.Click -= obj;
                }

                _btnAbout = value;
                if (_btnAbout is object)
                {
                    _btnAbout.Click += obj;
                }
            }
        }
    }
}
