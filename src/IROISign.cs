/*
 * Declares a nullable three-state Sign: true, false or null.
 */
namespace VMControls.RenderInterface
{
    public interface IROISign
    {
        bool? Sign { get; set; }
    }
}
