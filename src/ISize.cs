/*
 * Read-only width and height pair.
 */
namespace VMControls.RenderInterface
{
    public interface ISize
    {
        double Width { get; }
        double Height { get; }
    }
}
