/*
 * Editable ellipse region with a centre, separate X and Y radii and a rotation angle.
 */
using System.ComponentModel;
using System.Windows;

namespace VMControls.RenderInterface
{
    public interface IEllipseROI : IROI, INotifyPropertyChanged
    {
        Point CenterPoint { get; set; }
        double RadiusX { get; set; }
        double RadiusY { get; set; }
        double Angle { get; set; }
    }
}
