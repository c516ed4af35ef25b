/*
 * Declares four region fill modes, with Transparent as the default zero value.
 */
namespace VMControls.RenderInterface
{
    public enum ROIFillType
    {
        Transparent,
        Cover,
        Level,
        Color
    }
}
