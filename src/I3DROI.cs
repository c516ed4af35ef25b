/*
 * Declares a 3D region of interest as a centre point in X, Y and Z plus rotation angles about each
 * axis, on top of the change command from IROI.
 */
using System.ComponentModel;

namespace VMControls.RenderInterface
{
    /// <summary>
    /// 感兴趣区域
    /// </summary>
    public interface I3DROI : IROI, INotifyPropertyChanged
    {
        double CenterPointX { get; set; }
        double CenterPointY { get; set; }
        double CenterPointZ { get; set; }
        double AngleX { get; set; }
        double AngleY { get; set; }
        double AngleZ { get; set; }
    }
}
