// Stand-in for the MaterialSkin control library: an owner-drawn ListView. The Designer's large
// Font gives tall rows; headers and cells are drawn in a smaller font inside them.
using System.Drawing;
using System.Windows.Forms;

namespace MaterialSkin.Controls
{
	public class MaterialListView : ListView
	{
		private readonly Font cellFont = new Font(SystemFonts.DefaultFont.FontFamily, 10F);

		public int Depth { get; set; }
		public MouseState MouseState { get; set; }
		public Point MouseLocation { get; set; }

		protected override void OnDrawColumnHeader(DrawListViewColumnHeaderEventArgs e)
		{
			e.DrawBackground();
			DrawCell(e.Graphics, e.Header.Text, e.Bounds, ForeColor);
		}

		protected override void OnDrawItem(DrawListViewItemEventArgs e)
		{
			// The Details view draws each cell in OnDrawSubItem.
		}

		protected override void OnDrawSubItem(DrawListViewSubItemEventArgs e)
		{
			bool selected = e.Item.Selected;
			using (SolidBrush background = new SolidBrush(selected ? SystemColors.Highlight : BackColor))
			{
				e.Graphics.FillRectangle(background, e.Bounds);
			}

			DrawCell(e.Graphics, e.SubItem.Text, e.Bounds, selected ? SystemColors.HighlightText : ForeColor);
		}

		private void DrawCell(Graphics graphics, string text, Rectangle bounds, Color color)
		{
			TextRenderer.DrawText(graphics, text, cellFont, Rectangle.Inflate(bounds, -4, 0), color,
				TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine);
		}
	}
}
