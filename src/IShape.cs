/*
 * Styling contracts: IShapeBase carries opacity and stroke; IShape adds fill, stroke thickness and
 * a tooltip for drawable shapes.
 */
namespace VMControls.RenderInterface
{
    public interface IShapeBase
    {
        double Opacity { get; }
        string Stroke { get; }
    }
    public interface IShape : IShapeBase
    {      
        //颜色填充
        string Fill { get; }
        //线条粗细
        double StrokeThickness { get; }       

        string ToolTip { get; }
    }
}
