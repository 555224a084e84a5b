using System;
using System.Collections.Generic;
using System.Linq;
using Jalsarex.Abstract;
using Jalsarex.CommonNodes;
using Jalsarex.Mvvm;
using SkiaNodes;
using SkiaSharp;

namespace Jalsarex.ViewModels.Preview
{
    /// <summary>The document as it looks, at the scale picked.</summary>
    public class ArtworkPreviewViewModel : JalsarexViewModelBase
    {
        private readonly IEditService _editService;
        private ScaleItem _selectedScaleItem;
        private SKNode _followed;

        public ArtworkPreviewViewModel(IEditService editService)
        {
            _editService = editService;
            AvailableScales = new List<ScaleItem> { new ScaleItem(1), new ScaleItem(2), new ScaleItem(4), new ScaleItem(8) };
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
            if (!(_followed is ArtboardNode artboard))
            {
                return;
            }

            var scale = _selectedScaleItem.Scale;
            var bitmap = new SKBitmap(new SKImageInfo(artboard.Sprite.Width * scale, artboard.Sprite.Height * scale, SKImageInfo.PlatformColorType, SKAlphaType.Premul));
            using (var canvas = new SKCanvas(bitmap))
            {
                canvas.Clear(SKColors.Transparent);
                canvas.Scale(scale);
                var onionSkin = artboard.Sprite.ShowOnionSkin;
                artboard.Sprite.ShowOnionSkin = false;
                artboard.Render(canvas);
                artboard.Sprite.ShowOnionSkin = onionSkin;
            }

            Preview.SetBitmap(bitmap);
        }
    }
}
