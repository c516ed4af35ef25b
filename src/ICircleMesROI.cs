/*
 * Editable annular measuring region defined by a centre, outer radius and inner radius, raising
 * property change notifications.
 */
using System.ComponentModel;
using System.Windows;

namespace VMControls.RenderInterface
{    
    /// <summary>
    /// 环形测量ROI
    /// </summary>
    public interface ICircleMesROI : IROI, INotifyPropertyChanged
    {
        Point CenterPoint { get; set; }
        double Radius { get; set; }
        double InnerRadius { get; set; }
    }
}
