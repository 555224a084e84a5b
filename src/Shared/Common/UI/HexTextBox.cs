using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using SkiaSharp;

namespace Jalsarex.Shared.Common.UI
{
    /// <summary>
    /// A text box for a color in hex (#RGB, #ARGB, #RRGGBB or #AARRGGBB, the # optional). Text
    /// that parses sets Color; text that doesn't leaves Color as it was.
    /// </summary>
    public class HexTextBox : TextBox
    {
        public SKColor Color
        {
            get => (SKColor)GetValue(ColorProperty);
            set => SetValue(ColorProperty, value);
        }

        public static readonly DependencyProperty ColorProperty = DependencyProperty.Register(
            nameof(Color), typeof(SKColor), typeof(HexTextBox),
            new PropertyMetadata(SKColors.Empty, ColorPropertyChangedCallback));

        public HexTextBox()
        {
            TextChanged += HexTextBox_TextChanged;
            Text = ToHex(Color);
        }

        private static void ColorPropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var textBox = (HexTextBox)d;
            var color = (SKColor)e.NewValue;
            // Text that already means this color stays as typed, so "#F00" isn't rewritten while
            // the user types.
            if (SKColor.TryParse(textBox.Text, out var current) && current == color)
                return;
            textBox.Text = ToHex(color);
        }

        private void HexTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (SKColor.TryParse(Text, out var color) && color != Color)
            {
                Color = color;
            }
        }

        private static string ToHex(SKColor color)
        {
            return color.Alpha == 255
                ? $"#{color.Red:X2}{color.Green:X2}{color.Blue:X2}"
                : $"#{color.Alpha:X2}{color.Red:X2}{color.Green:X2}{color.Blue:X2}";
        }
    }
}
