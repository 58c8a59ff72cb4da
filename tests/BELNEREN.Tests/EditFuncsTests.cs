/*
 * Exercises each public static action in EditFuncs against shapes created through a LoadedAddIn
 * host, and checks the resulting bounds, z-order, rotation, flips and 3D angles with worked
 * numbers. xUnit builds a new instance for every test, so each test gets its own host and slide
 * and disposes it afterwards. Most actions act on the current selection, and several treat the
 * first selected shape as the reference. The last test invokes all 43 actions by reflection with
 * nothing selected and requires each to throw without changing any shape.
 */
using BELNEREN.Utils;
using Microsoft.Office.Core;
using Microsoft.Office.Interop.PowerPoint;
using System;
using System.Linq;
using System.Reflection;
using Xunit;

namespace BELNEREN.Tests
{
    public class EditFuncsTests : IDisposable
    {
        private readonly LoadedAddIn host = new LoadedAddIn();

        public void Dispose()
        {
            host.Dispose();
        }

        /// <summary>
        /// Compares each bound after rounding both sides to three decimal places, so float results
        /// such as 295.8 still match.
        /// </summary>
        private static void AssertBounds(Shape shape, float left, float top, float width, float height)
        {
            Assert.Equal(left, shape.Left, 3);
            Assert.Equal(top, shape.Top, 3);
            Assert.Equal(width, shape.Width, 3);
            Assert.Equal(height, shape.Height, 3);
        }

        [Fact]
        public void LayerButtonsMoveTheSelectedShapesInZOrder()
        {
            Shape a = host.Rectangle(0, 0, 10, 10), b = host.Rectangle(0, 0, 10, 10),
                c = host.Rectangle(0, 0, 10, 10), d = host.Rectangle(0, 0, 10, 10);
            // Lists the z-position of a, b, c, d in that order; all start at 1,2,3,4.
            Func<string> order = () => string.Join(",", new[] { a, b, c, d }.Select(s => s.ZOrderPosition));
            host.Select(a, c);

            // Each selected shape passes its next neighbour: a swaps with b and c swaps with d,
            // giving 2,1,4,3.
            EditFuncs.MoveForward();
            Assert.Equal("2,1,4,3", order());
            EditFuncs.MoveBackward();
            Assert.Equal("1,2,3,4", order());
            // Both selected shapes go to the top and keep their relative order: b=1, d=2, a=3,
            // c=4.
            EditFuncs.Move2Front();
            Assert.Equal("3,1,4,2", order());
            EditFuncs.Move2Back();
            Assert.Equal("1,3,2,4", order());
        }

        [Fact]
        public void ResizeButtonsScaleAboutTheCentreOrTakeTheFirstShapesSize()
        {
            Shape a = host.Rectangle(100, 100, 100, 50), b = host.Rectangle(300, 100, 40, 80);
            host.Select(a, b);

            // Every step is 10% about the shape's centre: a grows from 100 to 110 wide, so its
            // left moves from 100 to 95.
            EditFuncs.SingleWidthUp();
            AssertBounds(a, 95, 100, 110, 50);
            AssertBounds(b, 298, 100, 44, 80);
            // b also shrinks from 80 to 72 high and its top moves to 104; the next step relies on
            // that.
            EditFuncs.SingleHeightDown();
            AssertBounds(a, 95, 102.5f, 110, 45);
            // b becomes 44×1.1 = 48.4 by 72×1.1 = 79.2, with left 298−2.2 and top 104−3.6, so the
            // aspect ratio stays 44:72.
            EditFuncs.SingleSizeUp();
            AssertBounds(b, 295.8f, 100.4f, 48.4f, 79.2f);
            Assert.Equal(44f / 72, b.Width / b.Height, 3);

            // Unify copies the first shape's size onto the others while keeping their top-left
            // corner, not their centre.
            EditFuncs.MulWidthUnify();
            Assert.Equal(a.Width, b.Width);
            Assert.Equal(79.2f, b.Height, 3);
            EditFuncs.MulSizeUnify();
            AssertBounds(b, 295.8f, 100.4f, a.Width, a.Height);
        }

