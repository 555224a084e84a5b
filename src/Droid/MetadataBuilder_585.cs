/*
 * Builds the data-binding description of RichTextBlock. Members from MetadataBuilder_002 are added
 * first. Then seven plain CLR properties are exposed through static local getter functions with no
 * setter, and twenty-nine dependency properties are registered from their static fields. Build()
 * creates a fresh description with a factory for new RichTextBlock instances, while Build(parent)
 * only adds these members to an object another builder owns. MetadataBuilder_586 builds the
 * overflow type on the same base builder.
 */
#pragma warning disable 108
#pragma warning disable 114
#nullable enable

namespace Jalsarex.Droid
{
	/// <summary>
	/// Binding metadata registration for the Windows.UI.Xaml.Controls.RichTextBlock type
	/// </summary>
	internal static class MetadataBuilder_585
	{
		/// <summary>
		/// Creates the type metadata for Windows.UI.Xaml.Controls.RichTextBlock
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		/// <summary>
		/// Creates the type metadata for Windows.UI.Xaml.Controls.RichTextBlock
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			// A given parent is extended in place. Otherwise a new description is made for
			// RichTextBlock.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				358, typeof(Windows.UI.Xaml.Controls.RichTextBlock));

			// The non-null argument makes MetadataBuilder_002 add its members to this object and
			// skip its own factory. Running it first puts the base members ahead of this type's.
			MetadataBuilder_002.Build(bindableType);

			if (parent is null)
			{
				// The factory is added only when this builder created the description, so a
				// derived builder's factory is not replaced.
				bindableType.AddActivator(CreateInstance);
			}

			#region "SelectionEnd" Properties


