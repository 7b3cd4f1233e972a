namespace textFileDividerSimple.My
{
	/// <summary>
	/// Visual Basic の My に当たるクラス
	/// </summary>
	internal static class MyProject
	{
		/// <summary>
		/// フォームの既定インスタンス
		/// </summary>
		internal static class Forms
		{
			private static AboutBox _AboutBox;

			/// <summary>
			/// バージョン情報の既定インスタンス（初めて使うときと破棄された後に作成）
			/// </summary>
			internal static AboutBox AboutBox {
				get {
					if (_AboutBox == null || _AboutBox.IsDisposed) {
						_AboutBox = new AboutBox();
					}
					return _AboutBox;
				}
			}
		}
	}
}
