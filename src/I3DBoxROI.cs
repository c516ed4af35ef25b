/*
 * Declares a 3D box region that adds length, width and height to the I3DROI pose.
 */
using System.ComponentModel;

namespace VMControls.RenderInterface
{    
    public interface I3DBoxROI : I3DROI, INotifyPropertyChanged
    {
        float Length { get; set; }
        float Width { get; set; }
        float Height { get; set; }
    }
}
