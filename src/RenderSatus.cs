/*
 * Three render status values; NG is zero, so it is the default.
 */
namespace VMControls.RenderInterface
{
    public enum RenderSatus
    {
        NG,
        OK,
        ALL
    }
}
