/*
 * Handles the form's buttons. Run checks the input path and output folder name, then reads the
 * Shift-JIS input line by line into numbered files text1.txt, text2.txt and so on, each holding
 * nmLineSu lines, in a subfolder beside the input. Browse fills the input box from the file
 * dialog, Help shows the about box and End quits.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace textFileDividerSimple
{
	public partial class frmtextFileDividerSimple
	{
		/// <summary>
		/// 終了ボタンクリック時の操作
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		private void btnEnd_Click(object sender, System.EventArgs e)
		{
			// Ends the whole application, not just this form.
			ProjectData.EndApp();
		}

		/// <summary>
		/// ファイル分割ボタンクリック時の操作
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnRun_Click(object sender, System.EventArgs e)
		{
			int i;
			int k;

			System.IO.StreamReader objIN = null;
			System.IO.StreamWriter objOUT = null;
			// Starting above nmLineSu's maximum of 1000 makes the first loop pass open text1.txt
			// before any line is written.
			k = 10000;
			string strRec;
			i = 1;
			string strOutFolder;
			strOutFolder = "";

			try {
				//入力チェック
				if (!IsOkFileName(txtInputFileName.Text)) {
					Interaction.MsgBox("入力ファイル名（フルパス）が正しくありません。。", MsgBoxStyle.OkOnly, null);
					txtInputFileName.Focus();
					return;
				}
				if (!System.IO.File.Exists(txtInputFileName.Text)) {
					Interaction.MsgBox("ファイルが存在しません。", MsgBoxStyle.OkOnly, null);
					txtInputFileName.Focus();
					return;
				}
				if (txtOutFolder.Text.Trim() == "") {
					Interaction.MsgBox("出力フォルダが入力されていません。", MsgBoxStyle.OkOnly, null);
					txtOutFolder.Focus();
					return;
				}

				// The output folder sits inside the input file's folder; for example,
				// C:\data\a.txt with Temp gives C:\data\Temp.
				strOutFolder = System.IO.Path.GetDirectoryName(txtInputFileName.Text) + "\\" + txtOutFolder.Text;
				if (!IsOkFileName(strOutFolder)) {
					Interaction.MsgBox("出力フォルダが正しくありません。。", MsgBoxStyle.OkOnly, null);
					txtOutFolder.Focus();
					return;
				}

				if (Interaction.MsgBox("ﾌｧｲﾙを分割します。よろしいですか？\r\n", MsgBoxStyle.OkCancel, null) == MsgBoxResult.Cancel) {
					return;
				}

				//1,ファイルオープン
				objIN = new System.IO.StreamReader(txtInputFileName.Text, System.Text.Encoding.GetEncoding("Shift-jis"));
				//出力フォルダーの作成
				System.IO.Directory.CreateDirectory(strOutFolder);


				// With 15 lines per file and 40 input lines, text1 and text2 get 15 lines each and
				// text3 gets 10. An empty input writes no file, though the folder is already
				// created.
				while (objIN.Peek() != -1) {
					if (k >= nmLineSu.Value) {
						//出力ファイルオープン
						if (objOUT != null) {
							objOUT.Close();
							objOUT = null;
						}
						// Append is false, so an existing file of the same name is overwritten.
						objOUT = new System.IO.StreamWriter(strOutFolder + "\\text" + Conversions.ToString(i)
							+ ".txt", false, System.Text.Encoding.GetEncoding("Shift-jis"));
						i += 1;
						//ｶｳﾝﾀの初期化
						k = 0;
					}


					//3,1行読込
					strRec = objIN.ReadLine();

					//4,出力ﾌｧｲﾙに書込む

					objOUT.WriteLine(strRec);
					//5,出力ｶｳﾝﾀの加算
					k += 1;
				}
				//8,入力ﾌｧｲﾙｸﾛｰｽﾞ
				objIN.Close();
				objIN = null;
				//出力ﾌｧｲﾙｸﾛｰｽﾞ
				if (objOUT != null) {
					objOUT.Close();
					objOUT = null;
				}

				Interaction.MsgBox("処理が終わりました。", MsgBoxStyle.OkOnly, "確認");
			} catch (System.Exception ex) {
				ProjectData.SetProjectError(ex);
				//エラー処理
				//入出力ﾌｧｲﾙｸﾛｰｽﾞ（出力の書込みに失敗しても閉じる）
				if (objIN != null) {
					objIN.Close();
				}
				if (objOUT != null) {
					// Close flushes buffered text and can throw again after a failed write.
					// Swallowing that IOException lets the error message still show.
					try {
						objOUT.Close();
					} catch (System.IO.IOException) {
					}
				}
				Interaction.MsgBox("予期せぬエラーが発生しました。", MsgBoxStyle.OkOnly, "エラー");
				ProjectData.ClearProjectError();
			}
		}

		/// <summary>
		/// 参照ボタンクリック時の操作
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnRef_Click(object sender, System.EventArgs e)
		{
			// If the dialog is cancelled, the box keeps what it holds.
			if (dlgOpenFile.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
				txtInputFileName.Text = dlgOpenFile.FileName;
			}

		}

		/// <summary>
		/// ファイルネームの妥当性をチェック
		/// </summary>
		/// <param name="strFileName"></param>
		/// <returns></returns>
		bool IsOkFileName(string strFileName)
		{
			// Returns false only when Path.GetFileName throws for the string. Its result is
			// discarded.
			try {
				System.IO.Path.GetFileName(strFileName);

			} catch (System.Exception ex) {
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
				return false;
			}
			return true;
		}

		private void btnHelp_Click(object sender, System.EventArgs e)
		{
			textFileDividerSimple.My.MyProject.Forms.AboutBox.ShowDialog();
		}
	}
}
