/*
 * Renders a preview of the artboard holding the edited node at the picked scale into Preview. It
 * watches the parent of the edited node and moves its Changed handler whenever the edited node
 * changes. It renders again on each change of that parent or of the scale.
 */
using System;
using System.Collections.Generic;
using Jalsarex.Abstract;
using Jalsarex.Abstract.Services;
using Jalsarex.CommonNodes;
using Jalsarex.Mvvm;
using SkiaNodes;

namespace Jalsarex.ViewModels.Preview
{
    /// <summary>The document as it looks, at the scale picked.</summary>
    public class ArtworkPreviewViewModel : JalsarexViewModelBase
    {
        private readonly IEditService _editService;
        private readonly IExportService _exportService;
        private ScaleItem _selectedScaleItem;
        private SKNode _followed;

        public ArtworkPreviewViewModel(IEditService editService, IExportService exportService)
        {
            _editService = editService;
            _exportService = exportService;
            AvailableScales = new List<ScaleItem> { new ScaleItem(1), new ScaleItem(2), new ScaleItem(4), new ScaleItem(8) };
            // Assigned to the field, so no render runs here; Follow just below renders once.
            _selectedScaleItem = AvailableScales[0];
            editService.CurrentEditedNodeChanged += (s, e) => Follow();
            Follow();
        }

        public List<ScaleItem> AvailableScales { get; }

        public ScaleItem SelectedScaleItem
        {
            get => _selectedScaleItem;
            set
            {
                // Null is ignored and the scale is kept. A render runs only when Set reports a
                // change.
                if (value != null && Set(ref _selectedScaleItem, value))
                {
                    UpdatePreview();
                }
            }
        }

        public SKBitmapObservable Preview { get; } = new SKBitmapObservable();

        private void Follow()
        {
            if (_followed != null)
            {
                _followed.Changed -= NodeChanged;
            }

            // The parent of the edited node is watched, not the node itself; with nothing edited
            // it is null.
            _followed = _editService.CurrentEditedNode?.Parent;
            if (_followed != null)
            {
                _followed.Changed += NodeChanged;
            }

            UpdatePreview();
        }

        private void NodeChanged(object sender, EventArgs e) => UpdatePreview();

        private void UpdatePreview()
        {
            // When the watched node isn't an ArtboardNode, the preview keeps its last bitmap.
            if (!(_followed is ArtboardNode artboard))
            {
                return;
            }

            // Renders the artboard's sprite at its current frame, multiplied by the picked factor.
            Preview.SetBitmap(_exportService.RenderFrame(artboard, artboard.Sprite.CurrentFrameIndex, _selectedScaleItem.Scale, false));
        }
    }
}
