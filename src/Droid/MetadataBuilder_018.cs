/*
 * Supplies the ProgressBar part of the binding metadata. It is used directly and by
 * MetadataBuilder_017 for RadialProgressBar. Range properties come first from MetadataBuilder_019,
 * then a read-only TemplateSettings getter and three dependency properties.
 */
using System;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace Jalsarex.Droid
{
	/// <summary>
	/// Binding metadata repository for type 'Windows.UI.Xaml.Controls.ProgressBar'
	/// </summary>
	internal static class MetadataBuilder_018
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// A parent from a derived builder is filled in place; otherwise a new BindableType is
			// created.
			var bindableType = parent?? new Uno.UI.DataBinding.BindableType(
				362,
				typeof(Windows.UI.Xaml.Controls.ProgressBar));
			// The RangeBase entries are added first, before ProgressBar's own.
			MetadataBuilder_019.Build(bindableType);

			// When RadialProgressBar builds through here, it supplies its own activator instead.
			if (parent == null)
			{
				// Add activator handler, only once for a type hierarchy
				bindableType.AddActivator(new ActivatorDelegate(CreateInstance));
			}

			// Add to parent
			bindableType.AddProperty("TemplateSettings", typeof(Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings), new PropertyGetterHandler(GetTemplateSettings), null);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.ProgressBar.IsIndeterminateProperty);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.ProgressBar.ShowErrorProperty);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.ProgressBar.ShowPausedProperty);

			return bindableType;
		}

		/// <summary>
		/// Activator handler
		/// </summary>
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.ProgressBar();
		}

		#region Property accessors

		/// <summary>
		/// This is registered with a null setter, so bindings can read TemplateSettings but not
		/// assign it.
		/// </summary>
		private static object GetTemplateSettings(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.ProgressBar)instance).TemplateSettings;
		}
		#endregion
	}
}
