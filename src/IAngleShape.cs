/*
 * Describes a drawable angle made of two lines, each given by a start and end point, plus their
 * intersection and the angle value; GetAngleShape takes those same six values in that order and
 * returns an IAngleShape.
 */
using System.Windows;

namespace VMControls.RenderInterface
{
    public interface IAngleShape : IShape
    {
        Point InitialLineStartPoint { get; }
        Point InitialLineEndPoint { get; }
        Point TerminalLineStartPoint { get; }
        Point TerminalLineEndPoint { get; }
        Point Intersection { get; }
        double Angle { get; }

        IAngleShape GetAngleShape(Point line1Point1,
                                  Point line1Point2,
                                  Point line2Point1,
                                  Point line2Point2,
                                  Point intersection,
                                  double angle);
    }
}
