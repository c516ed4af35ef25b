/*
 * Editable polyline region; its points are an observable collection, so adding, removing or
 * replacing vertices raises notifications.
 */
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.Windows;


namespace VMControls.RenderInterface
{
    public interface IPolylineROI : IROI, INotifyPropertyChanged
    {
        ObservableCollection<Point> PolylinePoints { get; set; }
    }
}
