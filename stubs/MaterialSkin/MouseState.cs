// Stand-in for the MaterialSkin control library: only what MD5_Converter uses.
namespace MaterialSkin
{
	public enum MouseState
	{
		HOVER,
		DOWN,
		OUT
	}
}
