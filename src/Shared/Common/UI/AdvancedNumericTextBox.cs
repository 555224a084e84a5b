using System;
using System.Globalization;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Jalsarex.Shared.Common.UI
{
    /// <summary>
    /// A header beside a text box holding Value. Typed text that parses sets Value, clamped to
    /// Minimum..Maximum and rounded to DecimalCount decimals; the text is rewritten to match
    /// Value when the box loses focus.
    /// </summary>
    public class AdvancedNumericTextBox : UserControl
    {
        private readonly ColumnDefinition _headerColumn;
        private readonly TextBlock _header;
        private readonly TextBox _textBox;

        public string Header
        {
            get => (string)GetValue(HeaderProperty);
            set => SetValue(HeaderProperty, value);
        }

        public static readonly DependencyProperty HeaderProperty = DependencyProperty.Register(
            nameof(Header), typeof(string), typeof(AdvancedNumericTextBox),
            new PropertyMetadata(null, (d, e) => ((AdvancedNumericTextBox)d)._header.Text = (string)e.NewValue ?? ""));

        public GridLength HeaderWidth
        {
            get => (GridLength)GetValue(HeaderWidthProperty);
            set => SetValue(HeaderWidthProperty, value);
        }

        public static readonly DependencyProperty HeaderWidthProperty = DependencyProperty.Register(
            nameof(HeaderWidth), typeof(GridLength), typeof(AdvancedNumericTextBox),
            new PropertyMetadata(new GridLength(32), (d, e) => ((AdvancedNumericTextBox)d)._headerColumn.Width = (GridLength)e.NewValue));

        public double Value
        {
            get => (double)GetValue(ValueProperty);
            set => SetValue(ValueProperty, value);
        }

        public static readonly DependencyProperty ValueProperty = DependencyProperty.Register(
            nameof(Value), typeof(double), typeof(AdvancedNumericTextBox),
            new PropertyMetadata(0d, (d, e) => ((AdvancedNumericTextBox)d).OnValueChanged()));

        public double Minimum
        {
            get => (double)GetValue(MinimumProperty);
            set => SetValue(MinimumProperty, value);
        }

        public static readonly DependencyProperty MinimumProperty = DependencyProperty.Register(
            nameof(Minimum), typeof(double), typeof(AdvancedNumericTextBox), new PropertyMetadata(0d));

        public double Maximum
        {
            get => (double)GetValue(MaximumProperty);
            set => SetValue(MaximumProperty, value);
        }

        public static readonly DependencyProperty MaximumProperty = DependencyProperty.Register(
            nameof(Maximum), typeof(double), typeof(AdvancedNumericTextBox), new PropertyMetadata(255d));

        public int DecimalCount
        {
            get => (int)GetValue(DecimalCountProperty);
            set => SetValue(DecimalCountProperty, value);
        }

        public static readonly DependencyProperty DecimalCountProperty = DependencyProperty.Register(
            nameof(DecimalCount), typeof(int), typeof(AdvancedNumericTextBox),
            new PropertyMetadata(0, (d, e) => ((AdvancedNumericTextBox)d).UpdateText()));

        public AdvancedNumericTextBox()
        {
            _headerColumn = new ColumnDefinition { Width = HeaderWidth };
            _header = new TextBlock { VerticalAlignment = VerticalAlignment.Center };
            _textBox = new TextBox { Text = FormatValue() };
            Grid.SetColumn(_textBox, 1);

            var grid = new Grid();
            grid.ColumnDefinitions.Add(_headerColumn);
            grid.ColumnDefinitions.Add(new ColumnDefinition());
            grid.Children.Add(_header);
            grid.Children.Add(_textBox);
            Content = grid;

            _textBox.TextChanged += TextBox_TextChanged;
            _textBox.LostFocus += (sender, args) => UpdateText();
        }

        private void TextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            // The text showing Value, rounded to DecimalCount, is not an edit: it must not round Value.
            if (_textBox.Text == FormatValue() || !double.TryParse(_textBox.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out var parsed))
                return;

            var value = Math.Round(Math.Min(Maximum, Math.Max(Minimum, parsed)), DecimalCount);
            if (value != Value)
            {
                Value = value;
            }
        }

        /// <summary>
        /// While the box has focus the typed text is left alone, so "1." or "300" can stand until
        /// editing ends.
        /// </summary>
        private void OnValueChanged()
        {
            if (_textBox.FocusState == FocusState.Unfocused)
            {
                UpdateText();
            }
        }

        private void UpdateText()
        {
            var text = FormatValue();
            if (_textBox.Text != text)
            {
                _textBox.Text = text;
            }
        }

        private string FormatValue()
        {
            return Value.ToString("F" + DecimalCount, CultureInfo.InvariantCulture);
        }
    }
}
