/*
 * Editable reference coordinate frame held as an origin point and a rotation angle.
 */
using System.ComponentModel;
using System.Windows;

namespace VMControls.RenderInterface
{
    /// <summary>
    /// 定位基准坐标系
    /// </summary>
    public interface ICoordinateROI : IROI, INotifyPropertyChanged
    {
        Point OrgPoint { get; set; }
        double Angle { get; set; }
    }
}
