// Part of the stand-in for Uno's runtime host (see README): the fonts Uno's text layout measures with,
// this machine's fonts read with SkiaSharp. Glyphs are measured, never drawn.
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Threading.Tasks;
using SkiaSharp;
using Uno.UI.Composition.Drawing;
using Windows.UI.Text;

namespace Uno.UI.Runtime.Headless
{
    internal class SkiaFontProvider : IFontProvider
    {
        public IFont CreateFont(byte[] data, string familyName, FontWeight weight, FontStretch stretch, FontStyle style, float size)
        {
            var typeface = SKTypeface.FromData(SKData.CreateCopy(data)) ?? SKTypeface.Default;
            return new SkiaFont(typeface, size);
        }

        public IFont MatchFamily(string familyName, FontWeight weight, FontStretch stretch, FontStyle style, float size)
        {
            var slant = style == FontStyle.Normal ? SKFontStyleSlant.Upright : SKFontStyleSlant.Italic;
            var typeface = SKTypeface.FromFamilyName(familyName, weight.Weight, (int)stretch, slant) ?? SKTypeface.Default;
            return new SkiaFont(typeface, size);
        }

        public ValueTask<IFont> MatchFamilyAsync(string familyName, FontWeight weight, FontStretch stretch, FontStyle style, float size) =>
            new ValueTask<IFont>(MatchFamily(familyName, weight, stretch, style, size));

        public ValueTask<IFont> MatchCharacterAsync(int codepoint, FontWeight weight, FontStretch stretch, FontStyle style, float size)
        {
            var typeface = SKFontManager.Default.MatchCharacter(codepoint);
            return new ValueTask<IFont>(typeface == null ? null : new SkiaFont(typeface, size));
        }

        public IFont GetDefaultFont(FontWeight weight, FontStretch stretch, FontStyle style, float size) => new SkiaFont(SKTypeface.Default, size);
    }

    internal class SkiaFont : IFont
    {
        private readonly SKFont _font;
        private readonly SKFontMetrics _metrics;

        public SkiaFont(SKTypeface typeface, float size)
        {
            _font = new SKFont(typeface, size);
            _font.GetFontMetrics(out _metrics);
            FamilyName = typeface.FamilyName;
        }

        public float Ascent => -_metrics.Ascent;

        public float Descent => _metrics.Descent;

        public float CapHeight => _metrics.CapHeight;

        public float? UnderlinePosition => _metrics.UnderlinePosition;

        public float? UnderlineThickness => _metrics.UnderlineThickness;

        public float? StrikeoutPosition => _metrics.StrikeoutPosition;

        public float? StrikeoutThickness => _metrics.StrikeoutThickness;

        public string FamilyName { get; }

        /// <summary>
        /// One glyph per code point, with no shaping, kerning or reordering. Direction and
        /// rightToLeft are ignored and all offsets stay zero, where Uno's Skia text shapes with
        /// HarfBuzz.
        /// </summary>
        public GlyphRun Shape(ReadOnlySpan<char> text, TextDirection direction, bool rightToLeft)
        {
            var glyphs = new List<ushort>();
            var clusters = new List<int>();
            for (var i = 0; i < text.Length; i++)
            {
                var codepoint = char.IsSurrogatePair(text.ToString(), i) ? char.ConvertToUtf32(text[i], text[i + 1]) : text[i];
                glyphs.Add(_font.GetGlyph(codepoint));
                clusters.Add(i);
                if (codepoint > char.MaxValue)
                {
                    i++;
                }
            }

            var glyphArray = glyphs.ToArray();
            var advances = new float[glyphArray.Length];
            _font.GetGlyphWidths(glyphArray, advances, Span<SKRect>.Empty);
            return new GlyphRun(glyphArray, new Vector2[glyphArray.Length], advances, clusters.ToArray());
        }

        /// <summary>
        /// Empty here, so no glyph outlines are ever built.
        /// </summary>
        public void BuildGlyphRun(IGeometryFactory factory, ReadOnlySpan<ushort> glyphs, ReadOnlySpan<Vector2> positions, float scale, IList<GlyphRunElement> elements)
        {
        }

        public ushort GetGlyphIndex(int codepoint) => _font.GetGlyph(codepoint);

        public bool ContainsGlyph(int codepoint) => _font.GetGlyph(codepoint) != 0;

        public float GetGlyphAdvance(ushort glyph)
        {
            var advance = new float[1];
            _font.GetGlyphWidths(new[] { glyph }, advance, Span<SKRect>.Empty);
            return advance[0];
        }
    }
}
