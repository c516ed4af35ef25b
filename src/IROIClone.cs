/*
 * Declares Clone, which returns an IROI from the implementer.
 */
namespace VMControls.RenderInterface
{
    public interface IROIClone
    {
        IROI Clone();
    }
}
