/*
 * Composite shape grouping observable collections of outline points, micro points and rectangles,
 * each of which is a shape itself.
 */
using System.Collections.ObjectModel;

namespace VMControls.RenderInterface
{
    public interface IMultiPoint : IShape
    {
        ObservableCollection<IOutlinePoint> OutlinePoints { get; }
        ObservableCollection<IMicroPoint> MicroPoints { get; }
        ObservableCollection<IRectangle> Rectangles { get; }
    }
}