        [Fact]
        public void AlignButtonsFollowTheFirstShape()
        {
            Shape a = host.Rectangle(10, 10, 100, 50), b = host.Rectangle(300, 200, 40, 40), c = host.Rectangle(150, 400, 20, 60);
            host.Select(a, b, c);

            // Every other shape is centred on a, whose centre is (60, 35): b, at 40 by 40, lands
            // at (40, 15).
            EditFuncs.AlignCenter();
            AssertBounds(b, 40, 15, 40, 40);
            AssertBounds(c, 50, 5, 20, 60);
            EditFuncs.AlignBottomInRow();
            Assert.Equal(new[] { 60f, 60f, 60f }, new[] { a, b, c }.Select(s => s.Top + s.Height));
            EditFuncs.AlignRightInCol();
            Assert.Equal(new[] { 110f, 110f, 110f }, new[] { a, b, c }.Select(s => s.Left + s.Width));

            // Shapes are stacked in selection order, each top placed at the previous bottom: a
            // ends at 60, b (40 high) at 100.
            EditFuncs.AlignTop2Bottom();
            Assert.Equal(new[] { 10f, 60f, 100f }, new[] { a, b, c }.Select(s => s.Top));
            EditFuncs.AlignLeft2Right();
            Assert.Equal(new[] { 10f, 110f, 150f }, new[] { a, b, c }.Select(s => s.Left));
        }

        [Fact]
        public void EqualDistanceKeepsTheOutermostShapesAndEvensTheGaps()
        {
            Shape a = host.Rectangle(0, 0, 10, 10), b = host.Rectangle(500, 300, 40, 20), c = host.Rectangle(30, 90, 20, 10);
            // Selection order differs from position order to show that spacing goes by position.
            host.Select(b, c, a);

            // a (left 0) and b (right 540) stay put; 540 − 70 of total width leaves 470 for two
            // gaps of 235, so c's left is 10 + 235.
            EditFuncs.EqualDistanceHorizontal();
            Assert.Equal(new[] { 0f, 500f, 245f }, new[] { a, b, c }.Select(s => s.Left));
            // Vertically the span is 0 to 320 and the heights sum to 40, so each gap is 140 and
            // c's top is 10 + 140.
            EditFuncs.EqualDistanceVertical();
            Assert.Equal(new[] { 0f, 300f, 150f }, new[] { a, b, c }.Select(s => s.Top));
        }

        [Fact]
        public void GroupButtonsGroupMergeAndConvertText()
        {
            Shape a = host.Rectangle(0, 0, 100, 100), b = host.Rectangle(50, 50, 100, 100);
            host.Select(a, b);

            EditFuncs.Group();
            Shape group = host.Application.ActiveWindow.Selection.ShapeRange[1];
            Assert.Equal(MsoShapeType.msoGroup, group.Type);
            Assert.Equal(1, host.Shapes.Count);
            AssertBounds(group, 0, 0, 150, 150);
            EditFuncs.Ungroup();
            Assert.Equal(2, host.Application.ActiveWindow.Selection.ShapeRange.Count);
            Assert.Equal(new[] { a, b }, host.Shapes.Cast<Shape>());

            // The result of Diff must keep the first shape's transparency.
            a.Fill.Transparency = 0.3f;
            EditFuncs.Diff();
            Shape diff = host.Shapes[1];
            Assert.Equal(MsoShapeType.msoFreeform, diff.Type);
            Assert.Equal(1, host.Shapes.Count);
            AssertBounds(diff, 0, 0, 100, 100);
            Assert.Equal(0.3f, diff.Fill.Transparency);

            Shape c = host.Rectangle(50, 50, 100, 100);
            host.Select(diff, c);
            // The expected bounds equal the overlap of the two bounding boxes, from 50 to 100 on
            // each axis.
            EditFuncs.Intersection();
            AssertBounds(host.Shapes[1], 50, 50, 50, 50);
            Shape d = host.Rectangle(80, 0, 10, 10);
            host.Select(host.Shapes[1], d);
            // The expected bounds cover both inputs: x from 50 to 100, y from 0 to 100.
            EditFuncs.Union();
            AssertBounds(host.Shapes[1], 50, 0, 50, 100);

            Shape text = host.Shapes.AddTextbox(MsoTextOrientation.msoTextOrientationHorizontal, 200, 300, 120, 40);
            Shape other = host.Rectangle(0, 300, 10, 10);
            host.Select(text, other);
            // Only the text box becomes a freeform, keeping its bounds and its place at index 2;
            // the rectangle stays the same object at index 3.
            EditFuncs.Text2Shape();
            Assert.Equal(3, host.Shapes.Count);
            Assert.Same(other, host.Shapes[3]);
            Assert.Equal(MsoShapeType.msoFreeform, host.Shapes[2].Type);
            AssertBounds(host.Shapes[2], 200, 300, 120, 40);

            EditFuncs.PointsEdit();
            // The host records executed command bar commands, and PointsEdit must issue exactly
            // this one.
            Assert.Equal("ObjectEditPoints", host.Application.CommandBars.Executed.Last());
        }

