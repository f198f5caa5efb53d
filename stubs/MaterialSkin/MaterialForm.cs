// Stand-in for the MaterialSkin control library: a borderless form that paints its own title band
// with the form's Text, moves when the band is dragged, and has a maximize/restore box and a close
// box at the band's right end.
using System.Drawing;
using System.Windows.Forms;

namespace MaterialSkin.Controls
{
	public class MaterialForm : Form
	{
		internal static readonly Color PrimaryColor = Color.FromArgb(55, 71, 79);
		private const int BandHeight = 64;
		private const int BoxWidth = 32;
		private const int BoxHeight = 24;

		private Point dragStart;
		private bool dragging;
		// Mono does not report the window state of a borderless form, so the box keeps its own.
		private bool maximized;
		private Rectangle normalBounds;

		public MaterialForm()
		{
			FormBorderStyle = FormBorderStyle.None;
			SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
		}

		private Rectangle MaximizeBoxBounds
		{
			get { return new Rectangle(Width - 2 * BoxWidth, 0, BoxWidth, BoxHeight); }
		}

		private Rectangle CloseBoxBounds
		{
			get { return new Rectangle(Width - BoxWidth, 0, BoxWidth, BoxHeight); }
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Graphics g = e.Graphics;
			using (SolidBrush band = new SolidBrush(PrimaryColor))
			using (Font title = new Font(Font.FontFamily, 12F))
			using (Pen pen = new Pen(Color.White, 2))
			{
				g.FillRectangle(band, 0, 0, Width, BandHeight);
				TextRenderer.DrawText(g, Text, title, new Point(14, 22), Color.White);

				Rectangle max = MaximizeBoxBounds;
				g.DrawRectangle(pen, max.X + 11, max.Y + 7, 10, 10);
				Rectangle close = CloseBoxBounds;
				g.DrawLine(pen, close.X + 11, close.Y + 7, close.X + 21, close.Y + 17);
				g.DrawLine(pen, close.X + 21, close.Y + 7, close.X + 11, close.Y + 17);
			}
		}

		protected override void OnTextChanged(System.EventArgs e)
		{
			base.OnTextChanged(e);
			Invalidate();
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			if (e.Button != MouseButtons.Left)
			{
				return;
			}

			if (CloseBoxBounds.Contains(e.Location))
			{
				Close();
			}
			else if (MaximizeBoxBounds.Contains(e.Location))
			{
				if (!maximized)
				{
					normalBounds = Bounds;
				}

				Bounds = maximized ? normalBounds : Screen.FromControl(this).WorkingArea;
				maximized = !maximized;
			}
			else if (e.Y < BandHeight && !maximized)
			{
				dragging = true;
				dragStart = e.Location;
			}
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			if (dragging)
			{
				Location = new Point(Location.X + e.X - dragStart.X, Location.Y + e.Y - dragStart.Y);
			}
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			dragging = false;
		}
	}
}
