/*
 * Read-only shape located at a single point.
 */
using System.Windows;

namespace VMControls.RenderInterface
{
    public interface IMicroPoint : IShape
    {
        Point Point { get; }
    }
}
