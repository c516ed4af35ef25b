/*
 * Point set shape exposing a point list and a separate PointNum count.
 */
using System.Collections.Generic;
using System.Windows;

namespace VMControls.RenderInterface
{
    public interface IPointSet : IShape
    {
        int PointNum { get; }
        List<Point> PointList { get; }
    }
}
