/*
 * Supplies the ContentControl part of the binding metadata. MetadataBuilder_008, _012 and _022
 * call it with their own BindableType, and it in turn passes the object on to MetadataBuilder_001
 * before adding ContentTemplateRoot and four dependency properties.
 */
using System;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace Jalsarex.Droid
{
	/// <summary>
	/// Binding metadata repository for type 'Windows.UI.Xaml.Controls.ContentControl'
	/// </summary>
	internal static class MetadataBuilder_009
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// Standalone, through Build(), it creates a new BindableType; when called from a
			// derived builder, it fills that builder's object instead.
			var bindableType = parent?? new Uno.UI.DataBinding.BindableType(
				357,
				typeof(Windows.UI.Xaml.Controls.ContentControl));
			MetadataBuilder_001.Build(bindableType);

			// The activator is only set here when ContentControl itself is the type being
			// described.
			if (parent == null)
			{
				// Add activator handler, only once for a type hierarchy
				bindableType.AddActivator(new ActivatorDelegate(CreateInstance));
			}

			// Add to parent
			bindableType.AddProperty("ContentTemplateRoot", typeof(global::Android.Views.View), new PropertyGetterHandler(GetContentTemplateRoot), null);
			// These four entries are added after the entries from MetadataBuilder_001 and before
			// any entries added by the calling builder.
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.ContentControl.ContentProperty);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.ContentControl.ContentTemplateSelectorProperty);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.ContentControl.ContentTransitionsProperty);

			return bindableType;
		}

		/// <summary>
		/// Activator handler
		/// </summary>
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.ContentControl();
		}

		#region Property accessors

		/// <summary>
		/// This getter is read-only: it is registered with a null setter.
		/// </summary>
		private static object GetContentTemplateRoot(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.ContentControl)instance).ContentTemplateRoot;
		}

		#endregion
	}
}
