/*
 * Declares a single read-write IsROIRegister flag for implementers.
 */
namespace VMControls.RenderInterface
{
    public interface IROIRegister
    {
        bool IsROIRegister { get; set; }
    }
}
