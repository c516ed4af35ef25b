/*
 * A region visibility flag plus a separate interface for a nullable, three-state checked flag.
 */
namespace VMControls.RenderInterface
{
    public interface IROIVisible
    {
        bool IsVisible { get; set; }
    }

    public interface IROICheck
    {
        bool? IsChecked { get; set; }
    }
}
