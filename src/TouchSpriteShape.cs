/*
 * Two outline shapes a touch sprite can take; Oval is 0 and is the default value.
 */
namespace InControl
{
	public enum TouchSpriteShape
	{
		Oval,
		Rectangle
	}
}
