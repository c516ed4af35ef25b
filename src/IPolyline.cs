/*
 * Read-only polyline shape given by a list of points.
 */
using System.Collections.Generic;
using System.Windows;

namespace VMControls.RenderInterface
{
    public interface IPolyline : IShape
    {
        List<Point> PolylinePointList { get; }
    }
}
