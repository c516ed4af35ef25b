/*
 * Declares a single read-write IsFullScreen flag for implementers.
 */
namespace VMControls.RenderInterface
{
    public interface IFullROI
    {
        bool IsFullScreen { get; set; }
    }
}
