/*
 * Editable rotated rectangle region given by a centre, width, height and angle, raising change
 * notifications.
 */
using System.ComponentModel;
using System.Windows;

namespace VMControls.RenderInterface
{
    public interface IRectROI : IROI, INotifyPropertyChanged
    {
        Point CenterPoint { get; set; }
        double Width { get; set; }
        double Height { get; set; }
        double Angle { get; set; }
    }
}
