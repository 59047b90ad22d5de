/*
 * Prints four touch enum members, each followed by its stored integer, comma-separated.
 */
#:project src/Touch.csproj
using InControl;

Enum[] picked = [TouchControlAnchor.BottomRight, TouchSpriteShape.Oval, TouchType.Stylus, TouchUnitType.Pixels];
Console.WriteLine(string.Join(", ", picked.Select(e => $"{e} {Convert.ToInt32(e)}")));
