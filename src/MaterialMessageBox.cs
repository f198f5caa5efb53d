using System.Windows.Forms;

namespace MD5_Converter
{
	public static class MaterialMessageBox
	{
		public static DialogResult Show(string text, string caption, MessageBoxButtons buttons)
		{
			return MessageBox.Show(text, caption, buttons);
		}
	}
}
