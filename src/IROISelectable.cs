/*
 * Declares a read-write IsSelected flag for selectable regions.
 */
namespace VMControls.RenderInterface
{
    public interface IROISelectable
    {
        bool IsSelected { get; set; }
    }
}
