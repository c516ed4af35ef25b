/*
 * Range image data: a raw buffer, a numeric detailed pixel format, and integer offset and scale
 * for each of X, Y and Z.
 */
namespace VMControls.RenderInterface
{
    public interface IRangeImageData
    {
        byte[] RangeBuffer { get; set; }
        uint DetailedPixelFormat { get; set; }
        int Xoffset { get; set; }
        int Yoffset { get; set; }
        int Zoffset { get; set; }
        int Xscale { get; set; }
        int Yscale { get; set; }
        int Zscale { get; set; }

    }

}
