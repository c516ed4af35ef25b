/*
 * Declares a read-only MatrixConvertEnable flag for implementers to report.
 */
namespace VMControls.RenderInterface
{
    public interface IMatrixEnable
    {
        bool MatrixConvertEnable { get; }
    }
}
