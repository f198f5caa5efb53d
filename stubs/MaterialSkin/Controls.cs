// Stand-in for the MaterialSkin control library: the controls whose Windows Forms base does the
// work, with the properties the Designer sets.
using System.Drawing;
using System.Windows.Forms;

namespace MaterialSkin.Controls
{
	public class MaterialRaisedButton : Button
	{
		public int Depth { get; set; }
		public MouseState MouseState { get; set; }
		public bool Primary { get; set; }
		public Image Icon { get; set; }
	}

	public class MaterialSingleLineTextField : TextBox
	{
		public int Depth { get; set; }
		public MouseState MouseState { get; set; }
		// Kept, not drawn.
		public string Hint { get; set; }
	}

	public class MaterialCheckBox : CheckBox
	{
		public int Depth { get; set; }
		public MouseState MouseState { get; set; }
		public Point MouseLocation { get; set; }
		public bool Ripple { get; set; }
	}

	public class MaterialRadioButton : RadioButton
	{
		public int Depth { get; set; }
		public MouseState MouseState { get; set; }
		public Point MouseLocation { get; set; }
		public bool Ripple { get; set; }
	}

	public class MaterialLabel : Label
	{
		public int Depth { get; set; }
		public MouseState MouseState { get; set; }
	}

	public class MaterialTabControl : TabControl
	{
		public int Depth { get; set; }
		public MouseState MouseState { get; set; }
	}

	public class MaterialProgressBar : ProgressBar
	{
		public int Depth { get; set; }
		public MouseState MouseState { get; set; }
	}
}
