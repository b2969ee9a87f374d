using System;
using ATM.My.Resources;

namespace ATM
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Frm_Admin_Login : System.Windows.Forms.Form
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        public Frm_Admin_Login() : base()
        {
            __ENCAddToList(this);
            InitializeComponent();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private static void __ENCAddToList(object value)
        {
            int idx1, idx2;
            System.WeakReference wr;
            lock (__ENCList)
            {
                if (__ENCList.Count == __ENCList.Capacity)
                {
                    idx1 = 0;
                    for (idx2 = 0; idx2 < __ENCList.Count; idx2++)
                    {
                        wr = __ENCList[idx2];
                        if (wr.IsAlive)
                        {
                            if (idx2 != idx1)
                                __ENCList[idx1] = __ENCList[idx2];
                            idx1++;
                        }
                    }

                    __ENCList.RemoveRange(idx1, __ENCList.Count - idx1);
                    __ENCList.Capacity = __ENCList.Count;
                }

                __ENCList.Add(new System.WeakReference(value));
            }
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

        private static System.Collections.Generic.List<System.WeakReference> __ENCList = new System.Collections.Generic.List<System.WeakReference>();

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        internal virtual System.Windows.Forms.Label UsernameLabel
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _UsernameLabel;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _UsernameLabel = value;
            }
        }

        private System.Windows.Forms.Label _UsernameLabel;
        internal virtual System.Windows.Forms.Label PasswordLabel
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PasswordLabel;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PasswordLabel = value;
            }
        }

        private System.Windows.Forms.Label _PasswordLabel;
        internal virtual System.Windows.Forms.TextBox UsernameTextBox
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _UsernameTextBox;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _UsernameTextBox = value;
            }
        }

        private System.Windows.Forms.TextBox _UsernameTextBox;
        internal virtual System.Windows.Forms.TextBox PasswordTextBox
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PasswordTextBox;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PasswordTextBox = value;
            }
        }

        private System.Windows.Forms.TextBox _PasswordTextBox;

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            UsernameLabel = new System.Windows.Forms.Label();
            PasswordLabel = new System.Windows.Forms.Label();
            UsernameTextBox = new System.Windows.Forms.TextBox();
            PasswordTextBox = new System.Windows.Forms.TextBox();
            btnOK = new CloudToolkitN6.CloudDesktopButton();
            btnCancel = new CloudToolkitN6.CloudDesktopButton();
            LogoPictureBox = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)LogoPictureBox).BeginInit();
            SuspendLayout();
            // 
            // UsernameLabel
            // 
            UsernameLabel.BackColor = System.Drawing.Color.Transparent;
            UsernameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            UsernameLabel.ForeColor = System.Drawing.Color.Yellow;
            UsernameLabel.Location = new System.Drawing.Point(225, 12);
            UsernameLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            UsernameLabel.Name = "UsernameLabel";
            UsernameLabel.Size = new System.Drawing.Size(165, 20);
            UsernameLabel.TabIndex = 0;
            UsernameLabel.Text = "&Usuário";
            UsernameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PasswordLabel
            // 
            PasswordLabel.BackColor = System.Drawing.Color.Transparent;
            PasswordLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            PasswordLabel.ForeColor = System.Drawing.Color.Yellow;
            PasswordLabel.Location = new System.Drawing.Point(225, 99);
            PasswordLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            PasswordLabel.Name = "PasswordLabel";
            PasswordLabel.Size = new System.Drawing.Size(165, 20);
            PasswordLabel.TabIndex = 2;
            PasswordLabel.Text = "&Senha";
            PasswordLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UsernameTextBox
            // 
            UsernameTextBox.Location = new System.Drawing.Point(228, 52);
            UsernameTextBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            UsernameTextBox.MaxLength = 10;
            UsernameTextBox.Name = "UsernameTextBox";
            UsernameTextBox.Size = new System.Drawing.Size(162, 21);
            UsernameTextBox.TabIndex = 1;
            // 
            // PasswordTextBox
            // 
            PasswordTextBox.Location = new System.Drawing.Point(228, 141);
            PasswordTextBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            PasswordTextBox.MaxLength = 10;
            PasswordTextBox.Name = "PasswordTextBox";
            PasswordTextBox.PasswordChar = '*';
            PasswordTextBox.Size = new System.Drawing.Size(162, 21);
            PasswordTextBox.TabIndex = 3;
            // 
            // btnOK
            // 
            btnOK.Anchor = System.Windows.Forms.AnchorStyles.None;
            btnOK.AnimationSpeed = 5;
            btnOK.BackColor = System.Drawing.Color.Transparent;
            btnOK.BackgroundOpacity = 100;
            btnOK.BackgroundOpacity_MouseDown = 170;
            btnOK.BorderColor = System.Drawing.Color.White;
            btnOK.BorderOpacity = 170;
            btnOK.BorderWidth = 1;
            btnOK.ControlText = "Ok";
            btnOK.CornerRadius = 12;
            btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            btnOK.DrawBlackTextBackground = true;
            btnOK.FillColor = System.Drawing.Color.FromArgb(192, 255, 255);
            btnOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            btnOK.ForeColor = System.Drawing.Color.White;
            btnOK.Icon = Resources._492;
            btnOK.Location = new System.Drawing.Point(193, 167);
            btnOK.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            btnOK.Name = "btnOK";
            btnOK.Size = new System.Drawing.Size(120, 87);
            btnOK.TabIndex = 4;
            // 
            // btnCancel
            // 
            btnCancel.Anchor = System.Windows.Forms.AnchorStyles.None;
            btnCancel.AnimationSpeed = 5;
            btnCancel.BackColor = System.Drawing.Color.Transparent;
            btnCancel.BackgroundOpacity = 100;
            btnCancel.BackgroundOpacity_MouseDown = 170;
            btnCancel.BorderColor = System.Drawing.Color.White;
            btnCancel.BorderOpacity = 170;
            btnCancel.BorderWidth = 1;
            btnCancel.ControlText = "Cancelar";
            btnCancel.CornerRadius = 12;
            btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            btnCancel.DrawBlackTextBackground = true;
            btnCancel.FillColor = System.Drawing.Color.FromArgb(192, 255, 255);
            btnCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            btnCancel.ForeColor = System.Drawing.Color.White;
            btnCancel.Icon = Resources.DeleteRed2;
            btnCancel.Location = new System.Drawing.Point(316, 167);
            btnCancel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(120, 87);
            btnCancel.TabIndex = 6;
            // 
            // LogoPictureBox
            // 
            LogoPictureBox.BackColor = System.Drawing.Color.Transparent;
            LogoPictureBox.Image = Resources.Pakistani;
            LogoPictureBox.Location = new System.Drawing.Point(12, 12);
            LogoPictureBox.Name = "LogoPictureBox";
            LogoPictureBox.Size = new System.Drawing.Size(174, 223);
            LogoPictureBox.TabIndex = 7;
            LogoPictureBox.TabStop = false;
            // 
            // Frm_Admin_Login
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8.0f, 15.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackgroundImage = Resources.darkaurora;
            ClientSize = new System.Drawing.Size(434, 263);
            ControlBox = false;
            Controls.Add(LogoPictureBox);
            Controls.Add(btnCancel);
            Controls.Add(btnOK);
            Controls.Add(PasswordTextBox);
            Controls.Add(UsernameTextBox);
            Controls.Add(PasswordLabel);
            Controls.Add(UsernameLabel);
            Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Frm_Admin_Login";
            SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Login";
            ((System.ComponentModel.ISupportInitialize)LogoPictureBox).EndInit();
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

        private CloudToolkitN6.CloudDesktopButton _btnCancel;

        internal virtual CloudToolkitN6.CloudDesktopButton btnCancel
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnCancel;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = btnCancel_Click;
                if (_btnCancel is object)
                {
                    _btnCancel.Click -= obj;
                }

                _btnCancel = value;
                if (_btnCancel is object)
                {
                    _btnCancel.Click += obj;
                }
            }
        }

        private System.Windows.Forms.PictureBox _LogoPictureBox;

        internal virtual System.Windows.Forms.PictureBox LogoPictureBox
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _LogoPictureBox;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LogoPictureBox = value;
            }
        }
    }
}