			#region Getter for "SelectionEnd"
			// Each getter below is a static local function, so it captures nothing from Build and
			// can be passed as a delegate. It casts the instance, so anything other than a
			// RichTextBlock throws InvalidCastException. The precedence argument is ignored.
			static object GetSelectionEnd(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((Windows.UI.Xaml.Controls.RichTextBlock)instance).SelectionEnd;
			#endregion

			// The declared type is TextPointer and the setter is null, so bindings can read the
			// selection end but cannot assign it through this entry.
			bindableType.AddProperty("SelectionEnd", typeof(global::Windows.UI.Xaml.Documents.TextPointer), GetSelectionEnd, null);

			#endregion

			#region "SelectionStart" Properties


			#region Getter for "SelectionStart"
			static object GetSelectionStart(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((Windows.UI.Xaml.Controls.RichTextBlock)instance).SelectionStart;
			#endregion

			bindableType.AddProperty("SelectionStart", typeof(global::Windows.UI.Xaml.Documents.TextPointer), GetSelectionStart, null);

			#endregion

			#region "BaselineOffset" Properties


			#region Getter for "BaselineOffset"
			static object GetBaselineOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((Windows.UI.Xaml.Controls.RichTextBlock)instance).BaselineOffset;
			#endregion

			// BaselineOffset is a double. The getter returns it boxed as object, as the delegate
			// signature requires.
			bindableType.AddProperty("BaselineOffset", typeof(double), GetBaselineOffset, null);

			#endregion

			#region "ContentEnd" Properties


			#region Getter for "ContentEnd"
			static object GetContentEnd(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((Windows.UI.Xaml.Controls.RichTextBlock)instance).ContentEnd;
			#endregion

			bindableType.AddProperty("ContentEnd", typeof(global::Windows.UI.Xaml.Documents.TextPointer), GetContentEnd, null);

			#endregion

			#region "ContentStart" Properties


			#region Getter for "ContentStart"
			static object GetContentStart(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((Windows.UI.Xaml.Controls.RichTextBlock)instance).ContentStart;
			#endregion

			bindableType.AddProperty("ContentStart", typeof(global::Windows.UI.Xaml.Documents.TextPointer), GetContentStart, null);

			#endregion

			#region "TextHighlighters" Properties


			#region Getter for "TextHighlighters"
			static object GetTextHighlighters(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((Windows.UI.Xaml.Controls.RichTextBlock)instance).TextHighlighters;
			#endregion

			// The declared type is the IList interface of TextHighlighter. The getter returns
			// whatever reference the property gives, and no copy is made here.
			bindableType.AddProperty("TextHighlighters", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.TextHighlighter>), GetTextHighlighters, null);

			#endregion

			#region "Blocks" Properties


			#region Getter for "Blocks"
			static object GetBlocks(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((Windows.UI.Xaml.Controls.RichTextBlock)instance).Blocks;
			#endregion

			// No setter is registered, so bindings cannot replace the Blocks collection through
			// this entry.
			bindableType.AddProperty("Blocks", typeof(global::Windows.UI.Xaml.Documents.BlockCollection), GetBlocks, null);

			#endregion

			#region "CharacterSpacing" Properties


			// From here on, each property is registered from its dependency-property field instead
			// of a getter and setter pair.
			bindableType.AddProperty(Windows.UI.Xaml.Controls.RichTextBlock.CharacterSpacingProperty);

			#endregion

			#region "FontFamily" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RichTextBlock.FontFamilyProperty);

			#endregion

			#region "FontSize" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RichTextBlock.FontSizeProperty);

			#endregion

			#region "FontStretch" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RichTextBlock.FontStretchProperty);

			#endregion

			#region "FontStyle" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RichTextBlock.FontStyleProperty);

			#endregion

			#region "FontWeight" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RichTextBlock.FontWeightProperty);

			#endregion

			#region "Foreground" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RichTextBlock.ForegroundProperty);

			#endregion

			#region "HasOverflowContent" Properties


			// HasOverflowContent and OverflowContentTarget are also registered on
			// RichTextBlockOverflow, by MetadataBuilder_586.
			bindableType.AddProperty(Windows.UI.Xaml.Controls.RichTextBlock.HasOverflowContentProperty);

			#endregion

			#region "IsTextSelectionEnabled" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RichTextBlock.IsTextSelectionEnabledProperty);

			#endregion

			#region "LineHeight" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RichTextBlock.LineHeightProperty);

			#endregion

			#region "LineStackingStrategy" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RichTextBlock.LineStackingStrategyProperty);

			#endregion

			#region "OverflowContentTarget" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RichTextBlock.OverflowContentTargetProperty);

			#endregion

			#region "Padding" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RichTextBlock.PaddingProperty);

			#endregion

			#region "SelectedText" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RichTextBlock.SelectedTextProperty);

			#endregion

			#region "TextAlignment" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RichTextBlock.TextAlignmentProperty);

			#endregion

			#region "TextIndent" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RichTextBlock.TextIndentProperty);

			#endregion

			#region "TextTrimming" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RichTextBlock.TextTrimmingProperty);

			#endregion

			#region "TextWrapping" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RichTextBlock.TextWrappingProperty);

			#endregion

			#region "IsColorFontEnabled" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RichTextBlock.IsColorFontEnabledProperty);

			#endregion

			#region "MaxLines" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RichTextBlock.MaxLinesProperty);

			#endregion

			#region "OpticalMarginAlignment" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RichTextBlock.OpticalMarginAlignmentProperty);

			#endregion

			#region "SelectionHighlightColor" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RichTextBlock.SelectionHighlightColorProperty);

			#endregion

			#region "TextLineBounds" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RichTextBlock.TextLineBoundsProperty);

			#endregion

			#region "TextReadingOrder" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RichTextBlock.TextReadingOrderProperty);

			#endregion

			#region "IsTextScaleFactorEnabled" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RichTextBlock.IsTextScaleFactorEnabledProperty);

			#endregion

			#region "TextDecorations" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RichTextBlock.TextDecorationsProperty);

			#endregion

			#region "HorizontalTextAlignment" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RichTextBlock.HorizontalTextAlignmentProperty);

			#endregion

			#region "IsTextTrimmed" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RichTextBlock.IsTextTrimmedProperty);

			#endregion

			#region "SelectionFlyout" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RichTextBlock.SelectionFlyoutProperty);

			#endregion

			// Returns the caller's object when a parent was passed, now holding both the base
			// members and the RichTextBlock members.
			return bindableType;
		}

		/// <summary>
		/// This factory is used only when Build was called without a parent.
		/// </summary>
		private static object CreateInstance()
			=> new Windows.UI.Xaml.Controls.RichTextBlock();
	}
}
