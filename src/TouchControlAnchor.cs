/*
 * Nine anchor positions in a three-by-three grid, listed column by column (left, center, right)
 * and top to bottom within each column, so TopLeft is 0 and BottomRight is 8.
 */
namespace InControl
{
	public enum TouchControlAnchor
	{
		TopLeft,
		CenterLeft,
		BottomLeft,
		TopCenter,
		Center,
		BottomCenter,
		TopRight,
		CenterRight,
		BottomRight
	}
}
