/*
 * Extends the rectangle region with unsigned M and N, plus Radius and MinRadius.
 */
namespace VMControls.RenderInterface
{
    public interface IMatrixCircleROI : IRectROI
    {
        uint M { get; set; }
        uint N { get; set; }
        double Radius { get; set; }
        double MinRadius { get; set; }
    }
}
