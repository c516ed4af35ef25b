/*
 * Editable point region positioned by a settable centre point.
 */
using System.ComponentModel;
using System.Windows;

namespace VMControls.RenderInterface
{
    public interface IPointROI : IROI, INotifyPropertyChanged
    {
        Point CenterPoint { get; set; }
    }
}
