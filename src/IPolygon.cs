/*
 * Read-only polygon shape whose vertices are an ordered list of points.
 */
using System.Collections.Generic;
using System.Windows;

namespace VMControls.RenderInterface
{
    public interface IPolygon : IShape
    {
        List<Point> Points { get; }
    }
}
