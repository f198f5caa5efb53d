using System.Windows.Forms;

namespace MD5_Converter
{
	public partial class Help : Form
	{
		public Help()
		{
			InitializeComponent();
		}
	}
}
