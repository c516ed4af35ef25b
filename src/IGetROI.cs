/*
 * Exchanges region lists for a given image size; GetRoiList takes a results list, SetRoiList an
 * input list.
 */
using System.Collections.Generic;

namespace VMControls.RenderInterface
{
    public interface IGetROI
    {
        void GetRoiList(int imageWidth, int imageHeight, List<IROI> roiResults);
        void SetRoiList(int imageWidth, int imageHeight, List<IROI> roiInputs);
    }
}
