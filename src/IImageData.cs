/*
 * Read-only image dimensions, pixel format and memory address, with a settable byte buffer.
 */
namespace VMControls.RenderInterface
{
    public interface IImageData
    {
        int Width { get; }
        int Height { get; }
        byte[] Buffer { get; set; }
        string MemoryAddress { get; }
        string PixelFormat { get; }
    }
}
