// Stand-in for the MaterialSkin control library: a ListView that, being owner drawn, draws its
// headers, items and subitems the default way.
using System.Drawing;
using System.Windows.Forms;

namespace MaterialSkin.Controls
{
	public class MaterialListView : ListView
	{
		public int Depth { get; set; }
		public MouseState MouseState { get; set; }
		public Point MouseLocation { get; set; }

		protected override void OnDrawColumnHeader(DrawListViewColumnHeaderEventArgs e)
		{
			e.DrawDefault = true;
			base.OnDrawColumnHeader(e);
		}

		protected override void OnDrawItem(DrawListViewItemEventArgs e)
		{
			e.DrawDefault = true;
			base.OnDrawItem(e);
		}

		protected override void OnDrawSubItem(DrawListViewSubItemEventArgs e)
		{
			e.DrawDefault = true;
			base.OnDrawSubItem(e);
		}
	}
}
