/*
 * Code-behind for a WPF tool panel hosted in a PowerPoint add-in, whose buttons run the EditFuncs
 * operations on the current slide selection. The constructor binds the panel to a FocusShape,
 * wires each button's click to its edit action, applies the saved block visibility and localizes
 * the labels. The add-in drives the panel through the selection callbacks, which read the first
 * selected shape, push its brightness, transparency, line weight and 3D rotation into the
 * FocusShape, and enable only the buttons and blocks that fit its type and the selection count.
 * Refresh and changeQuickToolsLanguage can be called again later to re-apply visibility or
 * language.
 */
using BELNEREN.Properties;
using BELNEREN.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Office.Core;
using Microsoft.Office.Interop.PowerPoint;
using NLog;
using Application = Microsoft.Office.Interop.PowerPoint.Application;
using Border = System.Windows.Controls.Border;
using Button = System.Windows.Controls.Button;
using Label = System.Windows.Controls.Label;

namespace BELNEREN.UI
{
    /// <summary>
    /// ToolPanel.xaml 的交互逻辑
    /// </summary>
    public partial class ToolPanel : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// Parameterless action that matches the EditFuncs methods passed to registerNativeEvent
        /// and registerEvent.
        /// </summary>
        private delegate void EditAction();

        private static readonly Logger Logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Backing field for Vis.
        /// </summary>
        private Visibility visibility;

        /// <summary>
        /// Holds the slider values for the selected shape; the Update methods write into it and it
        /// is the panel's DataContext.
        /// </summary>
        private FocusShape shape;

        /// <summary>
        /// Shared by the hover and click handlers that registerEvent attaches to every button it
        /// wires, so it tracks one hover at a time: true once the button was clicked during the
        /// current hover, which keeps the previewed change instead of undoing it.
        /// </summary>
        private bool actionDone;
        /// <summary>
        /// Set when an action run by registerEvent throws, so that MouseLeave skips the Undo; reset
        /// on every MouseLeave.
        /// </summary>
        private bool exceptionOccurred;

        /// <summary>
        /// Buttons that the selection callbacks disable wholesale and then re-enable one by one.
        /// </summary>
        private Button[] allBtns;

        /// <summary>
        /// Blocks whose enabled state follows the selection; ResizeBlock and GroupBlock are not in
        /// this list, so the callbacks never toggle them.
        /// </summary>
        private Border[] fiveBlocks;
        /// <summary>
        /// Order matters: Refresh maps character i of its signal string to element i here.
        /// </summary>
        private Border[] allBlocks;

        public Visibility Vis
        {
            get { return visibility; }
            set { visibility = value; }
        }

        private void InitToolPane()
        {
        }

