/*
 * Says whether a measurement is read as a percentage or in pixels; the default is Percent.
 */
namespace InControl
{
	public enum TouchUnitType
	{
		Percent,
		Pixels
	}
}
