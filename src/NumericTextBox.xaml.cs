/*
 * A numeric input control that keeps one double Value in sync across a text box, a drag thumb and
 * a progress bar. Typed text is parsed into Value, and vertical drags on the thumb change it
 * through a clamp-and-round step. Every Value change pushes the new number to the progress bar and
 * raises ValueChanged. The bar is shown only when Minimum and Maximum form a finite, non-empty
 * range. Focus decides which input is active: focusing the text box hides the thumb, and losing
 * focus shows it again and rewrites the text from Value.
 */
using System;
using System.Globalization;
using Windows.System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;

namespace Jalsarex
{
    public sealed partial class NumericTextBox : UserControl
    {
        private double _initialValue;

        /// <summary>
        /// Raised from the Value property callback, so it fires after every change of Value,
        /// whether the change came from typing, dragging or outside code.
        /// </summary>
        public event EventHandler ValueChanged;

        public GridLength HeaderWidth
        {
            get => (GridLength)GetValue(HeaderWidthProperty);
            set => SetValue(HeaderWidthProperty, value);
        }

        public static readonly DependencyProperty HeaderWidthProperty = DependencyProperty.Register(
            nameof(HeaderWidth), typeof(GridLength), typeof(NumericTextBox), new PropertyMetadata(GridLength.Auto));

        #region Properties

        public object Header
        {
            get => GetValue(HeaderProperty);
            set => SetValue(HeaderProperty, value);
        }

        public static readonly DependencyProperty HeaderProperty = DependencyProperty.Register(
            nameof(Header), typeof(object), typeof(NumericTextBox), new PropertyMetadata(null));

        public int DecimalCount
        {
            get => (int)GetValue(DecimalCountProperty);
            set => SetValue(DecimalCountProperty, value);
        }

        public static readonly DependencyProperty DecimalCountProperty = DependencyProperty.Register(
            nameof(DecimalCount), typeof(int), typeof(NumericTextBox), new PropertyMetadata(0));

        public double Delta
        {
            get => (double)GetValue(DeltaProperty);
            set => SetValue(DeltaProperty, value);
        }

        public static readonly DependencyProperty DeltaProperty = DependencyProperty.Register(
            nameof(Delta), typeof(double), typeof(NumericTextBox), new PropertyMetadata(default(double)));

        /// <summary>
        /// Limits are not applied when Value is set directly, for example from the text box; only
        /// drag input goes through UpdateValueProperty, which clamps it to Minimum and Maximum.
        /// </summary>
        public double Value
        {
            get => (double)GetValue(ValueProperty);
            set => SetValue(ValueProperty, value);
        }

        public static readonly DependencyProperty ValueProperty = DependencyProperty.Register(
            nameof(Value), typeof(double), typeof(NumericTextBox), new PropertyMetadata(default(double), ValuePropertyChangedCallback));


        public double Maximum
        {
            get => (double)GetValue(MaximumProperty);
            set => SetValue(MaximumProperty, value);
        }

        public static readonly DependencyProperty MaximumProperty = DependencyProperty.Register(
            nameof(Maximum), typeof(double), typeof(NumericTextBox), new PropertyMetadata(double.PositiveInfinity, LimitsChangedCallback));

        public double Minimum
        {
            get => (double)GetValue(MinimumProperty);
            set => SetValue(MinimumProperty, value);
        }

        public static readonly DependencyProperty MinimumProperty = DependencyProperty.Register(
            nameof(Minimum), typeof(double), typeof(NumericTextBox), new PropertyMetadata(double.NegativeInfinity, LimitsChangedCallback));

        #endregion

        #region DependencyProperty Callbacks

        private static void ValuePropertyChangedCallback(DependencyObject dependencyObject,
            DependencyPropertyChangedEventArgs e)
        {
            var control = (NumericTextBox)dependencyObject;
            control.OnValueChanged((double)e.NewValue);
        }

        /// <summary>
        /// Shared by Minimum and Maximum, because a change to either can make the progress bar show
        /// or hide.
        /// </summary>
        private static void LimitsChangedCallback(DependencyObject dependencyObject,
            DependencyPropertyChangedEventArgs e)
        {
            var control = (NumericTextBox)dependencyObject;
            control.UpdateProgressBar();
        }

        #endregion

        #region Event Handlers

        public NumericTextBox()
        {
            InitializeComponent();

            // Hiding the thumb while editing keeps it from intercepting pointer input meant for
            // the text box, and selecting all lets a new number replace the old one.
            tbValue.GotFocus += (sender, args) =>
            {
                MoveThumb.Visibility = Visibility.Collapsed;
                tbValue.SelectAll();
            };
            tbValue.LostFocus += (sender, args) =>
            {
                MoveThumb.Visibility = Visibility.Visible;

                // Rewriting the text from Value discards any unparsed input and shows the number
                // in invariant form, so "1,5" would be reset to the last valid value.
                var valueText = Value.ToString(CultureInfo.InvariantCulture);
                if (tbValue.Text != valueText)
                    tbValue.Text = valueText;
            };

            tbValue.KeyDown += TbValue_KeyDown;
            Loaded += NumericTextBox_Loaded;
            tbValue.TextChanged += TbValue_TextChanged;
        }

