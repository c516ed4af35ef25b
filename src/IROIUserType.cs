/*
 * Pairs a settable use type with the ROIUseType enum it draws from; Mul is zero and so the
 * default.
 */
namespace VMControls.RenderInterface
{
    public interface IROIUserType
    {
        ROIUseType UseType { get; set; }
    }

    public enum ROIUseType
    {
        Mul,
        Single,
        Avoid,
        Other
    }

}
