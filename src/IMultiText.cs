/*
 * Shape holding a list of IText items.
 */
using System.Collections.Generic;

namespace VMControls.RenderInterface
{
    public interface IMultiText : IShape
    {
        List<IText> Texts { get; }
    }
}
