using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;

namespace textFileDividerSimple
{
	[DesignerGenerated]
	public partial class frmtextFileDividerSimple : System.Windows.Forms.Form
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		public frmtextFileDividerSimple()
		{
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
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(frmtextFileDividerSimple));
			this.txtInputFileName = new System.Windows.Forms.TextBox();
			this.btnRef = new System.Windows.Forms.Button();
			this.btnRun = new System.Windows.Forms.Button();
			this.btnEnd = new System.Windows.Forms.Button();
			this.nmLineSu = new System.Windows.Forms.NumericUpDown();
			this.lblComent = new System.Windows.Forms.Label();
			this.dlgOpenFile = new System.Windows.Forms.OpenFileDialog();
			this.lblInputFiileName = new System.Windows.Forms.Label();
			this.lblOutFolderName = new System.Windows.Forms.Label();
			this.txtOutFolder = new System.Windows.Forms.TextBox();
			this.btnHelp = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)this.nmLineSu).BeginInit();
			this.SuspendLayout();
			//
			//txtInputFileName
			//
			this.txtInputFileName.Location = new System.Drawing.Point(14, 37);
			this.txtInputFileName.Name = "txtInputFileName";
			this.txtInputFileName.Size = new System.Drawing.Size(411, 19);
			this.txtInputFileName.TabIndex = 0;
			//
			//btnRef
			//
			this.btnRef.Location = new System.Drawing.Point(15, 62);
			this.btnRef.Name = "btnRef";
			this.btnRef.Size = new System.Drawing.Size(48, 22);
			this.btnRef.TabIndex = 1;
			this.btnRef.Text = "参照";
			this.btnRef.UseVisualStyleBackColor = true;
			//
			//btnRun
			//
			this.btnRun.Location = new System.Drawing.Point(130, 140);
			this.btnRun.Name = "btnRun";
			this.btnRun.Size = new System.Drawing.Size(82, 25);
			this.btnRun.TabIndex = 2;
			this.btnRun.Text = "ファイル分割";
			this.btnRun.UseVisualStyleBackColor = true;
			//
			//btnEnd
			//
			this.btnEnd.Location = new System.Drawing.Point(342, 145);
			this.btnEnd.Name = "btnEnd";
			this.btnEnd.Size = new System.Drawing.Size(83, 23);
			this.btnEnd.TabIndex = 3;
			this.btnEnd.Text = "終了";
			this.btnEnd.UseVisualStyleBackColor = true;
			//
			//nmLineSu
			//
			this.nmLineSu.Location = new System.Drawing.Point(14, 144);
			this.nmLineSu.Maximum = new decimal(new int[] {1000, 0, 0, 0});
			this.nmLineSu.Minimum = new decimal(new int[] {1, 0, 0, 0});
			this.nmLineSu.Name = "nmLineSu";
			this.nmLineSu.Size = new System.Drawing.Size(49, 19);
			this.nmLineSu.TabIndex = 4;
			this.nmLineSu.Value = new decimal(new int[] {15, 0, 0, 0});
			//
			//lblComent
			//
			this.lblComent.AutoSize = true;
			this.lblComent.Font = new System.Drawing.Font("MS UI Gothic", 11.25f, System.Drawing.FontStyle.Regular,
				System.Drawing.GraphicsUnit.Point, Conversions.ToByte(128));
			this.lblComent.Location = new System.Drawing.Point(69, 145);
			this.lblComent.Name = "lblComent";
			this.lblComent.Size = new System.Drawing.Size(55, 15);
			this.lblComent.TabIndex = 5;
			this.lblComent.Text = "行ごとに";
			//
			//dlgOpenFile
			//
			this.dlgOpenFile.Filter = "ﾃｷｽﾄﾌｧｲﾙ|*.txt";
			//
			//lblInputFiileName
			//
			this.lblInputFiileName.AutoSize = true;
			this.lblInputFiileName.Font = new System.Drawing.Font("MS UI Gothic", 11.25f, System.Drawing.FontStyle.Bold,
				System.Drawing.GraphicsUnit.Point, Conversions.ToByte(128));
			this.lblInputFiileName.Location = new System.Drawing.Point(12, 19);
			this.lblInputFiileName.Name = "lblInputFiileName";
			this.lblInputFiileName.Size = new System.Drawing.Size(168, 15);
			this.lblInputFiileName.TabIndex = 6;
			this.lblInputFiileName.Text = "入力ファイル名（フルパス）";
			//
			//lblOutFolderName
			//
			this.lblOutFolderName.AutoSize = true;
			this.lblOutFolderName.Font = new System.Drawing.Font("MS UI Gothic", 11.25f, System.Drawing.FontStyle.Bold,
				System.Drawing.GraphicsUnit.Point, Conversions.ToByte(128));
			this.lblOutFolderName.Location = new System.Drawing.Point(12, 88);
			this.lblOutFolderName.Name = "lblOutFolderName";
			this.lblOutFolderName.Size = new System.Drawing.Size(97, 15);
			this.lblOutFolderName.TabIndex = 8;
			this.lblOutFolderName.Text = "出力フォルダ　";
			//
			//txtOutFolder
			//
			this.txtOutFolder.Location = new System.Drawing.Point(14, 106);
			this.txtOutFolder.MaxLength = 30;
			this.txtOutFolder.Name = "txtOutFolder";
			this.txtOutFolder.Size = new System.Drawing.Size(296, 19);
			this.txtOutFolder.TabIndex = 7;
			this.txtOutFolder.Text = "Temp";
			//
			//btnHelp
			//
			this.btnHelp.Location = new System.Drawing.Point(360, 9);
			this.btnHelp.Name = "btnHelp";
			this.btnHelp.Size = new System.Drawing.Size(65, 22);
			this.btnHelp.TabIndex = 9;
			this.btnHelp.Text = "ヘルプ";
			this.btnHelp.UseVisualStyleBackColor = true;
			//
			//frmtextFileDividerSimple
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(430, 170);
			this.Controls.Add(this.btnHelp);
			this.Controls.Add(this.lblOutFolderName);
			this.Controls.Add(this.txtOutFolder);
			this.Controls.Add(this.lblInputFiileName);
			this.Controls.Add(this.lblComent);
			this.Controls.Add(this.nmLineSu);
			this.Controls.Add(this.btnEnd);
			this.Controls.Add(this.btnRun);
			this.Controls.Add(this.btnRef);
			this.Controls.Add(this.txtInputFileName);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			this.Name = "frmtextFileDividerSimple";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "textFileDividerSimple";
			((System.ComponentModel.ISupportInitialize)this.nmLineSu).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		internal virtual System.Windows.Forms.TextBox txtInputFileName {
			get { return _txtInputFileName; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _txtInputFileName = value; }
		}
		private System.Windows.Forms.TextBox _txtInputFileName;
		internal virtual System.Windows.Forms.Button btnRef {
			get { return _btnRef; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_btnRef != null) {
					_btnRef.Click -= new System.EventHandler(btnRef_Click);
				}
				_btnRef = value;
				if (_btnRef != null) {
					_btnRef.Click += new System.EventHandler(btnRef_Click);
				}
			}
		}
		private System.Windows.Forms.Button _btnRef;
		internal virtual System.Windows.Forms.Button btnRun {
			get { return _btnRun; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_btnRun != null) {
					_btnRun.Click -= new System.EventHandler(btnRun_Click);
				}
				_btnRun = value;
				if (_btnRun != null) {
					_btnRun.Click += new System.EventHandler(btnRun_Click);
				}
			}
		}
		private System.Windows.Forms.Button _btnRun;
		internal virtual System.Windows.Forms.Button btnEnd {
			get { return _btnEnd; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_btnEnd != null) {
					_btnEnd.Click -= new System.EventHandler(btnEnd_Click);
				}
				_btnEnd = value;
				if (_btnEnd != null) {
					_btnEnd.Click += new System.EventHandler(btnEnd_Click);
				}
			}
		}
		private System.Windows.Forms.Button _btnEnd;
		internal virtual System.Windows.Forms.NumericUpDown nmLineSu {
			get { return _nmLineSu; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _nmLineSu = value; }
		}
		private System.Windows.Forms.NumericUpDown _nmLineSu;
		internal virtual System.Windows.Forms.Label lblComent {
			get { return _lblComent; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lblComent = value; }
		}
		private System.Windows.Forms.Label _lblComent;
		internal virtual System.Windows.Forms.OpenFileDialog dlgOpenFile {
			get { return _dlgOpenFile; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _dlgOpenFile = value; }
		}
		private System.Windows.Forms.OpenFileDialog _dlgOpenFile;
		internal virtual System.Windows.Forms.Label lblInputFiileName {
			get { return _lblInputFiileName; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lblInputFiileName = value; }
		}
		private System.Windows.Forms.Label _lblInputFiileName;
		internal virtual System.Windows.Forms.Label lblOutFolderName {
			get { return _lblOutFolderName; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lblOutFolderName = value; }
		}
		private System.Windows.Forms.Label _lblOutFolderName;
		internal virtual System.Windows.Forms.TextBox txtOutFolder {
			get { return _txtOutFolder; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _txtOutFolder = value; }
		}
		private System.Windows.Forms.TextBox _txtOutFolder;
		internal virtual System.Windows.Forms.Button btnHelp {
			get { return _btnHelp; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_btnHelp != null) {
					_btnHelp.Click -= new System.EventHandler(btnHelp_Click);
				}
				_btnHelp = value;
				if (_btnHelp != null) {
					_btnHelp.Click += new System.EventHandler(btnHelp_Click);
				}
			}
		}
		private System.Windows.Forms.Button _btnHelp;
	}
}
