/*
 * Colour enum with 32-bit values; each exceeds int.MaxValue, so unchecked lets it wrap to a
 * negative int backing value.
 */
namespace VMControls.RenderInterface
{
    public enum VMColors
    {
        Green = unchecked((int)0xFF00FF00),
        Red = unchecked((int)0xFFFF0000),
        Yellow = unchecked((int)0xFFFFFF00),
        Blue = unchecked((int)0xFF0000FF),
        Black = unchecked((int)0xFF000000),
        White = unchecked((int)0xFFFFFFFF)
    }
}
