/*
 * Fills the about box from attributes of its own assembly when the form loads; the constructor
 * wires this Load handler before InitializeComponent runs.
 */
namespace textFileDividerSimple
{
	public partial class AboutBox
	{
		/// <summary>
		/// フォームロード時の操作：アセンブリの属性から名前、バージョン、説明を表示
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AboutBox_Load(object sender, System.EventArgs e)
		{
			System.Reflection.Assembly asm = typeof(AboutBox).Assembly;
			lblProductName.Text = ((System.Reflection.AssemblyProductAttribute)System.Attribute.GetCustomAttribute(asm,
				typeof(System.Reflection.AssemblyProductAttribute))).Product;
			lblVersion.Text = "バージョン " + asm.GetName().Version.ToString();
			lblDescription.Text = ((System.Reflection.AssemblyDescriptionAttribute)System.Attribute.GetCustomAttribute(asm,
				typeof(System.Reflection.AssemblyDescriptionAttribute))).Description;
			// The caption reuses the product label set above, so this line must stay after that
			// assignment.
			this.Text = lblProductName.Text + " のバージョン情報";
		}
	}
}
