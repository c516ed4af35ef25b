/*
 * Read-only coordinate frame shape: a centre point plus X and Y vector points.
 */
using System.Windows;

namespace VMControls.RenderInterface
{
    public interface ICoordinateShape : IShape
    {
        Point CenterPoint { get; }
        Point VectorX { get; }
        Point VectorY { get; }

    }
}
