/*
 * Opens an image through a SkiaSharp codec as a one-layer document, decoding each frame into its
 * own premultiplied bitmap. Where a frame builds on an earlier one, that earlier frame's pixels
 * are reused. Writing is left to the subclasses.
 */
using System.IO;
using Jalsarex.Abstract;
using Jalsarex.Abstract.State;
using Jalsarex.CommonNodes;
using SkiaSharp;

namespace Jalsarex.Plugins.Sprite
{
    /// <summary>
    /// PNG, JPEG and GIF images opened as documents of one layer: a GIF's frames become the frames.
    /// </summary>
    public class ImageFormat : IDocumentFormat
    {
        public virtual string[] Extensions { get; } = { ".png", ".gif", ".jpg", ".jpeg" };

        public virtual bool CanWrite => false;

        public Project Read(Stream stream, string title)
        {
            // A stream that SkiaSharp can't recognise as an image gives no codec and is refused.
            using (var codec = SKCodec.Create(stream) ?? throw new InvalidDataException("Not an image."))
            {
                var info = new SKImageInfo(codec.Info.Width, codec.Info.Height, SKImageInfo.PlatformColorType, SKAlphaType.Premul);
                var sprite = new JalsarexSprite(info.Width, info.Height);
                var layer = new SpriteLayer { Name = "Layer 1" };
                // At least one frame is read, even when the codec reports none.
                var frameCount = System.Math.Max(1, codec.FrameCount);
                for (var i = 0; i < frameCount; i++)
                {
                    var bitmap = new SKBitmap(info);
                    var options = new SKCodecOptions(i);
                    // FrameCount > 0 guards the FrameInfo lookup. RequiredFrame is negative for a
                    // frame that decodes on its own; otherwise it is an earlier index already in
                    // layer.Frames, such as frame 2 needing frame 1.
                    if (codec.FrameCount > 0 && codec.FrameInfo[i].RequiredFrame >= 0)
                    {
                        // A frame drawn over an earlier one starts from that frame's pixels.
                        var required = codec.FrameInfo[i].RequiredFrame;
                        layer.Frames[required].CopyTo(bitmap);
                        // Tells the codec that the bitmap already holds the required frame, so it
                        // only adds frame i's changes on top.
                        options = new SKCodecOptions(i, required);
                    }
                    else
                    {
                        bitmap.Erase(SKColors.Transparent);
                    }

                    var result = codec.GetPixels(info, bitmap.GetPixels(), options);
                    // A truncated file still opens with whatever part was decoded.
                    if (result != SKCodecResult.Success && result != SKCodecResult.IncompleteInput)
                    {
                        throw new InvalidDataException($"Can't decode the image: {result}.");
                    }

                    layer.Frames.Add(bitmap);
                }

                if (codec.FrameCount > 1 && codec.FrameInfo[0].Duration > 0)
                {
                    // The first frame's delay in milliseconds gives the rate by integer division:
                    // 100 gives 10, 70 gives 14, and 2000 gives 0, which is raised to 1. A still
                    // image keeps the sprite's default rate.
                    sprite.FrameRate = System.Math.Max(1, 1000 / codec.FrameInfo[0].Duration);
                }

                sprite.Layers.Add(layer);
                return new Project(new ArtboardNode(sprite), title);
            }
        }

        /// <summary>
        /// CanWrite is false here; PngFormat and GifFormat override Write to save.
        /// </summary>
        public virtual void Write(Project project, Stream stream) => throw new System.NotSupportedException("Images are written by the formats that save them.");
    }
}
