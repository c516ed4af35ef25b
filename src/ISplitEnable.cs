using System.Windows.Input;

namespace VMControls.RenderInterface
{
    public interface ISplitEnable
    {
        /// <summary>
        /// SplitFinishCommand is raised once splitting ends.
        /// </summary>
        bool IsSplitEnable { get; set; }
        ICommand SplitFinishCommand { get; set; }
    }
}