        public ToolPanel()
        {
            DataContext = this;

            InitializeComponent();

            shape = new FocusShape()
            {
                Transparency = 0,
                TDRotateX = 0,
                TDRotateY = 0,
                TDRotateZ = 0,
                Brightness = 100,
                LineWidth = 1
            };
            // Replaces the DataContext set above, so bindings in the panel resolve against the
            // FocusShape rather than the control itself.
            DataContext = shape;

            // Both arrays must be built after InitializeComponent, which creates the named
            // elements; before it they would be null.
            fiveBlocks = new Border[] { LayerBlock, AlignBlock, RotateBlock, TDRotateBlock, TBLBlock };
            allBlocks = new Border[] { LayerBlock, ResizeBlock, AlignBlock, GroupBlock, RotateBlock, TDRotateBlock, TBLBlock };

            allBtns = new Button[]{moveForwardBtn, moveBackwardBtn, move2FrontdBtn, move2BackdBtn,  // 图层
                mulSizeBtn, mulHeightBtn, mulWidthBtn,  // 缩放
                singleHeightUpBtn, singleSizeUpBtn, singleWidthUpBtn,
                singleHeightDownBtn, singleSizeDownBtn, singleWidthDownBtn,
                groupBtn, ungroupBtn, unionBtn, intersectionBtn, diffBtn, pointEditBtn, text2ShapeBtn};

            // Each button runs its EditFuncs action directly on click, in contrast to the hover
            // preview of registerEvent.
            registerNativeEvent(moveForwardBtn, EditFuncs.MoveForward);
            registerNativeEvent(moveBackwardBtn, EditFuncs.MoveBackward);
            registerNativeEvent(move2FrontdBtn, EditFuncs.Move2Front);
            registerNativeEvent(move2BackdBtn, EditFuncs.Move2Back);

            registerNativeEvent(singleWidthUpBtn, EditFuncs.SingleWidthUp);
            registerNativeEvent(singleHeightUpBtn, EditFuncs.SingleHeightUp);
            registerNativeEvent(singleSizeUpBtn, EditFuncs.SingleSizeUp);
            registerNativeEvent(singleWidthDownBtn, EditFuncs.SingleWidthDown);
            registerNativeEvent(singleHeightDownBtn, EditFuncs.SingleHeightDown);
            registerNativeEvent(singleSizeDownBtn, EditFuncs.SingleSizeDown);
            registerNativeEvent(mulWidthBtn, EditFuncs.MulWidthUnify);
            registerNativeEvent(mulHeightBtn, EditFuncs.MulHeightUnify);
            registerNativeEvent(mulSizeBtn, EditFuncs.MulSizeUnify);

            registerNativeEvent(alignBottomInRowBtn, EditFuncs.AlignBottomInRow);
            registerNativeEvent(alignCenterInColBtn, EditFuncs.AlignCenterInCol);
            registerNativeEvent(alignLeft2RightBtn, EditFuncs.AlignLeft2Right);
            registerNativeEvent(alignLeftInColBtn, EditFuncs.AlignLeftInCol);
            registerNativeEvent(alignMiddleInRowBtn, EditFuncs.AlignMiddleInRow);
            registerNativeEvent(alignRightInColBtn, EditFuncs.AlignRightInCol);
            registerNativeEvent(equalDistanceHorizontalBtn, EditFuncs.EqualDistanceHorizontal);
            registerNativeEvent(equalDistanceVerticalBtn, EditFuncs.EqualDistanceVertical);
            registerNativeEvent(alignTop2BottomBtn, EditFuncs.AlignTop2Bottom);
            registerNativeEvent(alignTopInRowBtn, EditFuncs.AlignTopInRow);

            registerNativeEvent(groupBtn, EditFuncs.Group);
            registerNativeEvent(ungroupBtn, EditFuncs.Ungroup);
            registerNativeEvent(unionBtn, EditFuncs.Union);
            registerNativeEvent(intersectionBtn, EditFuncs.Intersection);
            registerNativeEvent(diffBtn, EditFuncs.Diff);
            registerNativeEvent(pointEditBtn, EditFuncs.PointsEdit);
            registerNativeEvent(text2ShapeBtn, EditFuncs.Text2Shape);

            registerNativeEvent(leftRotate1DegBtn, EditFuncs.RotateLeft1Deg);
            registerNativeEvent(rotateLeft90DegBtn, EditFuncs.RotateLeft90Deg);
            registerNativeEvent(rightRotate1DegBtn, EditFuncs.RotateRight1Deg);
            registerNativeEvent(rotateRight90DegBtn, EditFuncs.RotateRight90Deg);
            registerNativeEvent(upsideDownBtn, EditFuncs.FlipUpsideDown);
            registerNativeEvent(flipLeftRight, EditFuncs.FlipLeftRight);

            registerNativeEvent(TDRotateXBtn, EditFuncs.Rotate3DX);
            registerNativeEvent(TDRotateXRBtn, EditFuncs.Rotate3DXR);
            registerNativeEvent(TDRotateYBtn, EditFuncs.Rotate3DY);
            registerNativeEvent(TDRotateYRBtn, EditFuncs.Rotate3DYR);
            registerNativeEvent(TDRotateZBtn, EditFuncs.Rotate3DZ);
            registerNativeEvent(TDRotateZRBtn, EditFuncs.Rotate3DZR);
            registerNativeEvent(alignCenterBtn, EditFuncs.AlignCenter);

            // Applies the stored per-block visibility mask, then sets tooltips and label text in
            // the add-in's current language.
            Refresh(Globals.ThisAddIn.quickToolsEnabled);
            changeQuickToolsLanguage();
        }

