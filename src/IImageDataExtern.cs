/*
 * Extra image metadata: a pixel format setter, colour-conversion and execute-count check flags, a
 * pixel label, an extra info map and an execute count.
 */
using System.Collections.Generic;


namespace VMControls.RenderInterface
{
    public interface IImageDataExtern
    {
        void SetPixelFormat(string format);
        bool NeedConvertColor { get; }
        string PixelInfoLabel { get; }
        Dictionary<string, string> PixelExtraInfo { get; }
        bool NeedCheckExecuteCount { get; }
        uint ExecuteCount { get; }
    }
}
