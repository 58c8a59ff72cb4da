using Microsoft.Office.Core;
using Microsoft.Office.Interop.PowerPoint;
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;

namespace BELNEREN.UI
{
    /// <summary>
    /// The values that the quick-tools panel shows for the focused selection. Setting a bar's value, as its
    /// binding does, applies it to the selected shapes that the panel enables that bar for; the Update
    /// methods, by which the panel reads the selection, only show a value.
    /// </summary>
    public class FocusShape : INotifyPropertyChanged
    {
        private static readonly MsoShapeType[] TransparencyTypes = { MsoShapeType.msoAutoShape, MsoShapeType.msoFreeform,
            MsoShapeType.msoTextBox, MsoShapeType.msoPlaceholder, MsoShapeType.msoGroup };
        private static readonly MsoShapeType[] BrightnessTypes = { MsoShapeType.msoLinkedPicture, MsoShapeType.msoPicture };
        private static readonly MsoShapeType[] NoLineTypes = { MsoShapeType.mso3DModel, MsoShapeType.msoLinked3DModel };

        private int transparency;
        private int brightness;
        private int lineWidth;
        private float tdRotateX;
        private float tdRotateY;
        private float tdRotateZ;

        /// <summary>
        /// Values are applied to shapes only once the panel has shown a selection, so the panel's first
        /// values write no shape.
        /// </summary>
        private bool selectionShown;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Fill transparency in percent.
        /// </summary>
        public int Transparency
        {
            get { return transparency; }
            set
            {
                Apply(TransparencyTypes.Contains, shape => shape.Fill.Transparency = value / 100f);
                Show(ref transparency, value);
            }
        }

        /// <summary>
        /// Picture brightness in percent.
        /// </summary>
        public int Brightness
        {
            get { return brightness; }
            set
            {
                Apply(BrightnessTypes.Contains, shape => shape.PictureFormat.Brightness = value / 100f);
                Show(ref brightness, value);
            }
        }

        /// <summary>
        /// Line weight in points.
        /// </summary>
        public int LineWidth
        {
            get { return lineWidth; }
            set
            {
                Apply(type => !NoLineTypes.Contains(type), shape => shape.Line.Weight = value);
                Show(ref lineWidth, value);
            }
        }

        public float TDRotateX
        {
            get { return tdRotateX; }
            set { Show(ref tdRotateX, value); }
        }

        public float TDRotateY
        {
            get { return tdRotateY; }
            set { Show(ref tdRotateY, value); }
        }

        public float TDRotateZ
        {
            get { return tdRotateZ; }
            set { Show(ref tdRotateZ, value); }
        }

        public void UpdateTransparency(int value) { Update(ref transparency, value, nameof(Transparency)); }
        public void UpdateBrightness(int value) { Update(ref brightness, value, nameof(Brightness)); }
        public void UpdateLineWidth(int value) { Update(ref lineWidth, value, nameof(LineWidth)); }
        public void UpdateTDRotateX(float value) { Update(ref tdRotateX, value, nameof(TDRotateX)); }
        public void UpdateTDRotateY(float value) { Update(ref tdRotateY, value, nameof(TDRotateY)); }
        public void UpdateTDRotateZ(float value) { Update(ref tdRotateZ, value, nameof(TDRotateZ)); }

        private void Apply(Func<MsoShapeType, bool> isFor, Action<Shape> apply)
        {
            if (!selectionShown) return;
            foreach (Shape shape in Globals.ThisAddIn.Application.ActiveWindow.Selection.ShapeRange)
            {
                if (isFor(shape.Type)) apply(shape);
            }
        }

        private void Update<T>(ref T field, T value, string propertyName)
        {
            selectionShown = true;
            Show(ref field, value, propertyName);
        }

        private void Show<T>(ref T field, T value, [CallerMemberName] string propertyName = null)
        {
            field = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
