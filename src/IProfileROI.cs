/*
 * Declares a read-only IsRealROI flag for region implementers.
 */
namespace VMControls.RenderInterface
{
    public interface IProfileROI
    {
        bool IsRealROI { get; }
    }
}
