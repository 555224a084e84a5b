using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CommonServiceLocator;
using Jalsarex.Abstract;
using Jalsarex.Abstract.Platform;
using Jalsarex.Abstract.Services;
using Jalsarex.Abstract.Tools;
using Jalsarex.CommonNodes;
using Jalsarex.Plugins.Sprite.Editors;
using SkiaNodes;
using SkiaNodes.Extensions;
using SkiaSharp;

namespace Jalsarex.Services
{
    /// <summary>The app's own clipboard: the last copied image, kept in memory.</summary>
    public class InternalClipboardService : IClipboardService
    {
        public InternalClipboardService(IDrawingService drawingService, IToolService toolService, IViewPortService viewPortService)
        {
            DrawingService = drawingService;
            ToolService = toolService;
            ViewPortService = viewPortService;
        }

        public IDrawingService DrawingService { get; }

        public IToolService ToolService { get; }

        public IViewPortService ViewPortService { get; }

        public SKBitmap SavedBitmap { get; set; }

        public virtual Task<SKBitmap> GetImageFromClipboard() => Task.FromResult(SavedBitmap?.Copy());

        public virtual async void TryPaste()
        {
            var bitmap = await GetImageFromClipboard();
            if (bitmap == null)
            {
                return;
            }

            ToolService?.ActivateTool("PixelSelectTool");
            var drawingLayer = DrawingService?.DrawingLayer;
            var node = drawingLayer as SKNode;
            if (node == null)
            {
                return;
            }

            // A larger image first offers to grow the canvas; then it lands at its top left corner.
            var resized = await TryToResizeCanvas(node, bitmap);
            var position = resized ? new SKPoint(0, 0) : node.GetLocalPosition(ViewPortService.ViewPort?.ViewPortCenterGlobal ?? default).Floor();
            if (resized)
            {
                ViewPortService.ShowAll();
            }

            drawingLayer.SetSelectionFromExternal(bitmap, position);
            ViewPortService.Refresh();
        }

        public virtual Task<bool> TryCopyNodesAsBitmapAsync(IEnumerable<SKNode> nodes, SKColor fillColor)
        {
            var list = nodes?.Where(n => n != null).ToList();
            if (list == null || list.Count == 0)
            {
                return Task.FromResult(false);
            }

            var width = (int)Math.Ceiling(list.Max(n => n.Position.X + n.Size.Width) - list.Min(n => n.Position.X));
            var height = (int)Math.Ceiling(list.Max(n => n.Position.Y + n.Size.Height) - list.Min(n => n.Position.Y));
            if (width <= 0 || height <= 0)
            {
                return Task.FromResult(false);
            }

            var origin = new SKPoint(list.Min(n => n.Position.X), list.Min(n => n.Position.Y));
            var bitmap = JalsarexSprite.CreateBitmap(width, height);
            using (var canvas = new SKCanvas(bitmap))
            {
                canvas.Clear(fillColor);
                canvas.Translate(-origin.X, -origin.Y);
                foreach (var node in list)
                {
                    node.Render(canvas);
                }
            }

            SavedBitmap = bitmap;
            return Task.FromResult(true);
        }

        private static async Task<bool> TryToResizeCanvas(SKNode node, SKBitmap image)
        {
            if (image.Width <= node.Size.Width && image.Height <= node.Size.Height)
            {
                return false;
            }

            var dialogService = ServiceLocator.Current.GetInstance<IDialogService>();
            if (!await dialogService.ShowYesNoDialog("The pasted image is bigger than the canvas. Resize the canvas to fit it?", "Resize canvas?", "Yes", "No"))
            {
                return false;
            }

            var editor = ServiceLocator.Current.GetInstance<IEditService>().GetCurrentEditor() as SpriteEditor;
            if (editor == null)
            {
                return false;
            }

            editor.Resize((int)Math.Max(image.Width, node.Size.Width), (int)Math.Max(image.Height, node.Size.Height));
            return true;
        }
    }
}
