/*
 * Tests the shared UI helpers: HSV and RGB colour conversion, the value converters, a template
 * selector keyed by type name, and three controls that copy or parse values. Each UI test builds
 * its objects inside the delegate given to UnoHost.RunAsync, returns plain values from it, and
 * asserts on them after the await. No test shares objects with another.
 */
using System;
using System.IO;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Threading.Tasks;
using Jalsarex.Common.Convertors;
using Jalsarex.Shared.Common;
using Jalsarex.Shared.Common.TemplateSelectors;
using Jalsarex.Shared.Common.UI;
using Jalsarex.Shared.Controls;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Imaging;
using SkiaSharp;
using Uno.UI.Runtime.Headless;
using Xunit;

namespace Jalsarex.Tests
{
    public class UiInfrastructureTests
    {
        public UiInfrastructureTests()
        {
            // xUnit creates a new instance of the class for each test, so this runs before every
            // test and starts the host with the assembly that holds SKImageControl.
            UnoHost.EnsureStarted(typeof(SKImageControl).Assembly);
        }

        [Fact]
        public void HsvConversionsUseDegreesAndUnitScales()
        {
            Assert.Equal(Windows.UI.Color.FromArgb(255, 255, 0, 0), ColorExtensions.HsvToRgb(0, 1, 1, 1));
            // Hue 240 is blue. Value 0.5 gives a blue channel of 0.5 × 255 = 127.5, which is
            // expected as 128. Alpha 0.5 becomes 128 in the same way.
            Assert.Equal(Windows.UI.Color.FromArgb(128, 0, 0, 128), ColorExtensions.HsvToRgb(240, 1, 0.5, 0.5));
            // Hue 360 is expected to wrap to the same red as hue 0.
            Assert.Equal(Windows.UI.Color.FromArgb(255, 255, 0, 0), ColorExtensions.HsvToRgb(360, 1, 1, 1));

            // For (0, 102, 51), the largest channel is 102, so value is 102 / 255 = 0.4. The
            // smallest channel is 0, so saturation is 1. Green is largest, so hue is 60 × (2 + 51
            // / 102) = 150.
            var hsv = Windows.UI.Color.FromArgb(255, 0, 102, 51).GetHSV();
            Assert.Equal(150f, hsv.Hue, 3);
            Assert.Equal(1f, hsv.Saturation, 3);
            Assert.Equal(0.4f, hsv.Value, 3);
            // Converting those HSV values back must give the original bytes exactly.
            Assert.Equal(Windows.UI.Color.FromArgb(255, 0, 102, 51), ColorExtensions.HsvToRgb(hsv.Hue, hsv.Saturation, hsv.Value, 1));
        }

        [Fact]
        public void ConvertersMapBothWays()
        {
            Assert.Equal(Visibility.Visible, new BooleanToVisibleVisibilityConverter().Convert(true, null, null, null));
            // A null input is treated like false.
            Assert.Equal(Visibility.Collapsed, new BooleanToVisibleVisibilityConverter().Convert(null, null, null, null));
            Assert.Equal(Visibility.Collapsed, new BooleanToCollapsedVisibilityConverter().Convert(true, null, null, null));
            Assert.Equal(false, new InverseBooleanConverter().Convert(true, null, null, null));
            Assert.Equal(Visibility.Collapsed, new NullToCollapsedVisibilityConverter().Convert(null, null, null, null));
            // Any non-null value, here a string, counts as present.
            Assert.Equal(Visibility.Collapsed, new NullToVisibleVisibilityConverter().Convert("tab", null, null, null));
            Assert.Equal(200d, new ByteToDoubleConverter().Convert((byte)200, null, null, null));
            // 300.4 is outside the byte range, so it is expected to clamp to 255.
            Assert.Equal((byte)255, new ByteToDoubleConverter().ConvertBack(300.4, null, null, null));
            Assert.Equal(0.5f, new FloatToDoubleConverter().ConvertBack(0.5, null, null, null));
        }

        [Fact]
        public async Task TypeNameSelectorMatchesTypeNameNullAndDefault()
        {
            var matched = await UnoHost.RunAsync(() =>
            {
                DataTemplate text = new DataTemplate(), empty = new DataTemplate(), fallback = new DataTemplate();
                var selector = new TypeNameTemplateSelector
                {
                    Templates = new StringKeyTemplateSelectorCollection
                    {
                        new StringTemplateSelectorItem { TemplateKey = "String", DataTemplate = text },
                        new StringTemplateSelectorItem { TemplateKey = "Null", DataTemplate = empty },
                        new StringTemplateSelectorItem { TemplateKey = "Default", IsDefaultTemplate = true, DataTemplate = fallback },
                    }
                };
                // "x" has type name String, and null matches the "Null" key. An int has no
                // matching key, so it is expected to fall back to the item marked
                // IsDefaultTemplate.
                return (selector.SelectTemplate("x") == text,
                    selector.SelectTemplate(null) == empty,
                    selector.SelectTemplate(3) == fallback);
            });

            Assert.Equal((true, true, true), matched);
        }

