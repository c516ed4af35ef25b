/*
 * Region label text plus an IsDisplayLabel flag for whether it is displayed.
 */
namespace VMControls.RenderInterface
{
    public interface IROILabel
    {
        bool IsDisplayLabel { get; set; }
        string Label { get; set; }
    }
}
