/*
 * Editable polygon region whose vertices live in an observable collection that raises add and
 * remove notifications.
 */
using System.Windows;
using System.ComponentModel;
using System.Collections.ObjectModel;

namespace VMControls.RenderInterface
{
    public interface IPolygonROI : IROI, INotifyPropertyChanged
    {
        ObservableCollection<Point> PolygonPoints { get; set; }
    }
}
