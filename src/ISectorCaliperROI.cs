/*
 * Editable arc caliper region defined by start and end points, a radius, and large-arc and
 * clockwise flags, plus caliper settings.
 */
using System.ComponentModel;
using System.Windows;

namespace VMControls.RenderInterface
{
    public interface ISectorCaliperROI: IROI, INotifyPropertyChanged, ICaliper
    {
        Point StartPoint { get; set; }
        Point EndPoint { get; set; }
        double Radius { get; set; }
        bool IsLargeArc { get; set; }
        bool IsClockwise { get; set; }
    }
}
