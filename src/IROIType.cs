/*
 * Exposes a region's type as a read-only string rather than an enum.
 */
namespace VMControls.RenderInterface
{
    public interface IROIType
    {
        string RoiType { get; }
    }
}
