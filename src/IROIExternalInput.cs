/*
 * Two single-flag interfaces: one for external input and one for caliper parameter display.
 */
namespace VMControls.RenderInterface
{
    public interface IROIExternalInput
    {
        bool IsExternalInput { get; set; }
    }

    public interface IROIExternParam
    {
        bool IsShowCaliperParam { get; set; }
    }
}
