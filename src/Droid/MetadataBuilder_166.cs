/*
 * Exposes TextBarViewModel's members to Uno data binding through pairs of static getter and setter
 * delegates. The base-class chain 165, 163, 164 runs first on the same BindableType. Because each
 * of those receives a non-null parent, none of them adds an activator. This builder adds none
 * either, so the resulting metadata has no activator. FontService, ApplyCommand and CancelCommand
 * are read-only, and the remaining members are read-write.
 */
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_166
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof(global::Jalsarex.Plugins.Drawing.ViewModels.TextBarViewModel));
			// The base-class builder runs first, so the members inherited from JalsarexViewModelBase
			// are registered before this type's own properties.
			MetadataBuilder_165.Build(metadata);
			metadata.AddProperty("FontService", typeof(global::Jalsarex.Abstract.Platform.IFontService), GetFontService, null);
			metadata.AddProperty("Text", typeof(string), GetText, SetText);
			metadata.AddProperty("IsBold", typeof(bool), GetIsBold, SetIsBold);
			metadata.AddProperty("IsItalic", typeof(bool), GetIsItalic, SetIsItalic);
			metadata.AddProperty("IsAliased", typeof(bool), GetIsAliased, SetIsAliased);
			metadata.AddProperty("ApplyCommand", typeof(global::System.Windows.Input.ICommand), GetApplyCommand, null);
			metadata.AddProperty("CancelCommand", typeof(global::System.Windows.Input.ICommand), GetCancelCommand, null);
			// Fonts is registered under its concrete ObservableCollection<FontItemVm> type, and
			// SetFonts replaces the whole collection reference rather than editing its contents.
			metadata.AddProperty("Fonts", typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Jalsarex.Plugins.Drawing.ViewModels.FontItemVm>), GetFonts, SetFonts);
			metadata.AddProperty("SelectedFont", typeof(global::Jalsarex.Plugins.Drawing.ViewModels.FontItemVm), GetSelectedFont, SetSelectedFont);
			// FontSize is registered as int, which is why SetFontSize unboxes with an exact (int)
			// cast.
			metadata.AddProperty("FontSize", typeof(int), GetFontSize, SetFontSize);

			return metadata;
		}

		/// <summary>
		/// Every getter ignores precedence and casts the instance, so an object that is not a
		/// TextBarViewModel throws InvalidCastException.
		/// </summary>
		private static object GetFontService(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Jalsarex.Plugins.Drawing.ViewModels.TextBarViewModel)instance).FontService;
		}

		private static object GetText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Jalsarex.Plugins.Drawing.ViewModels.TextBarViewModel)instance).Text;
		}

		/// <summary>
		/// A null value is stored as null, while a non-string value throws InvalidCastException at
		/// the cast.
		/// </summary>
		private static void SetText(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Jalsarex.Plugins.Drawing.ViewModels.TextBarViewModel)instance).Text = (string)value;
		}

		private static object GetIsBold(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Jalsarex.Plugins.Drawing.ViewModels.TextBarViewModel)instance).IsBold;
		}

		/// <summary>
		/// A null value returns without touching IsBold, so clearing a binding leaves the last bool
		/// in place rather than resetting it to false.
		/// </summary>
		private static void SetIsBold(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Jalsarex.Plugins.Drawing.ViewModels.TextBarViewModel)instance).IsBold = (bool)value;
			}
		}

		private static object GetIsItalic(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Jalsarex.Plugins.Drawing.ViewModels.TextBarViewModel)instance).IsItalic;
		}

		/// <summary>
		/// Same null guard as SetIsBold: null leaves IsItalic unchanged.
		/// </summary>
		private static void SetIsItalic(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Jalsarex.Plugins.Drawing.ViewModels.TextBarViewModel)instance).IsItalic = (bool)value;
			}
		}

		private static object GetIsAliased(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Jalsarex.Plugins.Drawing.ViewModels.TextBarViewModel)instance).IsAliased;
		}

		/// <summary>
		/// Same null guard as SetIsBold: null leaves IsAliased unchanged.
		/// </summary>
		private static void SetIsAliased(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Jalsarex.Plugins.Drawing.ViewModels.TextBarViewModel)instance).IsAliased = (bool)value;
			}
		}

		/// <summary>
		/// Returns whatever ICommand instance the view model holds, and with no setter registered,
		/// bindings cannot replace it.
		/// </summary>
		private static object GetApplyCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Jalsarex.Plugins.Drawing.ViewModels.TextBarViewModel)instance).ApplyCommand;
		}

		private static object GetCancelCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Jalsarex.Plugins.Drawing.ViewModels.TextBarViewModel)instance).CancelCommand;
		}

		private static object GetFonts(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Jalsarex.Plugins.Drawing.ViewModels.TextBarViewModel)instance).Fonts;
		}

		/// <summary>
		/// Swaps the whole collection reference, and null is stored as null because casting a null
		/// reference succeeds.
		/// </summary>
		private static void SetFonts(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Jalsarex.Plugins.Drawing.ViewModels.TextBarViewModel)instance).Fonts = (global::System.Collections.ObjectModel.ObservableCollection<global::Jalsarex.Plugins.Drawing.ViewModels.FontItemVm>)value;
		}

		private static object GetSelectedFont(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Jalsarex.Plugins.Drawing.ViewModels.TextBarViewModel)instance).SelectedFont;
		}

		/// <summary>
		/// SelectedFont accepts null, which the cast passes through, while a value that is not a
		/// FontItemVm throws InvalidCastException.
		/// </summary>
		private static void SetSelectedFont(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Jalsarex.Plugins.Drawing.ViewModels.TextBarViewModel)instance).SelectedFont = (global::Jalsarex.Plugins.Drawing.ViewModels.FontItemVm)value;
		}

		private static object GetFontSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Jalsarex.Plugins.Drawing.ViewModels.TextBarViewModel)instance).FontSize;
		}

		/// <summary>
		/// Unboxing with (int) needs a boxed int exactly. A boxed 12 sets FontSize to 12, but a
		/// boxed 12L or 12.0 throws InvalidCastException even though the number fits, and null is
		/// skipped by the guard.
		/// </summary>
		private static void SetFontSize(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Jalsarex.Plugins.Drawing.ViewModels.TextBarViewModel)instance).FontSize = (int)value;
			}
		}
	}
}
