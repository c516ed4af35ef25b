/*
 * Read-only ellipse shape: centre, major and minor radii, rotation angle.
 */
using System.Windows;

namespace VMControls.RenderInterface
{
    public interface IEllipse : IShape
    {
        Point CenterPoint { get; }
        double MajorRadius { get; }
        double MinorRadius { get; }
        double Angle { get; }
    }
}
