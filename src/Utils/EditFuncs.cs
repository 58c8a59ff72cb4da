using Microsoft.Office.Core;
using Microsoft.Office.Interop.PowerPoint;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BELNEREN.Utils
{
    /// <summary>
    /// The quick-tools actions. Each acts on the shapes selected in the active window, and the first of
    /// them is the one the others follow. With no shape selected, Selection.ShapeRange throws before
    /// anything changes.
    /// </summary>
    internal class EditFuncs
    {
        private const float ResizeStep = 0.1f;
        private const float Rotate3DStep = 15;

        private delegate void Rotation3D(float xin, float yin, float zin, float deg, out double x, out double y, out double z);

        private static ShapeRange Selected()
        {
            return Globals.ThisAddIn.Application.ActiveWindow.Selection.ShapeRange;
        }

        public static void MoveForward() { Selected().ZOrder(MsoZOrderCmd.msoBringForward); }
        public static void MoveBackward() { Selected().ZOrder(MsoZOrderCmd.msoSendBackward); }
        public static void Move2Front() { Selected().ZOrder(MsoZOrderCmd.msoBringToFront); }
        public static void Move2Back() { Selected().ZOrder(MsoZOrderCmd.msoSendToBack); }

        public static void SingleWidthUp() { Resize(1 + ResizeStep, 1); }
        public static void SingleWidthDown() { Resize(1 - ResizeStep, 1); }
        public static void SingleHeightUp() { Resize(1, 1 + ResizeStep); }
        public static void SingleHeightDown() { Resize(1, 1 - ResizeStep); }
        public static void SingleSizeUp() { Resize(1 + ResizeStep, 1 + ResizeStep); }
        public static void SingleSizeDown() { Resize(1 - ResizeStep, 1 - ResizeStep); }

        public static void MulWidthUnify() { Unify(true, false); }
        public static void MulHeightUnify() { Unify(false, true); }
        public static void MulSizeUnify() { Unify(true, true); }

        public static void AlignCenter()
        {
            AlignHorizontally(0.5f);
            AlignVertically(0.5f);
        }

        public static void AlignTopInRow() { AlignVertically(0); }
        public static void AlignMiddleInRow() { AlignVertically(0.5f); }
        public static void AlignBottomInRow() { AlignVertically(1); }
        public static void AlignLeftInCol() { AlignHorizontally(0); }
        public static void AlignCenterInCol() { AlignHorizontally(0.5f); }
        public static void AlignRightInCol() { AlignHorizontally(1); }

        /// <summary>
        /// In selection order, each shape's top meets the previous shape's bottom.
        /// </summary>
        public static void AlignTop2Bottom()
        {
            ShapeRange shapes = Selected();
            for (int i = 2; i <= shapes.Count; i++)
            {
                shapes[i].Top = shapes[i - 1].Top + shapes[i - 1].Height;
            }
        }

        /// <summary>
        /// In selection order, each shape's left meets the previous shape's right.
        /// </summary>
        public static void AlignLeft2Right()
        {
            ShapeRange shapes = Selected();
            for (int i = 2; i <= shapes.Count; i++)
            {
                shapes[i].Left = shapes[i - 1].Left + shapes[i - 1].Width;
            }
        }

        public static void EqualDistanceHorizontal()
        {
            Distribute(s => s.Left, s => s.Width, (s, v) => s.Left = v);
        }

        public static void EqualDistanceVertical()
        {
            Distribute(s => s.Top, s => s.Height, (s, v) => s.Top = v);
        }

        public static void Group() { Selected().Group().Select(); }
        public static void Ungroup() { Selected().Ungroup().Select(); }
        public static void Union() { Selected().MergeShapes(MsoMergeCmd.msoMergeUnion); }
        public static void Intersection() { Selected().MergeShapes(MsoMergeCmd.msoMergeIntersect); }

        /// <summary>
        /// Subtracts the other shapes from the first.
        /// </summary>
        public static void Diff()
        {
            ShapeRange shapes = Selected();
            shapes.MergeShapes(MsoMergeCmd.msoMergeSubtract, shapes[1]);
        }

        public static void PointsEdit()
        {
            // The command works on the selection, so an empty one throws here as for every other action.
            Selected();
            Globals.ThisAddIn.Application.CommandBars.ExecuteMso("ObjectEditPoints");
        }

        /// <summary>
        /// Each selected text box or placeholder becomes a freeform of its text, in its place: the text is
        /// intersected with a rectangle that covers it. Other shapes are left as they are.
        /// </summary>
        public static void Text2Shape()
        {
            foreach (Shape shape in Selected().Cast<Shape>().ToList())
            {
                if (shape.Type != MsoShapeType.msoTextBox && shape.Type != MsoShapeType.msoPlaceholder)
                {
                    continue;
                }
                Shapes shapes = ((Slide)shape.Parent).Shapes;
                Shape cover = shapes.AddShape(MsoAutoShapeType.msoShapeRectangle,
                    shape.Left - shape.Width, shape.Top - shape.Height, shape.Width * 3, shape.Height * 3);
                shapes.Range(new[] { shape.Name, cover.Name }).MergeShapes(MsoMergeCmd.msoMergeIntersect, shape);
            }
        }

        public static void RotateLeft1Deg() { Selected().IncrementRotation(-1); }
        public static void RotateRight1Deg() { Selected().IncrementRotation(1); }
        public static void RotateLeft90Deg() { Selected().IncrementRotation(-90); }
        public static void RotateRight90Deg() { Selected().IncrementRotation(90); }
        public static void FlipUpsideDown() { Selected().Flip(MsoFlipCmd.msoFlipVertical); }
        public static void FlipLeftRight() { Selected().Flip(MsoFlipCmd.msoFlipHorizontal); }

        public static void Rotate3DX() { Rotate3D(ThreeDRotation.RotateX, Rotate3DStep); }
        public static void Rotate3DXR() { Rotate3D(ThreeDRotation.RotateX, -Rotate3DStep); }
        public static void Rotate3DY() { Rotate3D(ThreeDRotation.RotateY, Rotate3DStep); }
        public static void Rotate3DYR() { Rotate3D(ThreeDRotation.RotateY, -Rotate3DStep); }
        public static void Rotate3DZ() { Rotate3D(ThreeDRotation.RotateZ, Rotate3DStep); }
        public static void Rotate3DZR() { Rotate3D(ThreeDRotation.RotateZ, -Rotate3DStep); }

        /// <summary>
        /// Every shape grows or shrinks about its centre.
        /// </summary>
        private static void Resize(float widthFactor, float heightFactor)
        {
            foreach (Shape shape in Selected())
            {
                shape.Left -= shape.Width * (widthFactor - 1) / 2;
                shape.Top -= shape.Height * (heightFactor - 1) / 2;
                shape.Width *= widthFactor;
                shape.Height *= heightFactor;
            }
        }

        private static void Unify(bool width, bool height)
        {
            ShapeRange shapes = Selected();
            Shape first = shapes[1];
            foreach (Shape shape in shapes)
            {
                if (width) shape.Width = first.Width;
                if (height) shape.Height = first.Height;
            }
        }

        /// <summary>
        /// Puts the same point of every shape on that of the first: part 0 is the left edge, 0.5 the centre
        /// and 1 the right edge.
        /// </summary>
        private static void AlignHorizontally(float part)
        {
            ShapeRange shapes = Selected();
            float x = shapes[1].Left + shapes[1].Width * part;
            foreach (Shape shape in shapes)
            {
                shape.Left = x - shape.Width * part;
            }
        }

        /// <summary>
        /// As AlignHorizontally, from the top edge (0) to the bottom edge (1).
        /// </summary>
        private static void AlignVertically(float part)
        {
            ShapeRange shapes = Selected();
            float y = shapes[1].Top + shapes[1].Height * part;
            foreach (Shape shape in shapes)
            {
                shape.Top = y - shape.Height * part;
            }
        }

        /// <summary>
        /// The outermost shapes along the axis stay, and the gaps between neighbours become equal.
        /// </summary>
        private static void Distribute(Func<Shape, float> start, Func<Shape, float> size, Action<Shape, float> setStart)
        {
            List<Shape> shapes = Selected().Cast<Shape>().OrderBy(start).ToList();
            Shape last = shapes[shapes.Count - 1];
            float gap = (start(last) + size(last) - start(shapes[0]) - shapes.Sum(size)) / (shapes.Count - 1);
            for (int i = 1; i < shapes.Count - 1; i++)
            {
                setStart(shapes[i], start(shapes[i - 1]) + size(shapes[i - 1]) + gap);
            }
        }

        /// <summary>
        /// Turns every shape's 3D rotation by deg about one axis.
        /// </summary>
        private static void Rotate3D(Rotation3D rotate, float deg)
        {
            foreach (Shape shape in Selected())
            {
                ThreeDFormat threeD = shape.ThreeD;
                rotate(threeD.RotationX, threeD.RotationY, threeD.RotationZ, deg, out double x, out double y, out double z);
                threeD.RotationX = (float)x;
                threeD.RotationY = (float)y;
                threeD.RotationZ = (float)z;
            }
        }
    }
}
