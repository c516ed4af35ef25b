/*
 * Declares a single read-write IsVisible flag; IROIVisible declares an identical member.
 */
namespace VMControls.RenderInterface
{
    public interface IIsVisible
    {
        bool IsVisible { get; set; }
    }
    
}