        [Fact]
        public async Task ImageControlCopiesPixelsAsPremultipliedBgraOnEveryChange()
        {
            var (first, changed, size) = await UnoHost.RunAsync(() =>
            {
                // The source is unpremultiplied RGBA, so the expected bytes show both the change
                // of channel order and the premultiplication.
                var bitmap = new SKBitmap(new SKImageInfo(2, 1, SKColorType.Rgba8888, SKAlphaType.Unpremul));
                bitmap.SetPixel(0, 0, new SKColor(255, 0, 0));
                bitmap.SetPixel(1, 0, new SKColor(0, 0, 255, 128));
                var container = new SKBitmapContainer();
                container.SetBitmap(bitmap);
                var control = new SKImageControl { Source = container };

                var before = Pixels(control);
                // Erase changes the same bitmap object. The control should show the green only
                // after RaiseBitmapChanged.
                bitmap.Erase(new SKColor(0, 255, 0));
                container.RaiseBitmapChanged();
                var after = Pixels(control);
                // Replacing the bitmap with a 3 × 2 one should resize the WriteableBitmap that the
                // control shows.
                container.SetBitmap(new SKBitmap(3, 2));
                var wb = (WriteableBitmap)((Image)control.Content).Source;
                return (before, after, (wb.PixelWidth, wb.PixelHeight));
            });

            // Opaque red becomes B, G, R, A = 0, 0, 255, 255. Blue at alpha 128 premultiplies to
            // 255 × 128 / 255 = 128, giving 128, 0, 0, 128.
            Assert.Equal(new byte[] { 0, 0, 255, 255, 128, 0, 0, 128 }, first);
            Assert.Equal(new byte[] { 0, 255, 0, 255, 0, 255, 0, 255 }, changed);
            Assert.Equal((3, 2), size);
        }

        /// <summary>
        /// Reads the pixels of the WriteableBitmap shown by the control's Image, at four bytes per
        /// pixel. ReadExactly throws if the buffer holds fewer bytes.
        /// </summary>
        private static byte[] Pixels(SKImageControl control)
        {
            var wb = (WriteableBitmap)((Image)control.Content).Source;
            var bytes = new byte[wb.PixelWidth * wb.PixelHeight * 4];
            using (var stream = wb.PixelBuffer.AsStream())
            {
                stream.ReadExactly(bytes);
            }
            return bytes;
        }

        [Fact]
        public async Task HexTextBoxTakesOnlyParsableText()
        {
            var (parsed, kept, text) = await UnoHost.RunAsync(async () =>
            {
                var box = new HexTextBox();
                box.Text = "#FF0000";
                // The short delays let the text or colour change take effect before the other
                // property is read.
                await Task.Delay(50);
                var red = box.Color;
                // 'Z' is not a hex digit, so the colour is expected to stay red.
                box.Text = "#12345Z";
                await Task.Delay(50);
                var stillRed = box.Color;
                box.Color = new SKColor(0, 255, 0, 128);
                await Task.Delay(50);
                return (red, stillRed, box.Text);
            });

            Assert.Equal(new SKColor(255, 0, 0), parsed);
            Assert.Equal(new SKColor(255, 0, 0), kept);
            // The colour is written back as #AARRGGBB, so alpha 128 becomes 80 and green becomes
            // 00FF00.
            Assert.Equal("#8000FF00", text);
        }

        [Fact]
        public async Task NumericTextBoxClampsAndRoundsTypedValues()
        {
            var (shown, typed, clamped) = await UnoHost.RunAsync(async () =>
            {
                var box = new AdvancedNumericTextBox { Value = 12.6 };
                // The inner TextBox is taken as the second child of the control's Grid.
                var textBox = (TextBox)((Grid)box.Content).Children[1];
                var first = textBox.Text;
                textBox.Text = "40.4";
                await Task.Delay(50);
                var value = box.Value;
                textBox.Text = "300";
                await Task.Delay(50);
                return (first, value, (box.Value, textBox.Text));
            });

            // 12.6 is expected to be shown rounded to the whole number 13.
            Assert.Equal("13", shown);
            Assert.Equal(40d, typed);
            // 300 is expected to clamp to 255, and both Value and the text should follow.
            Assert.Equal((255d, "255"), clamped);
        }
    }
}
