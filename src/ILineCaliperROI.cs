/*
 * Editable line caliper region: caliper settings plus start and end points and a caliper rotation
 * angle.
 */
using System.ComponentModel;
using System.Windows;

namespace VMControls.RenderInterface
{
    public interface ILineCaliperROI : ICaliper, IROI, INotifyPropertyChanged
    {
        Point StartPoint { get; set; }
        Point EndPoint { get; set; }
        double CaliperRotateAngle { get; set; }
    }
}
