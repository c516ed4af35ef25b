/*
 * Runs a console walkthrough of the region interfaces: moving a DemoRect's centre runs its
 * ActionCommand, which wraps the region in CustomRoiEventArgs for OnRoiChanged to print. Main then
 * shows a non-region argument, both render globals and every VMColors value.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Input;

namespace VMControls.RenderInterface.Example
{
    /// <summary>
    /// A rectangle region as a caller implements it: a moved centre raises PropertyChanged and
    /// executes DataChangedCommand with the region itself.
    /// </summary>
    internal class DemoRect : IRectROI
    {
        private Point centerPoint;

        public event PropertyChangedEventHandler PropertyChanged;
        public ICommand DataChangedCommand { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
        public double Angle { get; set; }

        public Point CenterPoint
        {
            get { return centerPoint; }
            set
            {
                // Setting the same point again returns before anything is stored or raised, so
                // only a real move is reported.
                if (centerPoint == value)
                {
                    return;
                }
                centerPoint = value;
                // The notification goes out before the command runs, and both see the new centre;
                // Width, Height and Angle raise neither.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(CenterPoint)));
                DataChangedCommand?.Execute(this);
            }
        }
    }

    /// <summary>
    /// Command that hands its parameter to an action.
    /// </summary>
    internal class ActionCommand : ICommand
    {
        private readonly Action<object> execute;

        public ActionCommand(Action<object> execute)
        {
            this.execute = execute;
        }

        /// <summary>
        /// The accessors discard handlers and CanExecute is fixed at true, so Execute is always
        /// allowed.
        /// </summary>
        public event EventHandler CanExecuteChanged { add { } remove { } }
        public bool CanExecute(object parameter) => true;
        public void Execute(object parameter) => execute(parameter);
    }

    internal static class Program
    {
        private static void OnRoiChanged(object sender, CustomRoiEventArgs e)
        {
            // The cast relies on the command passing the region itself, as DemoRect's setter does
            // with this.
            var rect = (IRectROI)e.Roi;
            Console.WriteLine($"region moved: centre ({rect.CenterPoint.X}, {rect.CenterPoint.Y}), size {rect.Width}x{rect.Height}, " +
                $"angle {rect.Angle}, use {e.UseType}, image {e.ImageWidth}x{e.ImageHeight}");
        }

        private static void Main()
        {
            var rect = new DemoRect { Width = 120, Height = 80, Angle = 30 };
            // The lambda fixes use type Single and image size 640x480 for every report.
            rect.DataChangedCommand = new ActionCommand(roi =>
                OnRoiChanged(rect, new CustomRoiEventArgs(roi, ROIUseType.Single, 640, 480)));

            // The first move leaves the default (0, 0) centre, so each of these two lines prints
            // one report.
            rect.CenterPoint = new Point(100, 50);
            rect.CenterPoint = new Point(320, 240);

            var notRegion = new RoiEventArgs("not a region");
            Console.WriteLine($"non-region reported: Roi is {(notRegion.Roi == null ? "null" : "set")}");

            Console.WriteLine($"ShapeRenderingMaxNumber = {GlobalRenderVariable.ShapeRenderingMaxNumber}");
            Console.WriteLine($"IsHighQualityImage = {GlobalRenderVariable.IsHighQualityImage}");

            // Each value is a full-alpha ARGB integer; Red prints as 0xFFFF0000.
            foreach (VMColors color in Enum.GetValues(typeof(VMColors)))
            {
                Console.WriteLine($"{color} = 0x{(int)color:X8}");
            }
        }
    }
}
