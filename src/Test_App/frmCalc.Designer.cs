namespace Test_App
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public partial class frmCalc : global::System.Windows.Forms.Form
	{
		//Form overrides dispose to clean up the component list.
		[global::System.Diagnostics.DebuggerNonUserCode]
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

		//Required by the Windows Form Designer
		private global::System.ComponentModel.IContainer components;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[global::System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.lstOutput = new global::System.Windows.Forms.ListBox();
			this.btnRetry = new global::System.Windows.Forms.Button();
			this.SuspendLayout();
			//
			//lstOutput
			//
			this.lstOutput.FormattingEnabled = true;
			this.lstOutput.Location = new global::System.Drawing.Point(12, 12);
			this.lstOutput.Name = "lstOutput";
			this.lstOutput.Size = new global::System.Drawing.Size(212, 173);
			this.lstOutput.TabIndex = 0;
			//
			//btnRetry
			//
			this.btnRetry.Location = new global::System.Drawing.Point(87, 201);
			this.btnRetry.Name = "btnRetry";
			this.btnRetry.Size = new global::System.Drawing.Size(75, 23);
			this.btnRetry.TabIndex = 1;
			this.btnRetry.Text = "&Retry";
			this.btnRetry.UseVisualStyleBackColor = true;
			//
			//frmCalc
			//
			this.AutoScaleDimensions = new global::System.Drawing.SizeF(6.0f, 13.0f);
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new global::System.Drawing.Size(233, 243);
			this.Controls.Add(this.btnRetry);
			this.Controls.Add(this.lstOutput);
			this.Name = "frmCalc";
			this.Text = "Calc";
			this.ResumeLayout(false);
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("lstOutput")]
		private global::System.Windows.Forms.ListBox _lstOutput;

		internal virtual global::System.Windows.Forms.ListBox lstOutput
		{
			get
			{
				return this._lstOutput;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lstOutput = value;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("btnRetry")]
		private global::System.Windows.Forms.Button _btnRetry;

		internal virtual global::System.Windows.Forms.Button btnRetry
		{
			get
			{
				return this._btnRetry;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler obj = this.Form1_Load;
				global::System.Windows.Forms.Button temp = this._btnRetry;
				if (temp != null)
				{
					temp.Click -= obj;
				}

				this._btnRetry = value;
				temp = this._btnRetry;
				if (temp != null)
				{
					temp.Click += obj;
				}
			}
		}
	}
}
