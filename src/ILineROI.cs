/*
 * Editable line segment region defined by start and end points, with change notification.
 */
using System.Windows;
using System.ComponentModel;

namespace VMControls.RenderInterface
{
    public interface ILineROI : IROI, INotifyPropertyChanged
    {
        Point StartPoint { get; set; }
        Point EndPoint { get; set; }
    }
}
