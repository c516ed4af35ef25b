/*
 * Editable circle caliper region combining caliper settings with a centre, radius and start angle.
 */
using System.ComponentModel;
using System.Windows;

namespace VMControls.RenderInterface
{
    public interface ICircleCaliperROI : ICaliper, IROI, INotifyPropertyChanged
    {
        double StartAngle { get; set; }
        Point CenterPoint { get; set; }
        double Radius { get; set; }
    }
}