        [Fact]
        public void RotateButtonsTurnAndFlipEverySelectedShape()
        {
            Shape a = host.Rectangle(0, 0, 10, 10), b = host.Rectangle(0, 0, 10, 10);
            b.Rotation = 45;
            host.Select(a, b);

            // Angles wrap into 0 to 360: a at 0 turned left by 1 becomes 359.
            EditFuncs.RotateLeft1Deg();
            Assert.Equal(new[] { 359f, 44f }, new[] { a.Rotation, b.Rotation });
            EditFuncs.RotateRight90Deg();
            EditFuncs.RotateRight1Deg();
            // a goes 359 + 90 + 1 = 450, which wraps to 90.
            Assert.Equal(new[] { 90f, 135f }, new[] { a.Rotation, b.Rotation });
            EditFuncs.RotateLeft90Deg();
            Assert.Equal(new[] { 0f, 45f }, new[] { a.Rotation, b.Rotation });

            EditFuncs.FlipUpsideDown();
            Assert.Equal(MsoTriState.msoTrue, b.VerticalFlip);
            Assert.Equal(MsoTriState.msoFalse, b.HorizontalFlip);
            // Flips toggle, so a's second upside-down flip cancels its first while the left-right
            // flip stays set.
            EditFuncs.FlipLeftRight();
            EditFuncs.FlipUpsideDown();
            Assert.Equal(new[] { MsoTriState.msoTrue, MsoTriState.msoFalse }, new[] { a.HorizontalFlip, a.VerticalFlip });
        }

        [Fact]
        public void ThreeDRotateButtonsTurnEveryShapeBy15DegreesAboutAnAxis()
        {
            Shape a = host.Rectangle(0, 0, 10, 10), b = host.Rectangle(0, 0, 10, 10);
            host.Select(a, b);

            // Each call turns by 15 degrees, so two calls give 30 about X.
            EditFuncs.Rotate3DX();
            EditFuncs.Rotate3DX();
            Assert.Equal(new[] { 30.0, 0, 0 }, new double[] { b.ThreeD.RotationX, b.ThreeD.RotationY, b.ThreeD.RotationZ }, new Near());
            EditFuncs.Rotate3DXR();
            EditFuncs.Rotate3DXR();
            // Turning back from 0 wraps to 345.
            EditFuncs.Rotate3DYR();
            Assert.Equal(new[] { 0, 345.0, 0 }, new double[] { a.ThreeD.RotationX, a.ThreeD.RotationY, a.ThreeD.RotationZ }, new Near());
            EditFuncs.Rotate3DY();
            EditFuncs.Rotate3DZ();
            EditFuncs.Rotate3DZ();
            EditFuncs.Rotate3DZR();
            Assert.Equal(new[] { 0, 0, 15.0 }, new double[] { a.ThreeD.RotationX, a.ThreeD.RotationY, a.ThreeD.RotationZ }, new Near());
        }

        [Fact]
        public void WithNothingSelectedEveryActionThrowsAndChangesNoShape()
        {
            Shape a = host.Rectangle(10, 20, 30, 40), b = host.Rectangle(50, 60, 70, 80);
            host.Select(a, b);
            host.Application.ActiveWindow.Selection.Unselect();
            // Snapshot of every property the actions can change, used to prove that failed calls
            // leave the slide untouched.
            Func<string> state = () => string.Join(";", host.Shapes.Cast<Shape>().Select(s =>
                $"{s.Name} {s.Left} {s.Top} {s.Width} {s.Height} {s.Rotation} {s.VerticalFlip} {s.ThreeD.RotationX} {s.ZOrderPosition}"));
            string before = state();

            var actions = typeof(EditFuncs).GetMethods(BindingFlags.Public | BindingFlags.Static);
            // Pins the number of public static actions, so adding or removing one fails here until
            // this test covers it.
            Assert.Equal(43, actions.Length);
            foreach (MethodInfo action in actions)
            {
                // Reflection wraps whatever the action throws, so the real COMException is the
                // inner exception.
                var thrown = Assert.Throws<TargetInvocationException>(() => action.Invoke(null, null));
                Assert.IsType<System.Runtime.InteropServices.COMException>(thrown.InnerException);
            }
            Assert.Equal(before, state());
            Assert.Empty(host.Application.CommandBars.Executed);
        }

        private class Near : System.Collections.Generic.IEqualityComparer<double>
        {
            public bool Equals(double x, double y) => Math.Abs(x - y) < 1e-3;
            /// <summary>
            /// A constant hash makes all values collide, so equality always comes down to the
            /// tolerance in Equals.
            /// </summary>
            public int GetHashCode(double obj) => 0;
        }
    }
}
