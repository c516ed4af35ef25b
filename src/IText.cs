/*
 * Text item with content, position and font size, built on IShapeBase so it has no fill, thickness
 * or tooltip.
 */
using System.Windows;

namespace VMControls.RenderInterface
{
    public interface IText : IShapeBase
    {
        string Content { get; }
        Point Position { get; }
        int FontSize { get; }
    }
}
