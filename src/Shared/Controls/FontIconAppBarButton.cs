/*
 * Wraps an AppBarButton around a FontIcon it creates itself and exposes that icon's glyph, font
 * family and font size as bindable dependency properties. Each property's static change callback
 * casts the sender and hands old and new values to a protected virtual handler, which copies the
 * new value onto the icon. Subclasses can override these handlers to react differently.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;


namespace Jalsarex.Shared.Controls
{
	public class FontIconAppBarButton : AppBarButton
	{
		public string FontIconGlyph
		{
			get { return (string)GetValue(FontIconGlyphProperty); }
			set { SetValue(FontIconGlyphProperty, value); }
		}
		/// <summary>
		/// Defaults to null, and change callbacks run only when the value actually changes, so the
		/// FontIcon keeps its own Glyph until a glyph is set.
		/// </summary>
		public static readonly DependencyProperty FontIconGlyphProperty =
			DependencyProperty.Register(nameof(FontIconGlyph), typeof(string), typeof(FontIconAppBarButton), new PropertyMetadata(null, OnFontIconGlyphChanged));

		private static void OnFontIconGlyphChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e) =>
			(sender as FontIconAppBarButton)?.OnFontIconGlyphChanged((string)e.OldValue, (string)e.NewValue);

		protected virtual void OnFontIconGlyphChanged(string oldValue, string newValue)
		{
			// If Icon has been replaced by something other than a FontIcon, the new glyph is
			// ignored.
			if (Icon as FontIcon is FontIcon icon) icon.Glyph = newValue;
		}

		public FontFamily FontIconFontFamily
		{
			get { return (FontFamily)GetValue(FontIconFontFamilyProperty); }
			set { SetValue(FontIconFontFamilyProperty, value); }
		}
		public static readonly DependencyProperty FontIconFontFamilyProperty =
			DependencyProperty.Register(nameof(FontIconFontFamily), typeof(FontFamily), typeof(FontIconAppBarButton), new PropertyMetadata(null, OnFontIconFontFamilyChanged));

		private static void OnFontIconFontFamilyChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e) =>
			(sender as FontIconAppBarButton)?.OnFontIconFontFamilyChanged((FontFamily)e.OldValue, (FontFamily)e.NewValue);

		protected virtual void OnFontIconFontFamilyChanged(FontFamily oldValue, FontFamily newValue)
		{
			if (Icon as FontIcon is FontIcon icon) icon.FontFamily = newValue;
		}

		public double FontIconFontSize
		{
			get { return (double)GetValue(FontIconFontSizeProperty); }
			set { SetValue(FontIconFontSizeProperty, value); }
		}
		/// <summary>
		/// The 15.0 default is not copied to the icon at construction, and setting the property to
		/// 15.0 raises no callback, so the FontIcon keeps its own size until a different value is
		/// set.
		/// </summary>
		public static readonly DependencyProperty FontIconFontSizeProperty =
			DependencyProperty.Register(nameof(FontIconFontSize), typeof(double), typeof(FontIconAppBarButton), new PropertyMetadata(15.0, OnFontIconFontSizeChanged));

		private static void OnFontIconFontSizeChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e) =>
			(sender as FontIconAppBarButton)?.OnFontIconFontSizeChanged((double)e.OldValue, (double)e.NewValue);

		protected virtual void OnFontIconFontSizeChanged(double oldValue, double newValue)
		{
			if (Icon as FontIcon is FontIcon icon) icon.FontSize = newValue;
		}

		public FontIconAppBarButton() : base()
		{
			Icon = new FontIcon();
		}
	}
}
