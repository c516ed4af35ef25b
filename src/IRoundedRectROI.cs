/*
 * Rectangle region extended with a corner radius; its IROI and INotifyPropertyChanged bases repeat
 * those already inherited through IRectROI.
 */
using System.ComponentModel;

namespace VMControls.RenderInterface
{    
    /// <summary>
    /// 圆角矩形
    /// </summary>
    public interface IRoundedRectROI : IRectROI, IROI, INotifyPropertyChanged
    {
        double CornerRadius { get; set; }
    }
}