        /// <summary>
        /// Shows or collapses blocks from a string of flags: '0' collapses the block at that index
        /// and any other character shows it. For "1011111" only ResizeBlock is collapsed. The
        /// string must be no longer than allBlocks (seven entries); a shorter string leaves the
        /// remaining blocks as they were.
        /// </summary>
        public void Refresh(string signals)
        {
            for (int i = 0; i < signals.Length; i++)
            {
                if (signals[i] == '0')
                {
                    allBlocks[i].Visibility = Visibility.Collapsed;
                    continue;
                }

                allBlocks[i].Visibility = Visibility.Visible;
            }
        }

        /// <summary>
        /// Walks the whole logical tree, sets each named button's tooltip and each named label's
        /// content to the resource string keyed by the control's name in the add-in's culture, and
        /// skips unnamed controls. When a key is missing, ResourceManager.GetString returns null
        /// and the tooltip or content becomes empty.
        /// </summary>
        public void changeQuickToolsLanguage()
        {
            var btns = new List<Button>();
            GetLogicalChildCollection(this, btns);
            foreach (Button btn in btns)
            {
                if (btn.Name != string.Empty && btn.Name != null)
                {
                    btn.ToolTip = Properties.Resources.ResourceManager.GetString(btn.Name, Globals.ThisAddIn.language);
                }
            }

            var labels = new List<Label>();
            GetLogicalChildCollection(this, labels);
            foreach (Label label in labels)
            {
                if (label.Name != string.Empty && label.Name != null)
                {
                    label.Content = Properties.Resources.ResourceManager.GetString(label.Name, Globals.ThisAddIn.language);
                }
            }
        }

        /// <summary>
        /// Tooltips are looked up in the chosen language, as in changeQuickToolsLanguage.
        /// </summary>
        private void ToolPanel_Loaded(object sender, RoutedEventArgs e)
        {
            var btns = new List<Button>();
            GetLogicalChildCollection(this, btns);
            foreach (Button btn in btns)
            {
                if (btn.Name != string.Empty && btn.Name != null)
                {
                    btn.ToolTip = Properties.Resources.ResourceManager.GetString(btn.Name, Globals.ThisAddIn.language);
                }
            }
        }

        /// <summary>
        /// Depth-first, pre-order collection of every logical descendant of type T; the parent
        /// itself is never added. Non-DependencyObject children such as plain strings are skipped
        /// and not descended into.
        /// </summary>
        private static void GetLogicalChildCollection<T>(DependencyObject parent, List<T> logicalCollection) where T : DependencyObject
        {
            var children = LogicalTreeHelper.GetChildren(parent);
            foreach (var child in children)
            {
                if (child is DependencyObject depChild)
                {
                    if (child is T match)
                    {
                        logicalCollection.Add(match);
                    }
                    GetLogicalChildCollection(depChild, logicalCollection);
                }
            }
        }

        public void UpdateTransparency(int transparency)
        {
            shape.UpdateTransparency(transparency);
        }

        public void UpdateBrightness(int brightness)
        {
            shape.UpdateBrightness(brightness);
        }

        public void UpdateLineWeight(int weight)
        {
            shape.UpdateLineWidth(weight);
        }

        /// <summary>
        /// Negative angles are moved into the positive range by adding 360 once, e.g. -30 becomes
        /// 330; an angle below -360 stays negative after the single addition.
        /// </summary>
        public void UpdateTDRotateX(float x)
        {
            if (x < 0)
            {
                x = x + 360;
            }
            shape.UpdateTDRotateX(x);
        }

        public void UpdateTDRotateY(float y)
        {
            if (y < 0)
            {
                y = y + 360;
            }
            shape.UpdateTDRotateY(y);
        }

        public void UpdateTDRotateZ(float z)
        {
            if (z < 0)
            {
                z = z + 360;
            }
            shape.UpdateTDRotateZ(z);
        }

