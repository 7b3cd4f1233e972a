using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;

namespace textFileDividerSimple
{
	[DesignerGenerated]
	public partial class AboutBox : System.Windows.Forms.Form
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		public AboutBox()
		{
			base.Load += AboutBox_Load;
			InitializeComponent();
		}

		// フォームがコンポーネントの一覧をクリーンアップするために dispose をオーバーライドします。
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

		// Windows フォーム デザイナで必要です。
		private System.ComponentModel.IContainer components;

		// メモ : 以下のプロシージャは Windows フォーム デザイナで必要です。
		// Windows フォーム デザイナを使用して変更できます。
		// コード エディタを使って変更しないでください。
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.lblProductName = new System.Windows.Forms.Label();
			this.lblVersion = new System.Windows.Forms.Label();
			this.lblDescription = new System.Windows.Forms.Label();
			this.btnOK = new System.Windows.Forms.Button();
			this.SuspendLayout();
			//
			//lblProductName
			//
			this.lblProductName.AutoSize = true;
			this.lblProductName.Font = new System.Drawing.Font("MS UI Gothic", 11.25f, System.Drawing.FontStyle.Bold,
				System.Drawing.GraphicsUnit.Point, Conversions.ToByte(128));
			this.lblProductName.Location = new System.Drawing.Point(12, 12);
			this.lblProductName.Name = "lblProductName";
			this.lblProductName.TabIndex = 0;
			//
			//lblVersion
			//
			this.lblVersion.AutoSize = true;
			this.lblVersion.Location = new System.Drawing.Point(12, 38);
			this.lblVersion.Name = "lblVersion";
			this.lblVersion.TabIndex = 1;
			//
			//lblDescription
			//
			this.lblDescription.AutoSize = true;
			this.lblDescription.Location = new System.Drawing.Point(12, 60);
			this.lblDescription.Name = "lblDescription";
			this.lblDescription.TabIndex = 2;
			//
			//btnOK
			//
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOK.Location = new System.Drawing.Point(282, 88);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 23);
			this.btnOK.TabIndex = 3;
			this.btnOK.Text = "OK";
			this.btnOK.UseVisualStyleBackColor = true;
			//
			//AboutBox
			//
			this.AcceptButton = this.btnOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnOK;
			this.ClientSize = new System.Drawing.Size(369, 123);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.lblDescription);
			this.Controls.Add(this.lblVersion);
			this.Controls.Add(this.lblProductName);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AboutBox";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		internal virtual System.Windows.Forms.Label lblProductName {
			get { return _lblProductName; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lblProductName = value; }
		}
		private System.Windows.Forms.Label _lblProductName;
		internal virtual System.Windows.Forms.Label lblVersion {
			get { return _lblVersion; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lblVersion = value; }
		}
		private System.Windows.Forms.Label _lblVersion;
		internal virtual System.Windows.Forms.Label lblDescription {
			get { return _lblDescription; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lblDescription = value; }
		}
		private System.Windows.Forms.Label _lblDescription;
		internal virtual System.Windows.Forms.Button btnOK {
			get { return _btnOK; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _btnOK = value; }
		}
		private System.Windows.Forms.Button _btnOK;
	}
}
