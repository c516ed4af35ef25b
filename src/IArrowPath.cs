/*
 * Read-only arrow shape whose geometry is a list of points.
 */
using System.Collections.Generic;
using System.Windows;

namespace VMControls.RenderInterface
{
    public interface IArrowPath : IShape
    {
        List<Point> Points { get; }
    }
}
