/*
 * Base region contract: property change notification plus a settable data-changed command.
 */
using System.ComponentModel;
using System.Windows.Input;

namespace VMControls.RenderInterface
{
    /// <summary>
    /// 感兴趣区域
    /// </summary>
    public interface IROI : INotifyPropertyChanged
    {
        ICommand DataChangedCommand { get; set; }
    }
}
