using System;
using ATM.My.Resources;

namespace ATM
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Frm_Add_NewUsers : System.Windows.Forms.Form
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        public Frm_Add_NewUsers() : base()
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

        internal System.Windows.Forms.Label NameLabel { get; set; }

        internal System.Windows.Forms.Label PinLabel { get; set; }

        internal System.Windows.Forms.TextBox NameTextBox { get; set; }

        internal System.Windows.Forms.TextBox PinTextBox { get; set; }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            NameLabel = new System.Windows.Forms.Label();
            PinLabel = new System.Windows.Forms.Label();
            NameTextBox = new System.Windows.Forms.TextBox();
            PinTextBox = new System.Windows.Forms.TextBox();
            btnAdd = new CloudToolkitN6.CloudDesktopButton();
            btnClose = new CloudToolkitN6.CloudDesktopButton();
            SuspendLayout();
            // 
            // NameLabel
            // 
            NameLabel.BackColor = System.Drawing.Color.Transparent;
            NameLabel.ForeColor = System.Drawing.Color.Yellow;
            NameLabel.Location = new System.Drawing.Point(12, 12);
            NameLabel.Name = "NameLabel";
            NameLabel.Size = new System.Drawing.Size(165, 20);
            NameLabel.TabIndex = 0;
            NameLabel.Text = "&Nome";
            // 
            // NameTextBox
            // 
            NameTextBox.Location = new System.Drawing.Point(15, 40);
            NameTextBox.MaxLength = 30;
            NameTextBox.Name = "NameTextBox";
            NameTextBox.Size = new System.Drawing.Size(240, 21);
            NameTextBox.TabIndex = 1;
            // 
            // PinLabel
            // 
            PinLabel.BackColor = System.Drawing.Color.Transparent;
            PinLabel.ForeColor = System.Drawing.Color.Yellow;
            PinLabel.Location = new System.Drawing.Point(12, 80);
            PinLabel.Name = "PinLabel";
            PinLabel.Size = new System.Drawing.Size(165, 20);
            PinLabel.TabIndex = 2;
            PinLabel.Text = "&PIN";
            // 
            // PinTextBox
            // 
            PinTextBox.Location = new System.Drawing.Point(15, 108);
            PinTextBox.MaxLength = 10;
            PinTextBox.Name = "PinTextBox";
            PinTextBox.Size = new System.Drawing.Size(162, 21);
            PinTextBox.TabIndex = 3;
            // 
            // btnAdd
            // 
            btnAdd.BackColor = System.Drawing.Color.Transparent;
            btnAdd.BorderColor = System.Drawing.Color.White;
            btnAdd.ControlText = "Adicionar";
            btnAdd.CornerRadius = 12;
            btnAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            btnAdd.DrawBlackTextBackground = true;
            btnAdd.FillColor = System.Drawing.Color.FromArgb(192, 255, 255);
            btnAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            btnAdd.ForeColor = System.Drawing.Color.White;
            btnAdd.Icon = Resources._492;
            btnAdd.Location = new System.Drawing.Point(180, 167);
            btnAdd.Name = "btnAdd";
            btnAdd.Size = new System.Drawing.Size(120, 87);
            btnAdd.TabIndex = 4;
            // 
            // btnClose
            // 
            btnClose.BackColor = System.Drawing.Color.Transparent;
            btnClose.BorderColor = System.Drawing.Color.White;
            btnClose.ControlText = "Fechar";
            btnClose.CornerRadius = 12;
            btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            btnClose.DrawBlackTextBackground = true;
            btnClose.FillColor = System.Drawing.Color.FromArgb(192, 255, 255);
            btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            btnClose.ForeColor = System.Drawing.Color.White;
            btnClose.Icon = Resources.DeleteRed2;
            btnClose.Location = new System.Drawing.Point(304, 167);
            btnClose.Name = "btnClose";
            btnClose.Size = new System.Drawing.Size(120, 87);
            btnClose.TabIndex = 5;
            // 
            // Frm_Add_NewUsers
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8.0f, 15.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackgroundImage = Resources.darkaurora;
            ClientSize = new System.Drawing.Size(434, 263);
            ControlBox = false;
            Controls.Add(btnClose);
            Controls.Add(btnAdd);
            Controls.Add(PinTextBox);
            Controls.Add(PinLabel);
            Controls.Add(NameTextBox);
            Controls.Add(NameLabel);
            Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Frm_Add_NewUsers";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Novo usuário";
            ResumeLayout(false);
            PerformLayout();
        }

        private CloudToolkitN6.CloudDesktopButton _btnAdd;

        internal virtual CloudToolkitN6.CloudDesktopButton btnAdd
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnAdd;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = btnAdd_Click;
                if (_btnAdd is object)
                {
                    _btnAdd.Click -= obj;
                }

                _btnAdd = value;
                if (_btnAdd is object)
                {
                    _btnAdd.Click += obj;
                }
            }
        }

        private CloudToolkitN6.CloudDesktopButton _btnClose;

        internal virtual CloudToolkitN6.CloudDesktopButton btnClose
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnClose;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = btnClose_Click;
                if (_btnClose is object)
                {
                    _btnClose.Click -= obj;
                }

                _btnClose = value;
                if (_btnClose is object)
                {
                    _btnClose.Click += obj;
                }
            }
        }
    }
}
