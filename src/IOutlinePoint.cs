/*
 * Shape carrying raw outline bytes and an NG colour string.
 */
namespace VMControls.RenderInterface
{
    public interface IOutlinePoint : IShape
    {
        byte[] OutlineData { get; }
        string NgColor { get; }
    }
}
