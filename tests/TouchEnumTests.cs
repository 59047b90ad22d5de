/*
 * Checks that each touch enum has exactly the listed names and that each name parses to its
 * zero-based position in the list, so renumbering a member fails.
 */
using System;
using InControl;
using Xunit;

public class TouchEnumTests
{
	[Theory]
	[InlineData(typeof(TouchControlAnchor), "TopLeft CenterLeft BottomLeft TopCenter Center BottomCenter TopRight CenterRight BottomRight")]
	[InlineData(typeof(TouchSpriteShape), "Oval Rectangle")]
	[InlineData(typeof(TouchType), "Direct Indirect Stylus Mouse")]
	[InlineData(typeof(TouchUnitType), "Percent Pixels")]
	public void NamesKeepTheirStoredIntegers(Type type, string names)
	{
		var expected = names.Split(' ');
		// The count check catches extra members that the name loop alone would miss.
		Assert.Equal(expected.Length, Enum.GetValues(type).Length);
		for (int i = 0; i < expected.Length; i++)
			Assert.Equal(i, (int)Enum.Parse(type, expected[i]));
	}
}
