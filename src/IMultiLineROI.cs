/*
 * Editable region held as an observable point collection, so adding, removing or replacing points
 * raises change events.
 */
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.Windows;

namespace VMControls.RenderInterface
{
    public interface IMultiLineROI : IROI, INotifyPropertyChanged
    {
        ObservableCollection<Point> Points { get; set; }
    }
}
