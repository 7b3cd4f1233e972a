/*
 * Drives the main window as a user would, by pressing its buttons; each test gets a fresh shown
 * form and its own random temporary directory, and Dispose removes both. A modal box blocks
 * PerformClick, so Answer first starts a 100 ms timer. Its ticks run inside the modal loop, record
 * the caption of each other visible form and reply through a callback. Parallel runs are off since
 * Answer scans every open form. The static Main lets the exit test rerun this assembly.
 */
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace textFileDividerSimple.Tests
{
	/// <summary>
	/// メイン画面を利用者と同じように操作するテスト：モーダルの箱には、クリックの前に始めたタイマーで答える
	/// </summary>
	public class FormTests : System.IDisposable
	{
		readonly frmtextFileDividerSimple form = new frmtextFileDividerSimple();
		readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
		readonly System.Collections.Generic.List<string> boxes = new System.Collections.Generic.List<string>();
		readonly string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.IO.Path.GetRandomFileName());
		readonly System.Text.Encoding sjis = System.Text.Encoding.GetEncoding("Shift-jis");

		public FormTests()
		{
			System.IO.Directory.CreateDirectory(dir);
			form.Show();
		}

		public void Dispose()
		{
			timer.Dispose();
			form.Close();
			System.IO.Directory.Delete(dir, true);
		}

		/// <summary>
		/// 終了のテストが子プロセスとして実行：メイン画面を出して終了をクリックする
		/// </summary>
		public static int Main()
		{
			var main = new frmtextFileDividerSimple();
			main.Show();
			main.btnEnd.PerformClick();
			return 1;
		}

		/// <summary>
		/// 開いた箱ごとにキャプションを記録し、answer で答える
		/// </summary>
		void Answer(System.Action<System.Windows.Forms.Form> answer)
		{
			timer.Tick += (s, e) => {
				// OpenForms is copied first because closing a box inside answer changes the
				// collection during the loop.
				foreach (System.Windows.Forms.Form box in new System.Collections.ArrayList(System.Windows.Forms.Application.OpenForms)) {
					// Skipping hidden forms keeps a box already answered from being recorded again
					// on a later tick.
					if (box != form && box.Visible) {
						boxes.Add(box.Text);
						answer(box);
					}
				}
			};
			timer.Start();
		}

		/// <summary>
		/// lines 行の Shift-JIS の入力ファイルを作る
		/// </summary>
		string Input(int lines)
		{
			string path = System.IO.Path.Combine(dir, "入力.txt");
			var text = new System.Text.StringBuilder();
			for (int n = 1; n <= lines; n++) {
				// For example, Input(2) writes 行1 and 行2 lines with half-width kana and kanji, so
				// a wrong encoding would show in the round trip.
				text.Append("行" + n + " ｶﾅと漢字\r\n");
			}
			System.IO.File.WriteAllText(path, text.ToString(), sjis);
			return path;
		}

		[Fact]
		public void StartOpensTheMainWindow()
		{
			frmtextFileDividerSimple main = null;
			Answer(box => { main = (frmtextFileDividerSimple)box; box.Close(); });
			// The entry point is Program.Main, whose Application.Run blocks until the timer closes
			// the new window.
			typeof(frmtextFileDividerSimple).Assembly.EntryPoint.Invoke(null, null);

			Assert.Equal("Temp", main.txtOutFolder.Text);
			Assert.Equal(new[] { 1m, 1000m, 15m }, new[] { main.nmLineSu.Minimum, main.nmLineSu.Maximum, main.nmLineSu.Value });
		}

		[Fact]
		public void SplitWritesPartsOfTheChosenLineCount()
		{
			form.txtInputFileName.Text = Input(40);
			Answer(box => box.DialogResult = System.Windows.Forms.DialogResult.OK);
			form.btnRun.PerformClick();

			Assert.Equal(new[] { "textFileDividerSimple", "確認" }, boxes);
			string[] parts = System.IO.Directory.GetFiles(System.IO.Path.Combine(dir, "Temp"));
			System.Array.Sort(parts);
			Assert.Equal(new[] { "text1.txt", "text2.txt", "text3.txt" }, System.Array.ConvertAll(parts, System.IO.Path.GetFileName));
			string[][] lines = System.Array.ConvertAll(parts, part => System.IO.File.ReadAllLines(part, sjis));
			// Forty lines at 15 per part give 15, 15 and the remaining 10.
			Assert.Equal(new[] { 15, 15, 10 }, System.Array.ConvertAll(lines, part => part.Length));
			Assert.Equal(System.IO.File.ReadAllLines(form.txtInputFileName.Text, sjis), System.Linq.Enumerable.SelectMany(lines, part => part));
		}

		[Fact]
		public void ChecksStopTheSplitAndWriteNothing()
		{
			string input = Input(3);
			var cancel = System.Windows.Forms.DialogResult.Cancel;
			// The timer lambda captures reply, so changing it per case changes the answer.
			var reply = cancel;
			Answer(box => box.DialogResult = reply);
			var cases = new[] {
				// 存在しない入力、空の出力フォルダ、確認でキャンセル、出力フォルダが作れない
				new { File = input + "x", Folder = "Temp", Reply = cancel, Focused = (System.Windows.Forms.Control)form.txtInputFileName, Boxes = new[] { "textFileDividerSimple" } },
				new { File = input, Folder = " ", Reply = cancel, Focused = (System.Windows.Forms.Control)form.txtOutFolder, Boxes = new[] { "textFileDividerSimple" } },
				new { File = input, Folder = "Temp", Reply = cancel, Focused = (System.Windows.Forms.Control)form.btnRun, Boxes = new[] { "textFileDividerSimple" } },
				new { File = input, Folder = "入力.txt", Reply = System.Windows.Forms.DialogResult.OK, Focused = (System.Windows.Forms.Control)form.btnRun, Boxes = new[] { "textFileDividerSimple", "エラー" } },
			};
			foreach (var c in cases) {
				boxes.Clear();
				reply = c.Reply;
				form.txtInputFileName.Text = c.File;
				form.txtOutFolder.Text = c.Folder;
				form.btnRun.Focus();
				form.btnRun.PerformClick();

				Assert.Equal(c.Boxes, boxes);
				// The focused control shows which check stopped the run, for example the input box
				// for a missing file.
				Assert.Same(c.Focused, form.ActiveControl);
				// Only the input file may remain in dir, proving no part or output folder was
				// written.
				Assert.Equal(new[] { input }, System.IO.Directory.GetFileSystemEntries(dir));
			}
		}

		[Fact]
		public void BrowsePutsTheChosenFileInTheInputBox()
		{
			string input = Input(1);
			// The dialog's focused control is used as its file name field; typing the path and
			// pressing its accept button picks it.
			Answer(box => { box.ActiveControl.Text = input; box.AcceptButton.PerformClick(); });
			form.btnRef.PerformClick();

			Assert.Single(boxes);
			Assert.Equal(input, form.txtInputFileName.Text);
		}

		[Fact]
		public void HelpShowsTheAboutBoxUntilOk()
		{
			AboutBox about = null;
			Answer(box => { about = (AboutBox)box; about.btnOK.PerformClick(); });
			form.btnHelp.PerformClick();

			Assert.Single(boxes);
			Assert.Equal("textFileDividerSimple", about.lblProductName.Text);
			Assert.Equal("バージョン 1.0.0.0", about.lblVersion.Text);
			Assert.Equal("テキストファイルを指定した行数ごとに分割します。", about.lblDescription.Text);
			// OK closes the modal box through its DialogResult, which hides it without disposing
			// it, so its labels stay readable.
			Assert.False(about.Visible);
		}

		[Fact]
		public void ExitEndsTheProcess()
		{
			// The test assembly runs under mono with FormTests.Main as its entry point; exit code
			// 0 means the exit button ended the process before Main could return 1.
			var start = new System.Diagnostics.ProcessStartInfo("mono", "\"" + new System.Uri(typeof(FormTests).Assembly.CodeBase).LocalPath + "\"") { UseShellExecute = false };
			using (var child = System.Diagnostics.Process.Start(start)) {
				Assert.True(child.WaitForExit(60000));
				Assert.Equal(0, child.ExitCode);
			}
		}
	}
}
