/*
 * Read-only cross marker shape located by one centre point.
 */
using System.Windows;

namespace VMControls.RenderInterface
{
    public interface ICross : IShape
    {
        Point CenterPoint { get; }
    }
}