        /// <summary>
        /// Hover-preview wiring: entering the button applies the action, leaving undoes it, and a
        /// click keeps it.
        /// </summary>
        private void registerEvent(Button btn, EditAction action)
        {
            btn.Click += delegate
            {
                // The first click during a hover only marks the preview as kept, because
                // MouseEnter has already applied the action; a later click in the same hover runs
                // it again in its own undo entry.
                if (!actionDone)
                {
                    actionDone = true;
                    return;
                }

                // Opening a new undo entry keeps each action separate, so a single Undo reverts
                // just that action.
                Globals.ThisAddIn.Application.StartNewUndoEntry();
                try
                {
                    action();
                }
                catch (Exception e)
                {
                    Logger.Debug("Exception: {0} \n", e.Message);
                    exceptionOccurred = true;
                }
            };

            btn.MouseEnter += delegate
            {
                // Applies the action as a preview as soon as the pointer enters; MouseLeave
                // reverts it unless a click kept it.
                Globals.ThisAddIn.Application.StartNewUndoEntry();
                try
                {
                    action();
                }
                catch (Exception e)
                {
                    Logger.Debug("Exception: {0} \n", e.Message);
                    exceptionOccurred = true;
                }
            };

            btn.MouseLeave += delegate
            {
                // Undo is sent only when there was no click and the preview ran without throwing,
                // and the floating UI is refreshed either way.
                if (!actionDone)
                {
                    if (!exceptionOccurred)
                    {
                        try
                        {
                            Globals.ThisAddIn.Application.CommandBars.ExecuteMso("Undo");
                        }
                        catch (Exception e)
                        {
                            Logger.Debug(e);
                        }
                    }

                    Globals.ThisAddIn.UpdateFloating();
                }

                // Both flags are reset on each leave so that the next hover starts clean.
                actionDone = false;
                exceptionOccurred = false;
            };
        }

        /// <summary>
        /// Click-only wiring; an exception from the action is logged at Debug level and swallowed,
        /// so it does not propagate out of the click handler.
        /// </summary>
        private void registerNativeEvent(Button btn, EditAction action)
        {
            btn.Click += delegate
            {
                try
                {
                    action();
                }
                catch (Exception e)
                {
                    Logger.Debug("Exception: {0} \n", e.Message);
                }
            };
        }

        /// <summary>
        /// Disables every button in allBtns and every block in fiveBlocks.
        /// </summary>
        public void NoShapeSelectedCallBack()
        {
            foreach (Button btn in allBtns)
            {
                btn.IsEnabled = false;
            }

            foreach (Border border in fiveBlocks)
            {
                border.IsEnabled = false;
            }
        }

        /// <summary>
        /// Called after AtLeastOneShapeSelectedCallBack has disabled pointEditBtn, so point editing
        /// is re-enabled only for auto shapes and freeforms.
        /// </summary>
        public void SingleShapeSelectedCallBack(Shape firstShape)
        {
            Ribbon r = new Ribbon();
            _ = r.test;

            if (firstShape.Type == MsoShapeType.msoAutoShape
                || firstShape.Type == MsoShapeType.msoFreeform)
            {
                pointEditBtn.IsEnabled = true;
            }
        }


        /// <summary>
        /// Enables the unify-size and group buttons for any multi-shape selection. The union,
        /// intersection and difference buttons are added only when the first selected shape has one
        /// of the listed types; the other shapes' types are not checked.
        /// </summary>
        public void MultipleShapesSelectedCallBack(Shape firstShape)
        {
            Button[] btnEnabled = new Button[] { mulSizeBtn, mulHeightBtn, mulWidthBtn, groupBtn };

            if (new MsoShapeType[] {MsoShapeType.msoAutoShape, MsoShapeType.msoFreeform, MsoShapeType.msoLinkedPicture,
                MsoShapeType.msoPicture, MsoShapeType.msoTextBox, MsoShapeType.msoPlaceholder }.Contains(firstShape.Type))
            {
                btnEnabled = btnEnabled.Concat(new Button[] { unionBtn, intersectionBtn, diffBtn }).ToArray();
            }

            foreach (Button btn in btnEnabled)
            {
                btn.IsEnabled = true;
            }

            // singleShape can not enter this statement.
            AlignBlock.IsEnabled = true;
        }