        private void TbValue_TextChanged(object sender, Microsoft.UI.Xaml.Controls.TextChangedEventArgs e)
        {
            try
            {
                // An emptied box is filled with Minimum when that is positive and with "0"
                // otherwise, so the text stays parseable, and the selection lets the next
                // keystroke replace it.
                if (string.IsNullOrEmpty(tbValue.Text))
                {
                    tbValue.Text = Minimum > 0 ? Minimum.ToString(CultureInfo.InvariantCulture) : "0";
                    tbValue.SelectAll();
                }

                var parsedValue = double.Parse(tbValue.Text, CultureInfo.InvariantCulture);
                // Differences under 0.001 are ignored, so text such as "2.0000" does not reassign
                // an equal Value and change events are not raised by the text echoing the value.
                if (Math.Abs(Value - parsedValue) < 0.001)
                    return;

                Value = parsedValue;
            }
            catch (Exception)
            {
                // Probably not a good number, but that's fine
            }
        }

        private void NumericTextBox_Loaded(object sender, RoutedEventArgs e)
        {
            UpdateProgressBar();
        }

        private void TbValue_KeyDown(object sender, KeyRoutedEventArgs e)
        {
            if (e.Key != VirtualKey.Enter && e.Key != VirtualKey.Escape)
                return;

            LoseFocus(sender);
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Turning the tab stop off and briefly disabling the control pushes focus away from it,
        /// which raises LostFocus and resyncs the text; the earlier IsTabStop value is then put
        /// back.
        /// </summary>
        private void LoseFocus(object sender)
        {
            var control = sender as Control;

            var oldTabStop = control.IsTabStop;
            control.IsTabStop = false;
            control.IsEnabled = false;
            control.IsEnabled = true;
            control.IsTabStop = oldTabStop;
        }

        private void OnValueChanged(double val)
        {
            progressBar.Value = Value;
            OnValueChanged();
        }

        private void MoveThumb_OnDragDelta(object sender, DragDeltaEventArgs e)
        {
            // A Delta of zero falls back to a step of 1 per pixel; the subtraction turns an upward
            // drag, which has a negative VerticalChange, into an increase: with Delta 0.5,
            // dragging 10 pixels up adds 5.
            var localDelta = Math.Abs(Delta - 0) > 0.000000001 ? Delta : GetDelta();
            var newValue = Value - localDelta * e.VerticalChange;
            UpdateValueProperty(newValue);
        }

        private double GetDelta()
        {
            return 1;
        }

        private void AddToValue(double d)
        {
            UpdateValueProperty(Value + d);
        }

        /// <summary>
        /// Clamps to the limits and then rounds to DecimalCount places: with Minimum 0, Maximum 10
        /// and DecimalCount 1, an input of 12.34 becomes 10, and 3.456 becomes 3.5.
        /// </summary>
        private void UpdateValueProperty(double val)
        {
            var newValue = val;
            if (Math.Abs(Maximum - Minimum) > 0.000000001)
            {
                newValue = Math.Min(Maximum, newValue);
                newValue = Math.Max(Minimum, newValue);
            }

            // With only one limit infinite, these lines clamp against the finite one as well.
            if (double.IsPositiveInfinity(Maximum))
                newValue = Math.Max(Minimum, newValue);
            if (double.IsNegativeInfinity(Minimum))
                newValue = Math.Min(Maximum, newValue);

            Value = Math.Round(newValue, DecimalCount);
        }

        private void MoveThumb_OnTapped(object sender, TappedRoutedEventArgs e)
        {
            tbValue.Focus(FocusState.Pointer);
        }

        /// <summary>
        /// Pressing anywhere else on the grid takes focus out of the text box, which ends editing.
        /// </summary>
        private void Grid_PointerPressed(object sender, PointerRoutedEventArgs e)
        {
            LoseFocus(tbValue);
        }

        #endregion

        private void UpdateProgressBar()
        {
            progressBar.Visibility = Visibility.Collapsed;
            try
            {
                // The bar needs two distinct limits, so NaN, equal limits or an open upper or
                // lower end leave it collapsed.
                if (double.IsNaN(Maximum) || double.IsNaN(Minimum) || Math.Abs(Maximum - Minimum) < 0.000000001 ||
                    double.IsPositiveInfinity(Maximum) || double.IsNegativeInfinity(Minimum))
                    return;

                progressBar.Minimum = Minimum;
                progressBar.Maximum = Maximum;
                progressBar.Value = Value;
                progressBar.Visibility = Visibility.Visible;
            }
            catch
            {
                // Probably some weird nan values, but at least it didn't crash
            }
        }

        private void OnValueChanged()
        {
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }

        private void MoveThumb_OnPointerPressed(object sender, PointerRoutedEventArgs e)
        {
            // Capturing the pointer keeps drag input arriving at the thumb even after the pointer
            // moves off it.
            MoveThumb.CapturePointer(e.Pointer);
            _initialValue = Value;
        }
    }
}
