/*
 * Keeps the typed width and height apart from the sprite until a resize command passes them, with
 * the anchors, to the current sprite editor. After a resize the view is fitted to the canvas, and
 * the fields take the sprite's actual size. The original size is read again whenever the edited
 * node changes, and it drives both the reset command and the proportion used when the aspect is
 * kept.
 */
using System;
using System.Windows.Input;
using Jalsarex.Abstract;
using Jalsarex.Mvvm;
using Jalsarex.Plugins.Sprite.Editors;
using Mvvm;

namespace Jalsarex.ViewModels
{
    /// <summary>
    /// Resizes the document's canvas to a typed size, keeping its pixels against an anchor (0 left or top, 1 the
    /// centre, 2 right or bottom); reset brings back the size the document had when it was opened.
    /// </summary>
    public class ChangeCanvasSizeViewModel : JalsarexViewModelBase
    {
        private int _width;
        private int _height;
        private bool _keepAspect;
        private int _horizontalAnchor = 1;
        private int _verticalAnchor = 1;

        public ChangeCanvasSizeViewModel(IEditService editService, IViewPortService viewPortService)
        {
            EditService = editService;
            ViewPortService = viewPortService;
            ResizeCanvasCommand = new RelayCommand(() => Resize(Width, Height));
            ResetCommand = new RelayCommand(() => Resize(OriginalWidth, OriginalHeight));
            editService.CurrentEditedNodeChanged += (s, e) => TakeOriginalSize();
            TakeOriginalSize();
        }

        public IEditService EditService { get; }

        public IViewPortService ViewPortService { get; }

        public bool HasActiveArtboard => Editor != null;

        public int OriginalWidth { get; private set; }

        public int OriginalHeight { get; private set; }

        public string OriginalSizeStr => $"{OriginalWidth} x {OriginalHeight}";

        public int Width
        {
            get => _width;
            set
            {
                if (Set(ref _width, value) && KeepAspect && OriginalWidth > 0)
                {
                    // The other side is written to its field directly, so its setter does not run
                    // and recompute this side in turn; e.g. original 64 x 32 with width typed as
                    // 100 gives height 100 * 32 / 64 = 50.
                    _height = Math.Max(1, (int)Math.Round((double)_width * OriginalHeight / OriginalWidth));
                    RaisePropertyChanged(nameof(Height));
                }
            }
        }

        public int Height
        {
            get => _height;
            set
            {
                if (Set(ref _height, value) && KeepAspect && OriginalHeight > 0)
                {
                    _width = Math.Max(1, (int)Math.Round((double)_height * OriginalWidth / OriginalHeight));
                    RaisePropertyChanged(nameof(Width));
                }
            }
        }

        /// <summary>A typed width sets the height, and the other way round, in the original proportion.</summary>
        public bool KeepAspect { get => _keepAspect; set => Set(ref _keepAspect, value); }

        public int HorizontalAnchor { get => _horizontalAnchor; set => Set(ref _horizontalAnchor, Math.Clamp(value, 0, 2)); }

        public int VerticalAnchor { get => _verticalAnchor; set => Set(ref _verticalAnchor, Math.Clamp(value, 0, 2)); }

        public ICommand ResizeCanvasCommand { get; }

        public IRelayCommand ResetCommand { get; }

        /// <summary>
        /// Null when the current editor is not a sprite editor, which is what HasActiveArtboard
        /// reports.
        /// </summary>
        private SpriteEditor Editor => EditService.GetCurrentEditor() as SpriteEditor;

        private void Resize(int width, int height)
        {
            Editor?.Resize(width, height, HorizontalAnchor, VerticalAnchor);
            ViewPortService.ShowAll();
            // Reads the size back from the sprite rather than keeping the request; without an
            // editor the requested values are kept.
            _width = Editor?.Sprite.Width ?? width;
            _height = Editor?.Sprite.Height ?? height;
            RaisePropertyChanged(nameof(Width));
            RaisePropertyChanged(nameof(Height));
        }

        private void TakeOriginalSize()
        {
            // Without a sprite editor both sizes become 0, and the aspect rule in the setters then
            // stays off, because it needs a positive original.
            OriginalWidth = _width = Editor?.Sprite.Width ?? 0;
            OriginalHeight = _height = Editor?.Sprite.Height ?? 0;
            RaisePropertyChanged(string.Empty);
        }
    }
}
