/*
 * Editable sector region with a centre, outer Radius and MinRadius, a start angle, an angular
 * range and a clockwise direction flag.
 */
using System.ComponentModel;
using System.Windows;

namespace VMControls.RenderInterface
{
    public interface IOverSectorROI : IROI, INotifyPropertyChanged
    {
        Point CenterPoint { get; set; }
        double Radius { get; set; }
        double MinRadius { get; set; }
        double StartAngle { get; set; }
        double AngleRange { get; set; }
        bool IsClockwise { get; set; }
    }

}
