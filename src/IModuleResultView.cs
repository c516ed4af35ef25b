/*
 * Result view contract: an image-changed event, a ROI visibility setter, switching images by name
 * and a drawability flag.
 */
using System;

namespace VMControls.RenderInterface
{
    public interface IModuleResultView
    {
        event Action<Object> ImageChangedEvent;
        void SetRoiVisible();
        void ImageChanged(string strDisplayImageName);
        bool IsCanDrawROI { get; }
    }
}
