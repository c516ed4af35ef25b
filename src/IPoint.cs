/*
 * Read-only point shape exposing one settable-free Point value.
 */
using System.Windows;

namespace VMControls.RenderInterface
{
    public interface IPoint : IShape
    {
        Point Point { get; }
    }
}
