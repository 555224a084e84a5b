/*
 * Builds the data-binding description of RatingItemInfo, which MetadataBuilder_579 and
 * MetadataBuilder_581 also call to seed their own types. It adds two read-only CLR properties
 * through getter functions and two dependency properties. The activator is added only when no
 * parent is given.
 */
#pragma warning disable 108
#pragma warning disable 114
#nullable enable

namespace Jalsarex.Droid
{
	/// <summary>
	/// Binding metadata registration for the Windows.UI.Xaml.Controls.RatingItemInfo type
	/// </summary>
	internal static class MetadataBuilder_580
	{
		/// <summary>
		/// Creates the type metadata for Windows.UI.Xaml.Controls.RatingItemInfo
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		/// <summary>
		/// Creates the type metadata for Windows.UI.Xaml.Controls.RatingItemInfo
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			// A supplied parent is filled in place, so the members below end up in the derived
			// type's description.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				4, typeof(Windows.UI.Xaml.Controls.RatingItemInfo));

			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			#region "Dispatcher" Properties


			#region Getter for "Dispatcher"
			// This static local getter captures nothing and casts the instance, so an object of
			// another type throws InvalidCastException. The precedence argument is not used.
			static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((Windows.UI.Xaml.Controls.RatingItemInfo)instance).Dispatcher;
			#endregion

			// A null setter is passed, so this property is registered with no way to write it
			// through this description.
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);

			#endregion

			#region "IsStoreInitialized" Properties


			#region Getter for "IsStoreInitialized"
			static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((Windows.UI.Xaml.Controls.RatingItemInfo)instance).IsStoreInitialized;
			#endregion

			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);

			#endregion

			#region "DataContext" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RatingItemInfo.DataContextProperty);

			#endregion

			#region "TemplatedParent" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RatingItemInfo.TemplatedParentProperty);

			#endregion

			return bindableType;
		}

		private static object CreateInstance()
			=> new Windows.UI.Xaml.Controls.RatingItemInfo();
	}
}
