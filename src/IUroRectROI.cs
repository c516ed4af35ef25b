/*
 * Editable rectangle region of centre, width and height with no angle property, unlike IRectROI.
 */
using System.ComponentModel;
using System.Windows;

namespace VMControls.RenderInterface
{
    public interface IUroRectROI : IROI, INotifyPropertyChanged
    {
        Point CenterPoint { get; set; }
        double Width { get; set; }
        double Height { get; set; }
    }
}
