/*
 * Process-wide static settings shared by all readers: a shape-count cap and an image-quality flag.
 */
namespace VMControls.RenderInterface
{
    public class GlobalRenderVariable
    {
        public static int ShapeRenderingMaxNumber { get; set; } = 10000;
        public static bool IsHighQualityImage { get; set; } = false;
    }
}
