/*
 * Declares PastROI, taking a centre point as its only argument.
 */
using System.Windows;

namespace VMControls.RenderInterface
{
    public interface IROIPaste
    {
        void PastROI(Point center);
    }
}
