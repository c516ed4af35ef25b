/*
 * Split-enable flag paired with a settable SplitFinishCommand.
 */
using System.Windows.Input;

namespace VMControls.RenderInterface
{
    public interface ISplitEnable
    {
        bool IsSplitEnable { get; set; }
        ICommand SplitFinishCommand { get; set; }
    }
}
