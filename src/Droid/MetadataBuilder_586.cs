/*
 * Builds the data-binding description of RichTextBlockOverflow on top of the members from
 * MetadataBuilder_002, the same base used for RichTextBlock. Four read-only CLR properties go
 * through static getter functions, and five dependency properties are registered from their
 * fields. A factory is added only when no parent is given.
 */
#pragma warning disable 108
#pragma warning disable 114
#nullable enable

namespace Jalsarex.Droid
{
	/// <summary>
	/// Binding metadata registration for the Windows.UI.Xaml.Controls.RichTextBlockOverflow type
	/// </summary>
	internal static class MetadataBuilder_586
	{
		/// <summary>
		/// Creates the type metadata for Windows.UI.Xaml.Controls.RichTextBlockOverflow
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		/// <summary>
		/// Creates the type metadata for Windows.UI.Xaml.Controls.RichTextBlockOverflow
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			// A passed parent is filled in place. Otherwise a new description for this type is
			// created.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				331, typeof(Windows.UI.Xaml.Controls.RichTextBlockOverflow));

			// Base members are added first, and the non-null argument keeps MetadataBuilder_002
			// from adding its own factory.
			MetadataBuilder_002.Build(bindableType);

			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			#region "BaselineOffset" Properties


			#region Getter for "BaselineOffset"
			// The getter casts to RichTextBlockOverflow, so any other instance type throws
			// InvalidCastException. The double is returned boxed, and precedence is ignored.
			static object GetBaselineOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((Windows.UI.Xaml.Controls.RichTextBlockOverflow)instance).BaselineOffset;
			#endregion

			bindableType.AddProperty("BaselineOffset", typeof(double), GetBaselineOffset, null);

			#endregion

			#region "ContentEnd" Properties


			#region Getter for "ContentEnd"
			static object GetContentEnd(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((Windows.UI.Xaml.Controls.RichTextBlockOverflow)instance).ContentEnd;
			#endregion

			bindableType.AddProperty("ContentEnd", typeof(global::Windows.UI.Xaml.Documents.TextPointer), GetContentEnd, null);

			#endregion

			#region "ContentSource" Properties


			#region Getter for "ContentSource"
			static object GetContentSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((Windows.UI.Xaml.Controls.RichTextBlockOverflow)instance).ContentSource;
			#endregion

			// ContentSource is declared as RichTextBlock and registered with a null setter, so it
			// can be read but not assigned through this description.
			bindableType.AddProperty("ContentSource", typeof(global::Windows.UI.Xaml.Controls.RichTextBlock), GetContentSource, null);

			#endregion

			#region "ContentStart" Properties


			#region Getter for "ContentStart"
			static object GetContentStart(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((Windows.UI.Xaml.Controls.RichTextBlockOverflow)instance).ContentStart;
			#endregion

			bindableType.AddProperty("ContentStart", typeof(global::Windows.UI.Xaml.Documents.TextPointer), GetContentStart, null);

			#endregion

			#region "HasOverflowContent" Properties


			// The remaining properties use dependency-property fields, so no getter or setter
			// functions are written for them.
			bindableType.AddProperty(Windows.UI.Xaml.Controls.RichTextBlockOverflow.HasOverflowContentProperty);

			#endregion

			#region "OverflowContentTarget" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RichTextBlockOverflow.OverflowContentTargetProperty);

			#endregion

			#region "Padding" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RichTextBlockOverflow.PaddingProperty);

			#endregion

			#region "MaxLines" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RichTextBlockOverflow.MaxLinesProperty);

			#endregion

			#region "IsTextTrimmed" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RichTextBlockOverflow.IsTextTrimmedProperty);

			#endregion

			// Returns the object that was passed in, or the one created above.
			return bindableType;
		}

		private static object CreateInstance()
			=> new Windows.UI.Xaml.Controls.RichTextBlockOverflow();
	}
}
