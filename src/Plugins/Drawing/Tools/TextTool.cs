using System;
using System.ComponentModel;
using Jalsarex.Abstract;
using Jalsarex.Abstract.Services;
using Jalsarex.Plugins.Drawing.ViewModels;
using Jalsarex.ViewModels;
using SkiaSharp;

namespace Jalsarex.Plugins.Drawing.Tools
{
    /// <summary>
    /// Places a text where the canvas is pressed and shows the text bar; the text is drawn on the layer as it is
    /// typed, and applied as one undo step or cancelled from the bar.
    /// </summary>
    public class TextTool : ToolBase
    {
        private readonly IEditService _editService;
        private readonly IDrawingService _drawingService;
        private readonly MainViewModel _mainViewModel;
        private readonly TextBarViewModel _textBar;
        private SKPointI _position;
        private bool _editing;

        public TextTool(IEditService editService, IDrawingService drawingService, MainViewModel mainViewModel, TextBarViewModel textBar)
            : base("TextTool", "Text")
        {
            _editService = editService;
            _drawingService = drawingService;
            _mainViewModel = mainViewModel;
            _textBar = textBar;
            _textBar.PropertyChanged += TextBarPropertyChanged;
            _textBar.Applied += (s, e) => Apply();
            _textBar.Cancelled += (s, e) => Cancel();
        }

        /// <summary>A text still being typed is kept when another tool is picked.</summary>
        public override void OnDeactivated()
        {
            Apply();
        }

        /// <summary>The press puts the text's top left corner on the pressed pixel; a new text starts empty.</summary>
        public override void OnPointerPressed(SKPoint position)
        {
            if (!_editing)
            {
                if (!_drawingService.BeginStroke())
                {
                    return;
                }

                _editing = true;
                _textBar.Text = string.Empty;
                _mainViewModel.ShowTextBar = true;
            }

            _position = ToPixel(_editService.CurrentEditedNode.GetLocalPosition(position));
            Render(_textBar.Text);
        }

        private void TextBarPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (_editing)
            {
                Render(_textBar.Text);
            }
        }

        private void Apply()
        {
            if (!_editing)
            {
                return;
            }

            Render(_textBar.Text);
            Finish();
        }

        private void Cancel()
        {
            if (!_editing)
            {
                return;
            }

            Render(string.Empty);
            Finish();
        }

        private void Finish()
        {
            _editing = false;
            _drawingService.EndStroke("Text");
            _mainViewModel.ShowTextBar = false;
        }

        /// <summary>Draws the text on the layer as it was when the text was placed.</summary>
        private void Render(string text)
        {
            _drawingService.RestoreStrokeStart();
            _drawingService.Draw((canvas, paint) => DrawText(canvas, paint, text), false);
        }

        private void DrawText(SKCanvas canvas, SKPaint paint, string text)
        {
            if (text.Length == 0)
            {
                return;
            }

            var bold = _textBar.IsBold;
            var italic = _textBar.IsItalic;
            var aliased = _textBar.IsAliased;
            var typeface = _textBar.FontService.GetTypeface(_textBar.SelectedFont?.Name, bold, italic);
            using (var font = new SKFont(typeface, _textBar.FontSize))
            {
                // A family without a bold or italic face gets them made up from its regular one.
                font.Embolden = bold && !typeface.IsBold;
                font.SkewX = italic && !typeface.IsItalic ? -0.25f : 0;
                font.Edging = aliased ? SKFontEdging.Alias : SKFontEdging.Antialias;
                font.Subpixel = !aliased;
                paint.IsAntialias = !aliased;

                var y = _position.Y - font.Metrics.Ascent;
                foreach (var line in text.Replace("\r\n", "\n").Split('\r', '\n'))
                {
                    canvas.DrawText(line, _position.X, y, font, paint);
                    y += font.Spacing;
                }
            }
        }
    }
}
