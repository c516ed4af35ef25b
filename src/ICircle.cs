/*
 * Read-only circle shape given by a centre point and a radius.
 */
using System.Windows;

namespace VMControls.RenderInterface
{
    public interface ICircle : IShape
    {
        Point CenterPoint { get; }
        double Radius { get; }
    }
}
