/*
 * Checks that the event-argument classes hand back exactly what they were built with, that each
 * VMColors member equals the opaque ARGB value of its name, and that the render globals start at
 * 10000 and false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Input;
using Xunit;

namespace VMControls.RenderInterface.Tests
{
    /// <summary>
    /// A region of the test's own, as a caller of the library would hand one in.
    /// </summary>
    internal class TestRect : IRectROI
    {
        public event PropertyChangedEventHandler PropertyChanged { add { } remove { } }
        public ICommand DataChangedCommand { get; set; }
        /// <summary>
        /// Qualified because System.Drawing, imported for Color, also declares a Point.
        /// </summary>
        public System.Windows.Point CenterPoint { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
        public double Angle { get; set; }
    }

    public class RenderInterfaceTests
    {
        [Fact]
        public void RoiEventArgsHandOnRegionUseTypeImageSizeAndTag()
        {
            var rect = new TestRect();
            var tag = new object();

            // Assert.Same checks identity, so the region comes back as the same reference, while a
            // non-region object leaves Roi null.
            Assert.Same(rect, new RoiEventArgs(rect).Roi);
            Assert.Null(new RoiEventArgs("not a region").Roi);

            var custom = new CustomRoiEventArgs(rect, ROIUseType.Avoid, 640, 480);
            Assert.Same(rect, custom.Roi);
            Assert.Equal(ROIUseType.Avoid, custom.UseType);
            Assert.Equal(640, custom.ImageWidth);
            Assert.Equal(480, custom.ImageHeight);

            var tagged = new RoiWithTagEventArgs(rect, tag);
            Assert.Same(rect, tagged.Roi);
            Assert.Same(tag, tagged.Tag);
        }

        [Fact]
        public void EachVMColorIsTheFullAlphaArgbOfItsName()
        {
            var expected = new Dictionary<VMColors, Color>
            {
                { VMColors.Green, Color.FromArgb(255, 0, 255, 0) },
                { VMColors.Red, Color.FromArgb(255, 255, 0, 0) },
                { VMColors.Yellow, Color.FromArgb(255, 255, 255, 0) },
                { VMColors.Blue, Color.FromArgb(255, 0, 0, 255) },
                { VMColors.Black, Color.FromArgb(255, 0, 0, 0) },
                { VMColors.White, Color.FromArgb(255, 255, 255, 255) },
            };

            // The count check catches a member missing from the table or an extra one; the indexer
            // would also throw for any member not listed.
            Assert.Equal(expected.Count, Enum.GetValues(typeof(VMColors)).Length);
            foreach (VMColors member in Enum.GetValues(typeof(VMColors)))
            {
                // ToArgb puts alpha in the top byte, so Red's expected value is 0xFFFF0000, or
                // -65536 as an int.
                Assert.Equal(expected[member].ToArgb(), (int)member);
            }
        }

        [Fact]
        public void GlobalRenderVariableStartsAtItsDefaults()
        {
            // These statics are shared by everything in the process, so this holds only while no
            // other code has assigned them first.
            Assert.Equal(10000, GlobalRenderVariable.ShapeRenderingMaxNumber);
            Assert.False(GlobalRenderVariable.IsHighQualityImage);
        }
    }
}
