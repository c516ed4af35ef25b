/*
 * Read-only rectangle shape: centre, width, height, rotation angle and separate X and Y skew
 * angles.
 */
using System.Windows;

namespace VMControls.RenderInterface
{
    public interface IRectangle : IShape
    {
        Point CenterPoint { get; }
        double Width { get; }
        double Height { get; }    // Y方向
        double Angle { get; }
        double SkewAngleX { get; }
        double SkewAngleY { get; }
    }
}