        public void AtLeastOneShapeSelectedCallBack()
        {
            // ShapeRange indexing is 1-based, so index 1 is the first selected shape, and it alone
            // decides every setting below.
            ShapeRange shapeRange = Globals.ThisAddIn.Application.ActiveWindow.Selection.ShapeRange;
            Shape firstShape = shapeRange[1];

            // All three sliders start disabled, and only the branches that load a value from the
            // shape re-enable them.
            brightnessBar.IsEnabled = false;
            transparencyBar.IsEnabled = false;
            lineWidthBar.IsEnabled = false;

            if (firstShape.Type == MsoShapeType.msoLinkedPicture
                || firstShape.Type == MsoShapeType.msoPicture)
            {
                // Brightness is a 0–1 fraction and is scaled to the 0–100 slider range, e.g. 0.5
                // becomes 50; the cast truncates any remainder.
                UpdateBrightness((int)(firstShape.PictureFormat.Brightness * 100));
                brightnessBar.IsEnabled = true;
            }
            else if (new MsoShapeType[] { MsoShapeType.msoAutoShape, MsoShapeType.msoFreeform, MsoShapeType.msoTextBox,
                MsoShapeType.msoPlaceholder, MsoShapeType.msoGroup}.Contains(firstShape.Type))
            {
                // Transparency is scaled the same way, e.g. 0.25 becomes 25.
                UpdateTransparency((int)(firstShape.Fill.Transparency * 100));
                transparencyBar.IsEnabled = true;
            }

            if (firstShape.Type == MsoShapeType.mso3DModel
                || firstShape.Type == MsoShapeType.msoLinked3DModel
                || firstShape.Type == MsoShapeType.msoAutoShape || firstShape.Type == MsoShapeType.msoFreeform)
            {
                // Loads the current 3D rotation of 3D models, auto shapes and freeforms into the
                // rotation values.
                UpdateTDRotateX(firstShape.ThreeD.RotationX);
                UpdateTDRotateY(firstShape.ThreeD.RotationY);
                UpdateTDRotateZ(firstShape.ThreeD.RotationZ);
            }

            // 3D models can not change Line.Weight.
            if (firstShape.Type != MsoShapeType.mso3DModel
                                && firstShape.Type != MsoShapeType.msoLinked3DModel)
            {
                // The cast truncates the weight in points, e.g. 2.75 becomes 2.
                UpdateLineWeight((int)firstShape.Line.Weight);
                lineWidthBar.IsEnabled = true;
            }

            Button[] enabledBtns = new Button[] { moveForwardBtn, moveBackwardBtn, move2FrontdBtn, move2BackdBtn,  // 图层
                singleHeightUpBtn, singleSizeUpBtn, singleWidthUpBtn,
                singleHeightDownBtn, singleSizeDownBtn, singleWidthDownBtn};

            // Blocks enabled for any selection; TDRotateBlock is added only for the types handled
            // in the switch below.
            Border[] enabledBlocks = new Border[] { RotateBlock, TBLBlock, LayerBlock };

            switch (firstShape.Type)
            {
                case MsoShapeType.msoTextBox:
                case MsoShapeType.msoPlaceholder:
                    enabledBtns = enabledBtns.Concat(new Button[] { text2ShapeBtn }).ToArray();
                    break;
                case MsoShapeType.msoAutoShape:
                case MsoShapeType.msoFreeform:
                    enabledBlocks = enabledBlocks.Concat(new Border[] { TDRotateBlock }).ToArray();
                    break;
                case MsoShapeType.msoGroup:
                case MsoShapeType.msoPicture:
                    enabledBtns = enabledBtns.Concat(new Button[] { ungroupBtn }).ToArray();
                    break;
                case MsoShapeType.mso3DModel:
                case MsoShapeType.msoLinked3DModel:
                    enabledBlocks = enabledBlocks.Concat(new Border[] { TDRotateBlock }).ToArray();
                    break;
                default:
                    break;
            }

            // Every block in fiveBlocks that is not listed is disabled, AlignBlock included, since
            // it is never in enabledBlocks; MultipleShapesSelectedCallBack turns it back on.
            foreach (var border in fiveBlocks)
            {
                if (enabledBlocks.Contains(border))
                {
                    border.IsEnabled = true;
                    continue;
                }
                border.IsEnabled = false;
            }

            // Sets every button to match the enabled list, which also clears what an earlier
            // selection enabled; the count-specific callbacks below then enable more on top.
            foreach (var btn in allBtns)
            {
                if (enabledBtns.Contains(btn))
                {
                    btn.IsEnabled = true;
                    continue;
                }
                btn.IsEnabled = false;
            }

            // The count-specific callbacks must run after the reset loops above, or the loops
            // would undo what they enable.
            if (shapeRange.Count == 1)
            {
                SingleShapeSelectedCallBack(firstShape);
                return;
            }

            if (shapeRange.Count > 1)
            {
                MultipleShapesSelectedCallBack(firstShape);
                return;
            }
        }
    }

}
