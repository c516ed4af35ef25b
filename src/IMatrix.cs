/*
 * Exposes a settable list of doubles named MatrixList.
 */
using System.Collections.Generic;

namespace VMControls.RenderInterface
{
    public interface IMatrix
    {
        List<double> MatrixList { get; set; }
    }
}
