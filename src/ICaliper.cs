/*
 * Shared caliper settings: width, height and an unsigned caliper count that cannot be negative.
 */
namespace VMControls.RenderInterface
{
    public interface ICaliper
    {
        double CaliperWidth { get; set; }
        double CaliperHeight { get; set; }
        uint CaliperNum { get; set; }
    }
}
