/*
 * Declares a read-write boolean UIType flag for regions.
 */
namespace VMControls.RenderInterface
{
    public interface IROIUIType
    {
        bool UIType { get; set; }
    }
}
