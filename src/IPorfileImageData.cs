/*
 * Holds settable original image width and height for implementers.
 */
namespace VMControls.RenderInterface
{
    public interface IPorfileImageData
    {
        int OriImageWidth { get; set; }
        int OriImageHeight { get; set; }        
    }
}
