/*
 * Event argument types that carry a region: the base converts any object to IROI, and two
 * subclasses add either a tag or the use type and display image size.
 */
using System;

namespace VMControls.RenderInterface
{
    public class RoiEventArgs : EventArgs
    {
        public IROI Roi { get; private set; }
        public RoiEventArgs(object roi)
        {
            // The as cast leaves Roi null for an object that does not implement IROI instead of
            // throwing.
            Roi = roi as IROI;
        }
    }

    public class RoiWithTagEventArgs : RoiEventArgs
    {
        public object Tag { get; private set; }
        public RoiWithTagEventArgs(object roi, object tag)
            : base(roi)
        {
            Tag = tag;
        }
    }

    public class CustomRoiEventArgs : RoiEventArgs
    {
        //显示图像的宽度
        public int ImageWidth { get; private set; }
        //显示图像的高度
        public int ImageHeight { get; private set; }
        public ROIUseType UseType { get; private set; }
        public CustomRoiEventArgs(object roi, ROIUseType type, int width, int height)
            : base(roi)
        {
            UseType = type;
            ImageWidth = width;
            ImageHeight = height;
        }
    }
}
