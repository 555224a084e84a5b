/*
 * Shows the edited sprite's selection bounds and selected layer name, and turns typed values into
 * moves, scales and renames. Follow moves a handler onto the current selection's Changed event
 * each time the edited node changes, and each change announces every property again. With no
 * sprite or selection the bounds read zero and edits are ignored.
 */
using System;
using Jalsarex.Abstract;
using Jalsarex.CommonNodes;
using Jalsarex.Mvvm;
using SkiaSharp;

namespace Jalsarex.ViewModels.NodeProperties
{
    /// <summary>The selection's place and size, which typed values move and scale, and the selected layer's name and effects.</summary>
    public class SelectionPropertiesViewModel : JalsarexViewModelBase
    {
        private readonly IEditService _editService;
        private SpriteSelection _followed;

        public SelectionPropertiesViewModel(IEditService editService, NodeEffectsViewModel selectionEffects)
        {
            _editService = editService;
            SelectionEffects = selectionEffects;
            editService.CurrentEditedNodeChanged += (s, e) => Follow();
            Follow();
        }

        public NodeEffectsViewModel SelectionEffects { get; set; }

        public bool HasSelection => Selection?.HasSelection ?? false;

        public string Name
        {
            get => Sprite?.SelectedLayer?.Name;
            set
            {
                var layer = Sprite?.SelectedLayer;
                // Blank or unchanged names are ignored. A rename goes through the SpriteEditor as
                // "Rename layer" with the selected layer's index.
                if (layer != null && !string.IsNullOrWhiteSpace(value) && value != layer.Name)
                {
                    (_editService.GetCurrentEditor() as Plugins.Sprite.Editors.SpriteEditor)?.ChangeLayer("Rename layer", Sprite.SelectedLayerIndex, l => l.Name = value);
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Typed values are rounded with Math.Round's default to-even rule, so 3.6 gives 4 and 2.5
        /// gives 2. The other coordinate keeps its current value.
        /// </summary>
        public float X { get => Bounds.Left; set => Move((int)Math.Round(value), Bounds.Top); }

        public float Y { get => Bounds.Top; set => Move(Bounds.Left, (int)Math.Round(value)); }

        public float Width { get => Bounds.Width; set => Scale((int)Math.Round(value), Bounds.Height); }

        public float Height { get => Bounds.Height; set => Scale(Bounds.Width, (int)Math.Round(value)); }

        private JalsarexSprite Sprite => _editService.CurrentEditedNode as JalsarexSprite;

        private SpriteSelection Selection => Sprite?.Selection;

        /// <summary>
        /// With no selection this is SKRectI.Empty, so X, Y, Width and Height read 0.
        /// </summary>
        private SKRectI Bounds => Selection?.Bounds ?? SKRectI.Empty;

        private void Move(int x, int y)
        {
            if (!HasSelection || (x == Bounds.Left && y == Bounds.Top))
            {
                return;
            }

            Selection.BeginChange();
            Selection.MoveTo(new SKPointI(x, y));
            Selection.PutDown();
            Selection.EndChange("Move");
        }

        private void Scale(int width, int height)
        {
            // A typed 0.4 rounds to 0 and is dropped.
            if (!HasSelection || width < 1 || height < 1)
            {
                return;
            }

            Selection.BeginChange();
            Selection.ScaleTo(width, height);
            Selection.PutDown();
            Selection.EndChange("Scale");
        }

        private void Follow()
        {
            // The old selection's handler is removed first, so a selection no longer edited stops
            // driving this view model.
            if (_followed != null)
            {
                _followed.Changed -= SelectionChanged;
            }

            _followed = Selection;
            if (_followed != null)
            {
                _followed.Changed += SelectionChanged;
            }

            // Run once by hand so bindings pick up the new selection at once.
            SelectionChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// An empty property name tells listeners that all properties may have changed.
        /// </summary>
        private void SelectionChanged(object sender, EventArgs e) => RaisePropertyChanged(string.Empty);
    }
}
