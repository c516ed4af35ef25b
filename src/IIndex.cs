/*
 * Declares a single read-write integer Index for implementers.
 */
namespace VMControls.RenderInterface
{
    public interface IIndex
    {
        int Index { get; set; }
    }
}
