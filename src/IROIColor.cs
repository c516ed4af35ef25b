/*
 * Declares a settable colour for a region, stored as a string.
 */
namespace VMControls.RenderInterface
{    
    public interface IROIColor
    {
        string RoiColor { get; set; }
    }
}
