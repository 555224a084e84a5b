/*
 * Adds the ImageExBase properties to a BindableType, after first passing it to
 * MetadataBuilder_001. No activator is registered here, so a type built through Build() with no
 * parent gets no activator from this class. MetadataBuilder_010 calls it with the ImageEx object,
 * which does set one.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace Jalsarex.Droid
{
	/// <summary>
	/// Binding metadata repository for type 'Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase'
	/// </summary>
	internal static class MetadataBuilder_011
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// With a null parent, the new object is returned without an activator from this class.
			var bindableType = parent?? new Uno.UI.DataBinding.BindableType(
				363,
				typeof(Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase));
			MetadataBuilder_001.Build(bindableType);

			// Add to parent
			bindableType.AddProperty("IsInitialized", typeof(bool), new PropertyGetterHandler(GetIsInitialized), null);
			// Ten properties from Stretch down to Source are added through their dependency
			// property objects, after IsInitialized.
			bindableType
				.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.StretchProperty);
			bindableType
				.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.DecodePixelHeightProperty);
			bindableType
				.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.DecodePixelTypeProperty);
			bindableType
				.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.DecodePixelWidthProperty);
			bindableType
				.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.IsCacheEnabledProperty);
			bindableType
				.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.EnableLazyLoadingProperty);
			bindableType
				.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.LazyLoadingThresholdProperty);
			bindableType
				.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.PlaceholderSourceProperty);
			bindableType
				.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.PlaceholderStretchProperty);
			bindableType
				.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.SourceProperty);

			return bindableType;
		}

		#region Property accessors

		/// <summary>
		/// The bool is returned boxed as an object. There is no matching setter, so bindings can
		/// only read it.
		/// </summary>
		private static object GetIsInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase)instance).IsInitialized;
		}
		#endregion
	}
}
