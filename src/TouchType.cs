/*
 * Four kinds of touch input source; Direct is 0, so it is the value when none is set.
 */
namespace InControl
{
	public enum TouchType
	{
		Direct,
		Indirect,
		Stylus,
		Mouse
	}
}
