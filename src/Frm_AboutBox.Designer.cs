namespace ATM
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public sealed class Frm_AboutBox : global::System.Windows.Forms.Form
	{
		// Fields
		private global::System.ComponentModel.IContainer components;
		private global::CloudToolkitN6.Windows.Vista.CloudStartMenuButton _btnOk;

		// Methods
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Frm_AboutBox() : base()
		{
			this.InitializeComponent();
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && this.components != null)
				{
					this.components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.CloudLabel4 = new global::CloudToolkitN6.CloudLabel();
			this.CloudLabel1 = new global::CloudToolkitN6.CloudLabel();
			this.CloudLabel5 = new global::CloudToolkitN6.CloudLabel();
			this.CloudLabel6 = new global::CloudToolkitN6.CloudLabel();
			this.CloudLabel7 = new global::CloudToolkitN6.CloudLabel();
			this.CloudLabel8 = new global::CloudToolkitN6.CloudLabel();
			this.CloudLabel9 = new global::CloudToolkitN6.CloudLabel();
			this.btnOk = new global::CloudToolkitN6.Windows.Vista.CloudStartMenuButton();
			this.SuspendLayout();
			//
			// CloudLabel4
			//
			this.CloudLabel4.AutoSize = true;
			this.CloudLabel4.BackColor = global::System.Drawing.Color.Transparent;
			this.CloudLabel4.Font = new global::System.Drawing.Font("Calibri", 18F, global::System.Drawing.FontStyle.Bold | global::System.Drawing.FontStyle.Underline, global::System.Drawing.GraphicsUnit.Point, (byte)0);
			this.CloudLabel4.ForeColor = global::System.Drawing.Color.White;
			this.CloudLabel4.Location = new global::System.Drawing.Point(12, 29);
			this.CloudLabel4.Name = "CloudLabel4";
			this.CloudLabel4.Size = new global::System.Drawing.Size(173, 29);
			this.CloudLabel4.TabIndex = 17;
			this.CloudLabel4.Text = "Adaptador por :";
			//
			// CloudLabel1
			//
			this.CloudLabel1.AutoSize = true;
			this.CloudLabel1.BackColor = global::System.Drawing.Color.Transparent;
			this.CloudLabel1.Font = new global::System.Drawing.Font("Calibri", 14.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, (byte)0);
			this.CloudLabel1.ForeColor = global::System.Drawing.Color.White;
			this.CloudLabel1.Location = new global::System.Drawing.Point(116, 91);
			this.CloudLabel1.Name = "CloudLabel1";
			this.CloudLabel1.Size = new global::System.Drawing.Size(123, 23);
			this.CloudLabel1.TabIndex = 18;
			this.CloudLabel1.Text = "Autor Exemplo";
			//
			// CloudLabel5
			//
			this.CloudLabel5.AutoSize = true;
			this.CloudLabel5.BackColor = global::System.Drawing.Color.Transparent;
			this.CloudLabel5.Font = new global::System.Drawing.Font("Calibri", 14.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, (byte)0);
			this.CloudLabel5.ForeColor = global::System.Drawing.Color.White;
			this.CloudLabel5.Location = new global::System.Drawing.Point(28, 91);
			this.CloudLabel5.Name = "CloudLabel5";
			this.CloudLabel5.Size = new global::System.Drawing.Size(71, 23);
			this.CloudLabel5.TabIndex = 21;
			this.CloudLabel5.Text = "Nome : ";
			//
			// CloudLabel6
			//
			this.CloudLabel6.AutoSize = true;
			this.CloudLabel6.BackColor = global::System.Drawing.Color.Transparent;
			this.CloudLabel6.Font = new global::System.Drawing.Font("Calibri", 14.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, (byte)0);
			this.CloudLabel6.ForeColor = global::System.Drawing.Color.White;
			this.CloudLabel6.Location = new global::System.Drawing.Point(25, 166);
			this.CloudLabel6.Name = "CloudLabel6";
			this.CloudLabel6.Size = new global::System.Drawing.Size(50, 23);
			this.CloudLabel6.TabIndex = 22;
			this.CloudLabel6.Text = "Site :";
			//
			// CloudLabel7
			//
			this.CloudLabel7.AutoSize = true;
			this.CloudLabel7.BackColor = global::System.Drawing.Color.Transparent;
			this.CloudLabel7.Font = new global::System.Drawing.Font("Calibri", 14.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, (byte)0);
			this.CloudLabel7.ForeColor = global::System.Drawing.Color.White;
			this.CloudLabel7.Location = new global::System.Drawing.Point(25, 132);
			this.CloudLabel7.Name = "CloudLabel7";
			this.CloudLabel7.Size = new global::System.Drawing.Size(66, 23);
			this.CloudLabel7.TabIndex = 23;
			this.CloudLabel7.Text = "Email : ";
			//
			// CloudLabel8
			//
			this.CloudLabel8.AutoSize = true;
			this.CloudLabel8.BackColor = global::System.Drawing.Color.Transparent;
			this.CloudLabel8.Font = new global::System.Drawing.Font("Calibri", 14.25F, global::System.Drawing.FontStyle.Bold | global::System.Drawing.FontStyle.Underline, global::System.Drawing.GraphicsUnit.Point, (byte)0);
			this.CloudLabel8.ForeColor = global::System.Drawing.Color.White;
			this.CloudLabel8.Location = new global::System.Drawing.Point(116, 132);
			this.CloudLabel8.Name = "CloudLabel8";
			this.CloudLabel8.Size = new global::System.Drawing.Size(188, 23);
			this.CloudLabel8.TabIndex = 24;
			this.CloudLabel8.Text = "autor@adaptador.example";
			//
			// CloudLabel9
			//
			this.CloudLabel9.AutoSize = true;
			this.CloudLabel9.BackColor = global::System.Drawing.Color.Transparent;
			this.CloudLabel9.Font = new global::System.Drawing.Font("Calibri", 14.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, (byte)0);
			this.CloudLabel9.ForeColor = global::System.Drawing.Color.White;
			this.CloudLabel9.Location = new global::System.Drawing.Point(116, 166);
			this.CloudLabel9.Name = "CloudLabel9";
			this.CloudLabel9.Size = new global::System.Drawing.Size(216, 23);
			this.CloudLabel9.TabIndex = 25;
			this.CloudLabel9.Text = "http://www.adaptador.example";
			//
			// btnOk
			//
			this.btnOk.Anchor = global::System.Windows.Forms.AnchorStyles.None;
			this.btnOk.AnimationOpacityChange = 0.1;
			this.btnOk.BackColor = global::System.Drawing.Color.Transparent;
			this.btnOk.ButtonText = "Ok";
			this.btnOk.ClickedColors_1 = global::System.Drawing.Color.FromArgb(70, 70, 70);
			this.btnOk.ClickedColors_2 = global::System.Drawing.Color.FromArgb(49, 49, 49);
			this.btnOk.ClickedColors_3 = global::System.Drawing.Color.FromArgb(12, 12, 12);
			this.btnOk.ClickedColors_4 = global::System.Drawing.Color.FromArgb(10, 10, 10);
			this.btnOk.ControlOpacity = 255;
			this.btnOk.CornerRadius = 8;
			this.btnOk.Cursor = global::System.Windows.Forms.Cursors.Hand;
			this.btnOk.DrawHoverOverIcon = false;
			this.btnOk.Font = new global::System.Drawing.Font("Segoe UI", 13F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
			this.btnOk.ForeColor = global::System.Drawing.Color.Black;
			this.btnOk.GlowColor = global::System.Drawing.Color.FromArgb(79, 215, 226);
			this.btnOk.Icon = null;
			this.btnOk.IsAnimated = true;
			this.btnOk.Location = new global::System.Drawing.Point(148, 252);
			this.btnOk.MaximumGlowOpacity = 0.8;
			this.btnOk.Name = "btnOk";
			this.btnOk.NormalColors_1 = global::System.Drawing.Color.PowderBlue;
			this.btnOk.NormalColors_2 = global::System.Drawing.Color.PowderBlue;
			this.btnOk.NormalColors_3 = global::System.Drawing.Color.PowderBlue;
			this.btnOk.NormalColors_4 = global::System.Drawing.Color.PowderBlue;
			this.btnOk.Size = new global::System.Drawing.Size(114, 39);
			this.btnOk.StartMenuIndex = 0;
			this.btnOk.TabIndex = 29;
			this.btnOk.TextCentered = true;
			this.btnOk.TextDistanceFromBorder = 5;
			this.btnOk.TextIconRelation = default(global::CloudToolkitN6.Windows.Vista.CloudStartMenuButton.TextIconRelation_Enum);
			//
			// Frm_AboutBox
			//
			this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			this.BackgroundImage = global::ATM.My.Resources.Resources.darkaurora;
			this.ClientSize = new global::System.Drawing.Size(414, 312);
			this.ControlBox = false;
			this.Controls.Add(this.btnOk);
			this.Controls.Add(this.CloudLabel9);
			this.Controls.Add(this.CloudLabel8);
			this.Controls.Add(this.CloudLabel7);
			this.Controls.Add(this.CloudLabel6);
			this.Controls.Add(this.CloudLabel5);
			this.Controls.Add(this.CloudLabel1);
			this.Controls.Add(this.CloudLabel4);
			this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Frm_AboutBox";
			this.Padding = new global::System.Windows.Forms.Padding(9);
			this.ShowInTaskbar = false;
			this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Sobre";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private void btnOk_Click(object sender, global::System.EventArgs e)
		{
			global::ATM.My.MyProject.Forms.Frm_PinCode.Enabled = true;
			this.Close();
		}

		// Properties
		internal global::CloudToolkitN6.CloudLabel CloudLabel4 { get; set; }

		internal global::CloudToolkitN6.CloudLabel CloudLabel1 { get; set; }

		internal global::CloudToolkitN6.CloudLabel CloudLabel5 { get; set; }

		internal global::CloudToolkitN6.CloudLabel CloudLabel6 { get; set; }

		internal global::CloudToolkitN6.CloudLabel CloudLabel7 { get; set; }

		internal global::CloudToolkitN6.CloudLabel CloudLabel8 { get; set; }

		internal global::CloudToolkitN6.CloudLabel CloudLabel9 { get; set; }

		internal global::CloudToolkitN6.Windows.Vista.CloudStartMenuButton btnOk
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._btnOk;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				global::System.EventHandler handler = new global::System.EventHandler(this.btnOk_Click);
				if (this._btnOk != null)
				{
					this._btnOk.Click -= handler;
				}
				this._btnOk = value;
				if (this._btnOk != null)
				{
					this._btnOk.Click += handler;
				}
			}
		}
	}
}
