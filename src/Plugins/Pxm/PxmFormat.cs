/*
 * Saves and opens the project file as one JSON text. Write maps the sprite, the artboard
 * background and each layer into the private PxmDocument, PxmLayer and PxmEffect shapes, storing
 * each frame as base64 PNG and each effect as its key plus its own serialized properties. Read
 * parses that text, checks it, and rebuilds the layers, effects and frames into a new sprite and
 * artboard. Effects are recreated through the effects service given at construction, so reading
 * stops at any key it can't create.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Jalsarex.Abstract;
using Jalsarex.Abstract.Services;
using Jalsarex.Abstract.State;
using Jalsarex.CommonNodes;
using Newtonsoft.Json;
using SkiaNodes.Extensions;
using SkiaSharp;

namespace Jalsarex.Plugins.Pxm
{
    /// <summary>The .jalsarex project file: JSON holding the document's size, look and every layer's pixels in every frame as PNG.</summary>
    public class PxmFormat : IDocumentFormat
    {
        /// <summary>
        /// Only effect settings go through this, so their SKColor properties are written and read
        /// as text by ColorConverter; the document itself is serialized without it.
        /// </summary>
        private static readonly JsonSerializerSettings _effectSettings = new JsonSerializerSettings { Converters = { new ColorConverter() } };

        private readonly IEffectsService _effectsService;

        public PxmFormat(IEffectsService effectsService)
        {
            _effectsService = effectsService;
        }

        public string[] Extensions { get; } = { ".jalsarex" };

        public bool CanWrite => true;

        public Project Read(Stream stream, string title)
        {
            PxmDocument document;
            using (var reader = new StreamReader(stream))
            {
                // Disposing the reader also disposes the given stream.
                document = JsonConvert.DeserializeObject<PxmDocument>(reader.ReadToEnd());
            }

            // Refuses text that parses to null, a file without layers, and a size below 1 by 1.
            if (document?.Layers == null || document.Layers.Count == 0 || document.Width < 1 || document.Height < 1)
            {
                throw new InvalidDataException("Not a Jalsarex project.");
            }

            var sprite = new JalsarexSprite(document.Width, document.Height) { FrameRate = document.FrameRate };
            foreach (var saved in document.Layers)
            {
                var layer = new SpriteLayer
                {
                    Name = saved.Name,
                    IsVisible = saved.IsVisible,
                    Opacity = saved.Opacity,
                    BlendMode = saved.BlendMode,
                    ColorLocked = saved.ColorLocked,
                    EffectsVisible = saved.EffectsVisible,
                };
                foreach (var savedEffect in saved.Effects ?? new List<PxmEffect>())
                {
                    // An unknown key stops the whole read rather than dropping that effect.
                    var effect = _effectsService.Create(savedEffect.Key) ?? throw new InvalidDataException($"Unknown effect {savedEffect.Key}.");
                    // The settings are applied onto a freshly created effect, so any property the
                    // text lacks keeps that effect's own default; missing Settings count as an
                    // empty object.
                    JsonConvert.PopulateObject(savedEffect.Settings ?? "{}", effect, _effectSettings);
                    layer.Effects.Add(effect);
                }

                foreach (var frame in saved.Frames)
                {
                    using (var decoded = SKBitmap.Decode(Convert.FromBase64String(frame)))
                    {
                        // The decoded PNG is drawn at the top left of a new bitmap of the sprite's
                        // size, so an image of another size is cut off or leaves the rest of the
                        // bitmap as created.
                        var bitmap = sprite.CreateBitmap();
                        using (var canvas = new SKCanvas(bitmap))
                        {
                            canvas.DrawBitmap(decoded, 0, 0);
                        }

                        layer.Frames.Add(bitmap);
                    }
                }

                sprite.Layers.Add(layer);
            }

            // Every layer needs at least one frame and the same count as the sprite reports; for
            // example, layers of 3 and 2 frames are refused.
            if (sprite.Layers.Any(l => l.Frames.Count != sprite.FrameCount || l.Frames.Count == 0))
            {
                throw new InvalidDataException("The project's layers have different frame counts.");
            }

            // A saved index outside the layers is clamped: 5 with three layers becomes 2, and -1
            // becomes 0.
            sprite.SelectedLayerIndex = Math.Clamp(document.SelectedLayer, 0, sprite.Layers.Count - 1);
            // A file without a background colour gets opaque white from the fallback text.
            var artboard = new ArtboardNode(sprite)
            {
                UseBackgroundColor = document.UseBackgroundColor,
                BackgroundColor = SKColor.Parse(document.BackgroundColor ?? "#FFFFFFFF"),
            };
            return new Project(artboard, title);
        }

        public void Write(Project project, Stream stream)
        {
            var sprite = project.Sprite;
            // The background colour is saved through SKColor.ToString, which SKColor.Parse reads
            // back. Each effect's Settings is a JSON string nested inside the document's JSON.
            var document = new PxmDocument
            {
                Width = sprite.Width,
                Height = sprite.Height,
                FrameRate = sprite.FrameRate,
                SelectedLayer = sprite.SelectedLayerIndex,
                UseBackgroundColor = project.Artboard.UseBackgroundColor,
                BackgroundColor = project.Artboard.BackgroundColor.ToString(),
                Layers = sprite.Layers.Select(l => new PxmLayer
                {
                    Name = l.Name,
                    IsVisible = l.IsVisible,
                    Opacity = l.Opacity,
                    BlendMode = l.BlendMode,
                    ColorLocked = l.ColorLocked,
                    EffectsVisible = l.EffectsVisible,
                    Effects = l.Effects.Select(e => new PxmEffect { Key = e.Key, Settings = JsonConvert.SerializeObject(e, _effectSettings) }).ToList(),
                    Frames = l.Frames.Select(ToBase64Png).ToList(),
                }).ToList(),
            };
            // With leaveOpen the caller's stream stays usable after the writer is disposed;
            // disposing flushes the text into it.
            using (var writer = new StreamWriter(stream, leaveOpen: true))
            {
                writer.Write(JsonConvert.SerializeObject(document));
            }
        }

        private static string ToBase64Png(SKBitmap bitmap)
        {
            using (var png = bitmap.ToPngStream())
            {
                return Convert.ToBase64String(png.ToArray());
            }
        }

        /// <summary>
        /// Initializers here and in PxmLayer are what a file gets when it lacks the key, since
        /// Newtonsoft sets only the properties present in the JSON.
        /// </summary>
        private class PxmDocument
        {
            public int Width { get; set; }
            public int Height { get; set; }
            public int FrameRate { get; set; } = 12;
            public int SelectedLayer { get; set; }
            public bool UseBackgroundColor { get; set; }
            public string BackgroundColor { get; set; }
            public List<PxmLayer> Layers { get; set; }
        }

        private class PxmLayer
        {
            public string Name { get; set; }
            public bool IsVisible { get; set; } = true;
            public float Opacity { get; set; } = 1;
            /// <summary>
            /// Newtonsoft writes this as the enum's number, because no enum converter is given.
            /// </summary>
            public SKBlendMode BlendMode { get; set; } = SKBlendMode.SrcOver;
            public bool ColorLocked { get; set; }
            public bool EffectsVisible { get; set; } = true;
            public List<PxmEffect> Effects { get; set; }
            public List<string> Frames { get; set; }
        }

        /// <summary>Colours as #AARRGGBB text.</summary>
        private class ColorConverter : JsonConverter<SKColor>
        {
            public override void WriteJson(JsonWriter writer, SKColor value, JsonSerializer serializer) => writer.WriteValue(value.ToString());

            public override SKColor ReadJson(JsonReader reader, Type objectType, SKColor existingValue, bool hasExistingValue, JsonSerializer serializer) =>
                SKColor.Parse((string)reader.Value);
        }

        /// <summary>An effect by its key, with its settings as JSON.</summary>
        private class PxmEffect
        {
            public string Key { get; set; }
            public string Settings { get; set; }
        }
    }
}
