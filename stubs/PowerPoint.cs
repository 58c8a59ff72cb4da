// Stand-in for PowerPoint's object model (Microsoft.Office.Interop.PowerPoint), which no registry serves.
// It keeps plain state that a caller can read back: one window showing one slide, its shapes in z-order
// (back to front), the selection, and undo entries. Group, ungroup, z-order, flips and merges are done on
// that state; a merge gives one freeform with the resulting bounds, as there is no geometry engine here.
namespace Microsoft.Office.Interop.PowerPoint
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using Microsoft.Office.Core;

    /// <summary>
    /// All objects hang off one Application: its window's Slide owns a Shapes list that ShapeRange
    /// edits in place, and Select and Unselect go through Selection.Set, which raises
    /// WindowSelectionChange at once.
    /// </summary>
    public enum PpSelectionType { ppSelectionNone, ppSelectionSlides, ppSelectionShapes, ppSelectionText }

    public delegate void EApplication_WindowSelectionChangeEventHandler(Selection Sel);

    public class Application
    {
        public Application()
        {
            ActiveWindow = new DocumentWindow(this);
        }

        public DocumentWindow ActiveWindow { get; }

        public CommandBars CommandBars { get; } = new CommandBars();

        /// <summary>How many undo entries were started.</summary>
        public int UndoEntries { get; private set; }

        public event EApplication_WindowSelectionChangeEventHandler WindowSelectionChange;

        public void StartNewUndoEntry()
        {
            // Only counted: nothing is recorded here and nothing can be undone, unlike in
            // PowerPoint.
            UndoEntries++;
        }

        internal void RaiseWindowSelectionChange(Selection selection)
        {
            foreach (var handler in WindowSelectionChange?.GetInvocationList() ?? new Delegate[0])
            {
                // As at PowerPoint's COM boundary, a failing add-in handler does not reach the caller.
                try { ((EApplication_WindowSelectionChangeEventHandler)handler)(selection); }
                catch (Exception) { }
            }
        }
    }

    public class DocumentWindow
    {
        internal DocumentWindow(Application application)
        {
            View = new View(new Slide(application));
            Selection = new Selection(application);
        }

        public View View { get; }

        public Selection Selection { get; }
    }

    public class View
    {
        internal View(Slide slide)
        {
            Slide = slide;
        }

        public Slide Slide { get; }
    }

    public class Slide
    {
        internal Slide(Application application)
        {
            Application = application;
            Shapes = new Shapes(this);
        }

        public Application Application { get; }

        public Shapes Shapes { get; }
    }

    public class Selection
    {
        private readonly Application application;
        private List<Shape> shapes = new List<Shape>();

        internal Selection(Application application)
        {
            this.application = application;
        }

        /// <summary>
        /// Selected shapes give ppSelectionShapes even while their text is being edited; this stub
        /// never reports ppSelectionText or ppSelectionSlides, which PowerPoint does.
        /// </summary>
        public PpSelectionType Type => Live().Any() ? PpSelectionType.ppSelectionShapes : PpSelectionType.ppSelectionNone;

        /// <summary>The selected shapes, from 1; with none selected it throws, as PowerPoint does.</summary>
        public ShapeRange ShapeRange
        {
            get
            {
                var live = Live().ToList();
                if (live.Count == 0) throw new COMException("Selection.ShapeRange : Invalid request. Nothing appropriate is currently selected.");
                return new ShapeRange(live);
            }
        }

        public void Unselect()
        {
            Set(new Shape[0], true);
        }

        internal void Set(IEnumerable<Shape> selected, bool replace)
        {
            shapes = (replace ? selected : shapes.Concat(selected)).Distinct().ToList();
            application.RaiseWindowSelectionChange(this);
        }

        // Shapes grouped or merged since they were selected are no longer selected.
        private IEnumerable<Shape> Live()
        {
            return shapes.Where(s => s.Slide.Shapes.Items.Contains(s));
        }
    }

    public class Shapes : IEnumerable
    {
        /// <summary>The slide's shapes in z-order, back to front.</summary>
        internal readonly List<Shape> Items = new List<Shape>();
        private readonly Slide slide;
        private int made;

        internal Shapes(Slide slide)
        {
            this.slide = slide;
        }

        public int Count => Items.Count;

        public Shape this[int Index] => Items[Index - 1];

        public Shape AddShape(MsoAutoShapeType Type, float Left, float Top, float Width, float Height)
        {
            // Type is ignored and the shape keeps no autoshape kind, where PowerPoint's shape
            // reports it through AutoShapeType.
            return Add(MsoShapeType.msoAutoShape, Left, Top, Width, Height);
        }

        public Shape AddTextbox(MsoTextOrientation Orientation, float Left, float Top, float Width, float Height)
        {
            // Orientation is ignored, and the shape has no text frame in this stub.
            return Add(MsoShapeType.msoTextBox, Left, Top, Width, Height);
        }

        /// <summary>The file is not read: there is no renderer here.</summary>
        public Shape AddPicture(string FileName, MsoTriState LinkToFile, MsoTriState SaveWithDocument, float Left, float Top, float Width, float Height)
        {
            // A missing or unreadable file still gives a shape here; PowerPoint raises an error
            // instead.
            return Add(LinkToFile == MsoTriState.msoTrue ? MsoShapeType.msoLinkedPicture : MsoShapeType.msoPicture, Left, Top, Width, Height);
        }

        /// <summary>Index is an array of shape names.</summary>
        public ShapeRange Range(object Index)
        {
            // An unknown name throws InvalidOperationException from First here, where PowerPoint
            // raises a COM error; index numbers, which PowerPoint also takes, fail the cast to
            // string.
            return new ShapeRange(((IEnumerable)Index).Cast<string>().Select(name => Items.First(s => s.Name == name)));
        }

        public IEnumerator GetEnumerator()
        {
            return Items.ToList().GetEnumerator();
        }

        internal Shape Add(MsoShapeType type, float left, float top, float width, float height, int at = -1)
        {
            var shape = new Shape(slide, type, type.ToString().Substring(3) + " " + ++made);
            shape.Left = left;
            shape.Top = top;
            shape.Width = width;
            shape.Height = height;
            Items.Insert(at < 0 ? Items.Count : at, shape);
            return shape;
        }
    }

    public class Shape
    {
        private float left, top, width, height, rotation;
        /// <summary>A group's members; the group's bounds are theirs.</summary>
        internal List<Shape> Members;

        internal Shape(Slide slide, MsoShapeType type, string name)
        {
            Slide = slide;
            Type = type;
            Name = name;
        }

        internal Slide Slide { get; }

        public object Parent => Slide;

        public MsoShapeType Type { get; }

        public string Name { get; }

        public float Left
        {
            get { return Members == null ? left : Members.Min(s => s.Left); }
            set { if (Members == null) left = value; else Scale(value, Width, true); }
        }

        public float Top
        {
            get { return Members == null ? top : Members.Min(s => s.Top); }
            set { if (Members == null) top = value; else Scale(value, Height, false); }
        }

        public float Width
        {
            get { return Members == null ? width : Members.Max(s => s.Left + s.Width) - Left; }
            set { if (Members == null) width = value; else Scale(Left, value, true); }
        }

        public float Height
        {
            get { return Members == null ? height : Members.Max(s => s.Top + s.Height) - Top; }
            set { if (Members == null) height = value; else Scale(Top, value, false); }
        }

        /// <summary>Degrees, kept in [0, 360) as PowerPoint keeps them.</summary>
        public float Rotation
        {
            get { return rotation; }
            set { rotation = (value % 360 + 360) % 360; }
        }

        public MsoTriState HorizontalFlip { get; internal set; } = MsoTriState.msoFalse;

        public MsoTriState VerticalFlip { get; internal set; } = MsoTriState.msoFalse;

        /// <summary>1 for the backmost shape.</summary>
        public int ZOrderPosition => Slide.Shapes.Items.IndexOf(this) + 1;

        public FillFormat Fill { get; } = new FillFormat();

        public LineFormat Line { get; } = new LineFormat();

        public PictureFormat PictureFormat { get; } = new PictureFormat();

        public ThreeDFormat ThreeD { get; } = new ThreeDFormat();

        public void Select(MsoTriState Replace = MsoTriState.msoTrue)
        {
            Slide.Application.ActiveWindow.Selection.Set(new[] { this }, Replace == MsoTriState.msoTrue);
        }

        // Moves and stretches a group's members so that the group's start edge and size along one axis take
        // the given values.
        private void Scale(float start, float size, bool horizontal)
        {
            float oldStart = horizontal ? Left : Top, factor = size / (horizontal ? Width : Height);
            foreach (Shape s in Members)
            {
                if (horizontal) { s.Left = start + (s.Left - oldStart) * factor; s.Width *= factor; }
                else { s.Top = start + (s.Top - oldStart) * factor; s.Height *= factor; }
            }
        }
    }

    public class ShapeRange : IEnumerable
    {
        private readonly List<Shape> shapes;

        internal ShapeRange(IEnumerable<Shape> shapes)
        {
            this.shapes = shapes.ToList();
        }

        public int Count => shapes.Count;

        /// <summary>Index counts from 1.</summary>
        public Shape this[object Index] => shapes[(int)Index - 1];

        private List<Shape> Items => shapes[0].Slide.Shapes.Items;

        public IEnumerator GetEnumerator()
        {
            return shapes.GetEnumerator();
        }

        public void Select(MsoTriState Replace = MsoTriState.msoTrue)
        {
            shapes[0].Slide.Application.ActiveWindow.Selection.Set(shapes, Replace == MsoTriState.msoTrue);
        }

        public void IncrementRotation(float Increment)
        {
            foreach (Shape s in shapes) s.Rotation += Increment;
        }

        public void Flip(MsoFlipCmd FlipCmd)
        {
            foreach (Shape s in shapes)
            {
                if (FlipCmd == MsoFlipCmd.msoFlipHorizontal) s.HorizontalFlip = Toggle(s.HorizontalFlip);
                else s.VerticalFlip = Toggle(s.VerticalFlip);
            }
        }

        /// <summary>Forward and backward move each shape one place past a shape that is not in the range.</summary>
        public void ZOrder(MsoZOrderCmd ZOrderCmd)
        {
            var items = Items;
            var moved = items.Where(shapes.Contains).ToList();
            switch (ZOrderCmd)
            {
                case MsoZOrderCmd.msoBringToFront:
                    items.RemoveAll(shapes.Contains);
                    items.AddRange(moved);
                    break;
                case MsoZOrderCmd.msoSendToBack:
                    items.RemoveAll(shapes.Contains);
                    items.InsertRange(0, moved);
                    break;
                case MsoZOrderCmd.msoBringForward:
                    for (int i = items.Count - 2; i >= 0; i--)
                        if (shapes.Contains(items[i]) && !shapes.Contains(items[i + 1])) Swap(items, i, i + 1);
                    break;
                case MsoZOrderCmd.msoSendBackward:
                    for (int i = 1; i < items.Count; i++)
                        if (shapes.Contains(items[i]) && !shapes.Contains(items[i - 1])) Swap(items, i, i - 1);
                    break;
            }
        }

        /// <summary>The group takes the place of its frontmost member.</summary>
        public Shape Group()
        {
            // Even a one-shape range makes a group here, where PowerPoint refuses to group fewer
            // than two shapes.
            var items = Items;
            int at = shapes.Max(items.IndexOf) - (shapes.Count - 1);
            var members = items.Where(shapes.Contains).ToList();
            items.RemoveAll(shapes.Contains);
            Shape group = shapes[0].Slide.Shapes.Add(MsoShapeType.msoGroup, 0, 0, 0, 0, at);
            group.Members = members;
            return group;
        }

        public ShapeRange Ungroup()
        {
            var items = Items;
            var result = new List<Shape>();
            foreach (Shape group in shapes)
            {
                if (group.Members == null) throw new COMException("Shape.Ungroup : This member can only be accessed for a group.");
                int at = items.IndexOf(group);
                items.RemoveAt(at);
                items.InsertRange(at, group.Members);
                result.AddRange(group.Members);
            }
            return new ShapeRange(result);
        }

        /// <summary>
        /// The shapes give way to one freeform in the primary shape's place, with its fill and line: bounds of
        /// all for a union, their overlap for an intersection, the primary's own for a subtraction. Shapes that
        /// do not overlap have no intersection, and stay.
        /// </summary>
        public void MergeShapes(MsoMergeCmd MergeCmd, Shape PrimaryShape = null)
        {
            Shape primary = PrimaryShape ?? shapes[0];
            var bounds = MergeCmd == MsoMergeCmd.msoMergeSubtract ? new List<Shape> { primary } : shapes;
            bool outer = MergeCmd == MsoMergeCmd.msoMergeUnion;
            float left = outer ? bounds.Min(s => s.Left) : bounds.Max(s => s.Left);
            float top = outer ? bounds.Min(s => s.Top) : bounds.Max(s => s.Top);
            float right = outer ? bounds.Max(s => s.Left + s.Width) : bounds.Min(s => s.Left + s.Width);
            float bottom = outer ? bounds.Max(s => s.Top + s.Height) : bounds.Min(s => s.Top + s.Height);
            if (right <= left || bottom <= top) return;

            var items = Items;
            Shape result = primary.Slide.Shapes.Add(MsoShapeType.msoFreeform, left, top, right - left, bottom - top, items.IndexOf(primary));
            // Only fill transparency and line weight pass to the result; its other formats start
            // at their defaults, where PowerPoint gives the result the primary shape's formatting.
            result.Fill.Transparency = primary.Fill.Transparency;
            result.Line.Weight = primary.Line.Weight;
            items.RemoveAll(shapes.Contains);
        }

        private static MsoTriState Toggle(MsoTriState state)
        {
            return state == MsoTriState.msoTrue ? MsoTriState.msoFalse : MsoTriState.msoTrue;
        }

        private static void Swap(List<Shape> items, int i, int j)
        {
            Shape s = items[i];
            items[i] = items[j];
            items[j] = s;
        }
    }

    public class FillFormat
    {
        /// <summary>
        /// Any value is kept here; PowerPoint rejects a transparency outside 0 to 1.
        /// </summary>
        public float Transparency { get; set; }
    }

    public class LineFormat
    {
        public float Weight { get; set; } = 0.75f;
    }

    public class PictureFormat
    {
        /// <summary>
        /// Any value is kept here, though PowerPoint takes brightness only from 0 to 1.
        /// </summary>
        public float Brightness { get; set; } = 0.5f;
    }

    public class ThreeDFormat
    {
        public float RotationX { get; set; }
        public float RotationY { get; set; }
        public float RotationZ { get; set; }
    }
}
