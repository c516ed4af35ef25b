/*
 * Exposes a single settable AddROIWidthImageCommand for implementers to bind or invoke.
 */
using System.Windows.Input;

namespace VMControls.RenderInterface
{
    public interface IAddROIWidthImageCommand
    {
        ICommand AddROIWidthImageCommand { get; set; }
    }
}
