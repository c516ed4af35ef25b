/*
 * Declares a single read-write IsAngleEnable flag for implementers.
 */
namespace VMControls.RenderInterface
{
    public interface IAngleEnable
    {
        bool IsAngleEnable { get; set; }
    }
}
