/*
 * Read-only annular sector shape: a centre, outer and inner radii, and a start angle with an
 * angular range.
 */
using System.Windows;

namespace VMControls.RenderInterface
{
    public interface IAnnularSector : IShape
    {
        Point CenterPoint { get; }
        double OuterRadius { get; }
        double InnerRadius { get; }
        
        double StartAngle { get; }
        double AngleRange { get; }
    }
}
