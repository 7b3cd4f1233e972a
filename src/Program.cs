/*
 * Starts the message loop on the main divider form until it closes.
 */
namespace textFileDividerSimple
{
	static class Program
	{
		/// <summary>
		/// アプリケーションのエントリ ポイント
		/// </summary>
		[System.STAThread]
		static void Main()
		{
			System.Windows.Forms.Application.Run(new frmtextFileDividerSimple());
		}
	}
}
