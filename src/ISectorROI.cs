/*
 * Editable sector region with a centre, outer Radius and MinRadius; StartAngle, EndAngle and
 * AngleRange are independent setters, so implementers keep them consistent.
 */
using System.ComponentModel;
using System.Windows;

namespace VMControls.RenderInterface
{
    public interface ISectorROI : IROI, INotifyPropertyChanged
    {
        Point CenterPoint { get; set; }
        double Radius { get; set; }
        double MinRadius{ get; set; }
        double StartAngle { get; set; }
        double EndAngle { get; set; }
        double AngleRange { get; set; }
    }
}
