/*
 * Registers data-binding metadata for PromoBlockViewModel. Build creates or receives a
 * BindableType and lets MetadataBuilder_165 add its entries to it first. It then adds six named
 * properties, each with a static getter, and three of them with a setter. Each accessor casts the
 * untyped instance to the view model and ignores the precedence argument. No activator is
 * registered, so this metadata cannot create the view model.
 */
using System.Runtime.CompilerServices;
using Uno.UI.DataBinding;
using Uno.UI;
using Uno.Extensions;
using Uno.Logging;
using Windows.UI.Xaml;

namespace Jalsarex.Droid
{
	/// <summary>
	/// MetadataBuilder
	/// </summary>
	internal static class MetadataBuilder_191
	{
		internal static IBindableType Build()
		{
			// Passing null makes the overload below allocate a fresh BindableType instead of
			// extending one supplied by a caller.
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			// A non-null parent is reused as is, so another builder can have these properties
			// added onto its own metadata object.
			var child = parent ?? new BindableType(6, typeof(global::Jalsarex.ViewModels.License.PromoBlockViewModel));

			global::Jalsarex.Droid.MetadataBuilder_165.Build(child);

			// A null setter makes the property read-only: LicenseService, MenuController and
			// ShowLicenseInfoCommand can be read through binding but never assigned.
			child.AddProperty("LicenseService", typeof(global::Jalsarex.Abstract.ILicenseService), GetLicenseService, null);
			child.AddProperty("MenuController", typeof(global::Jalsarex.Abstract.UI.IMenuController), GetMenuController, null);
			child.AddProperty("CallToActionText", typeof(string), GetCallToActionText, SetCallToActionText);
			child.AddProperty("TimerText", typeof(string), GetTimerText, SetTimerText);
			child.AddProperty("ShowTimer", typeof(bool), GetShowTimer, SetShowTimer);
			child.AddProperty("ShowLicenseInfoCommand", typeof(global::System.Windows.Input.ICommand), GetShowLicenseInfoCommand, null);

			return child;
		}
		#pragma warning disable  // Disable all warnings
		private static object GetLicenseService(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Every accessor's cast throws InvalidCastException if the instance is not a
			// PromoBlockViewModel.
			var typedInstance = (global::Jalsarex.ViewModels.License.PromoBlockViewModel)instance;
			return typedInstance.LicenseService;
		}

		private static object GetMenuController(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Jalsarex.ViewModels.License.PromoBlockViewModel)instance;
			return typedInstance.MenuController;
		}

		private static object GetCallToActionText(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Jalsarex.ViewModels.License.PromoBlockViewModel)instance;
			return typedInstance.CallToActionText;
		}

		private static void SetCallToActionText(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Jalsarex.ViewModels.License.PromoBlockViewModel)instance;
			// A null value passes the cast and clears the text, while a non-string value throws.
			typedInstance.CallToActionText = (string)(value);
		}

		private static object GetTimerText(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Jalsarex.ViewModels.License.PromoBlockViewModel)instance;
			return typedInstance.TimerText;
		}

		private static void SetTimerText(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Jalsarex.ViewModels.License.PromoBlockViewModel)instance;
			typedInstance.TimerText = (string)(value);
		}

		private static object GetShowTimer(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Jalsarex.ViewModels.License.PromoBlockViewModel)instance;
			return typedInstance.ShowTimer;
		}

		private static void SetShowTimer(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Jalsarex.ViewModels.License.PromoBlockViewModel)instance;

			// Unboxing null to bool would throw, so a null value leaves ShowTimer unchanged rather
			// than setting it to false.
			if (value != null)
			{
				typedInstance.ShowTimer = (bool)(value);
			}
		}

		private static object GetShowLicenseInfoCommand(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Jalsarex.ViewModels.License.PromoBlockViewModel)instance;
			return typedInstance.ShowLicenseInfoCommand;
		}
		#pragma warning restore  // Enable all warnings
	}
}
