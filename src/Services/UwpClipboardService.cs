/*
 * Moves images between the editor and the Windows clipboard, using SkiaSharp bitmaps inside the
 * app and WinRT bitmap streams on the clipboard. Copying renders nodes through the base service
 * into SavedBitmap, transcodes that PNG into a clipboard bitmap, and adds a custom marker format.
 * Pasting checks for that marker first so the app's own copy is served from SavedBitmap; otherwise
 * it decodes any clipboard bitmap. Pasting a bitmap may offer to enlarge the canvas before placing
 * the image as a selection. If there is no bitmap, pasted files are passed to the import service.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using Windows.ApplicationModel.DataTransfer;
using Windows.Graphics.Imaging;
using Windows.Storage;
using Windows.Storage.Streams;
using CommonServiceLocator;
using Jalsarex.Abstract;
using Jalsarex.Abstract.Drawing;
using Jalsarex.Abstract.Platform;
using Jalsarex.Abstract.Platform.FileSystem;
using Jalsarex.Abstract.Services;
using Jalsarex.Abstract.Tools;
using Jalsarex.CommonNodes;
using Jalsarex.Common;
using Jalsarex.Plugins.Sprite.Editors;
using SkiaNodes;
using SkiaSharp;
using SkiaNodes.Extensions;
using StandardDataFormats = Windows.ApplicationModel.DataTransfer.StandardDataFormats;

namespace Jalsarex.Services
{
    /// <summary>
    /// Adds Windows clipboard access and a resize prompt to the shared clipboard logic in
    /// InternalClipboardService.
    /// </summary>
    public class UwpClipboardService : InternalClipboardService
    {
        /// <summary>
        /// Custom clipboard format name that is only a marker: it is registered with an empty data
        /// provider, so only its presence is ever checked.
        /// </summary>
        private const string JalsaRexClipboardDataKey = "93375907-8CDB-4B00-BFF4-043A99632F42";

        public IDialogService DialogService { get; }

        public UwpClipboardService(IDrawingService drawingService, IToolService toolService, IViewPortService viewPortService, IDialogService dialogService) : base(drawingService, toolService, viewPortService)
        {
            DialogService = dialogService;
        }

        /// <summary>
        /// Returns a fresh bitmap the caller may keep, or null when the clipboard holds neither the
        /// marker nor a bitmap.
        /// </summary>
        public override async Task<SKBitmap> GetImageFromClipboard()
        {
            var content = Clipboard.GetContent();
            if (content.Contains(JalsaRexClipboardDataKey))
            {
                // With no cached bitmap, the clipboard bitmap is decoded once and kept, so later
                // pastes of the same copy skip decoding.
                if (SavedBitmap == null)
                {
                    SavedBitmap = await ReadBitmap(content);
                }
                // Hands out a copy so the caller cannot change the cached SavedBitmap.
                return SavedBitmap.Copy();
            }

            if (content.Contains(StandardDataFormats.Bitmap))
            {
                return await ReadBitmap(content);
            }

            return null;
        }

        /// <summary>
        /// Decodes frame 0 of the clipboard bitmap, wraps its raw pixels as an unpremultiplied Skia
        /// bitmap, and draws that into a new premultiplied bitmap, which is returned.
        /// </summary>
        private async Task<SKBitmap> ReadBitmap(DataPackageView dataPackageView)
        {
            var randomAccessStreamReference = await dataPackageView.GetBitmapAsync();
            if(randomAccessStreamReference != null)
            {
                using (var readStreamWithType = await randomAccessStreamReference.OpenReadAsync())
                {
                    var gcHandle = default(GCHandle);
                    var bitmapSource = await Windows.Graphics.Imaging.BitmapDecoder.CreateAsync(readStreamWithType);
                    var frame = await bitmapSource.GetFrameAsync(0);
                    var image = await frame.GetPixelDataAsync();
                    var raw = image.DetachPixelData();
                    // Pinning keeps the pixel array at a fixed address while Skia reads it through
                    // a raw pointer.
                    gcHandle = GCHandle.Alloc(raw, GCHandleType.Pinned);
                    var imageInfo = new SKImageInfo((int)frame.PixelWidth, (int)frame.PixelHeight, SKImageInfo.PlatformColorType, SKAlphaType.Unpremul);
                    var inPinnedImageInfo = new SKImageInfo((int)frame.PixelWidth, (int)frame.PixelHeight, SKImageInfo.PlatformColorType, SKAlphaType.Premul);
                    var pinnedBitmap = new SKBitmap(inPinnedImageInfo);
                    // Pixels are used in place, not copied; the release callback frees the pin
                    // once Skia lets go of the memory.
                    pinnedBitmap.InstallPixels(
                        imageInfo, 
                        gcHandle.AddrOfPinnedObject(),imageInfo.RowBytes,
                        (address, o) => { gcHandle.Free(); });
                    var res = new SKBitmap(inPinnedImageInfo);
                    using (var surface = res.GetSKSurface())
                    {
                        using (var canvas = surface.Canvas)
                        {
                            canvas.Clear();
                            // Drawing the unpremultiplied source onto the premultiplied target
                            // converts the alpha format.
                            canvas.DrawBitmap(pinnedBitmap, 0, 0);
                        }
                    }
                    return res;
                }
            }
            return null;
        }

        /// <summary>
        /// Pastes a clipboard image as a pixel selection, or imports clipboard files when there is
        /// no image.
        /// </summary>
        public async override void TryPaste()
        {
            var bitmap = await GetImageFromClipboard();
            if (bitmap != null)
            {
                ToolService?.ActivateTool("PixelSelectTool");
                var drawingLayer = DrawingService?.DrawingLayer;
                var node = drawingLayer as SKNode;
                // True only when the canvas was resized, which changes where the image goes.
                var needToShowAll = await TryToResizeCanvas(node, bitmap);
                // Default placement is the viewport centre, converted into the layer's local
                // coordinates.
                var position = node.GetLocalPosition(ViewPortService.ViewPort.ViewPortCenterGlobal);
                if (needToShowAll)
                {
                    // After a resize the image is pinned to the top-left corner and the whole
                    // canvas is shown.
                    position = new SKPoint(0, 0);
                    ViewPortService.ShowAll();
                }
                drawingLayer?.SetSelectionFromExternal(bitmap, position.Floor());
                await Task.Delay(100);
                ViewPortService.Refresh();
            }
            else
            {
                var content = Clipboard.GetContent();
                if (content.Contains(StandardDataFormats.StorageItems))
                {
                    var storageItems = await content.GetStorageItemsAsync();
                    if (storageItems != null && storageItems.Any())
                    {
                        var sources = new List<IFileContentSource>();
                        // Only storage files are imported; folders and other storage items are
                        // skipped.
                        foreach (var item in storageItems.OfType<StorageFile>())
                        {
                            sources.Add(new UwpFileSource(item));
                        }
                        await DefaultServiceLocator.ServiceLocatorProvider().GetInstance<IImportService>().ImportToScene(sources);
                    }
                }
            }
        }

        /// <summary>
        /// Asks the user before enlarging the canvas; each side becomes the larger of image and
        /// canvas, e.g. canvas 100x80 and image 120x50 give 120x80.
        /// </summary>
        private async Task<bool> TryToResizeCanvas(SKNode node, SKBitmap img)
        {
            if (img.Width > node.Size.Width || img.Height > node.Size.Height)
            {
                if (await DialogService.ShowYesNoDialog("Imported image size is bigger then current. Resize current image, so pasted image will fit into it?",
                    "Resize canvas?", "Yes", "No"))
                {
                    // The size is taken from the edit service's current sprite, not from the node
                    // passed in.
                    var editService = ServiceLocator.Current.GetInstance<IEditService>();
                    var drawingLayer = editService.CurrentEditedNode as JalsarexSprite;
                    if (drawingLayer != null)
                    {
                        float newCanvasWidth = Math.Max(img.Width, drawingLayer.Size.Width);
                        float newCanvasHeidht = Math.Max(img.Height, drawingLayer.Size.Height);
                        (editService.GetCurrentEditor() as SpriteEditor)?.Resize((int)newCanvasWidth, (int)newCanvasHeidht);
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Renders the nodes through the base class into SavedBitmap, then puts that image on the
        /// system clipboard with the marker format.
        /// </summary>
        public async override Task<bool> TryCopyNodesAsBitmapAsync(IEnumerable<SKNode> nodes, SKColor fillColor)
        {
            // Materialises the sequence once so it is not enumerated again.
            var nodeArray = nodes as SKNode[] ?? nodes.ToArray();
            if (await base.TryCopyNodesAsBitmapAsync(nodeArray, SKColor.Empty))
            {
                using (var stream = SavedBitmap.ToPngStream())
                {
                    var decoder = await Windows.Graphics.Imaging.BitmapDecoder.CreateAsync(stream.AsRandomAccessStream());
                    var transcodedStream = new InMemoryRandomAccessStream();
                    // Transcoding copies the decoded PNG into an in-memory stream that can back
                    // the clipboard bitmap.
                    var encoder = await Windows.Graphics.Imaging.BitmapEncoder.CreateForTranscodingAsync(transcodedStream, decoder);
                    await encoder.FlushAsync();
                    var dataPackage = new DataPackage();
                    dataPackage.SetBitmap(RandomAccessStreamReference.CreateFromStream(transcodedStream));
                    // The marker lets GetImageFromClipboard recognise this app's own copy and
                    // reuse SavedBitmap.
                    dataPackage.SetDataProvider(JalsaRexClipboardDataKey, ProvideNoData);
                    Clipboard.SetContent(dataPackage);
                    // Flushing keeps the clipboard content available after the app closes.
                    Clipboard.Flush();
                }
                return true;
            }

            return false;
        }

        /// <summary>
        /// Supplies no payload, because the marker format is checked only for its presence.
        /// </summary>
        private void ProvideNoData(DataProviderRequest request)
        {
        }
    }
}
