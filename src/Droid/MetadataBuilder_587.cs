/*
 * Builds the data-binding description of RowDefinition with no base builder, so every member is
 * added here. ActualHeight, Dispatcher and IsStoreInitialized are read-only values exposed through
 * static getters. Height, MinHeight, MaxHeight, DataContext and TemplatedParent are registered
 * from dependency-property fields. The factory for new rows is added only when Build runs without
 * a parent.
 */
#pragma warning disable 108
#pragma warning disable 114
#nullable enable

namespace Jalsarex.Droid
{
	/// <summary>
	/// Binding metadata registration for the Windows.UI.Xaml.Controls.RowDefinition type
	/// </summary>
	internal static class MetadataBuilder_587
	{
		/// <summary>
		/// Creates the type metadata for Windows.UI.Xaml.Controls.RowDefinition
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		/// <summary>
		/// Creates the type metadata for Windows.UI.Xaml.Controls.RowDefinition
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			// With a parent, the members are appended to that object. Otherwise a new description
			// is made.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				8, typeof(Windows.UI.Xaml.Controls.RowDefinition));

			// No other builder is called before this check, unlike the derived-type builders, so
			// only this type's members are added.
			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			#region "ActualHeight" Properties


			#region Getter for "ActualHeight"
			// Returns the double boxed. The cast throws InvalidCastException for an instance that
			// is not a RowDefinition, and the precedence argument is ignored.
			static object GetActualHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((Windows.UI.Xaml.Controls.RowDefinition)instance).ActualHeight;
			#endregion

			bindableType.AddProperty("ActualHeight", typeof(double), GetActualHeight, null);

			#endregion

			#region "Dispatcher" Properties


			#region Getter for "Dispatcher"
			static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((Windows.UI.Xaml.Controls.RowDefinition)instance).Dispatcher;
			#endregion

			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);

			#endregion

			#region "IsStoreInitialized" Properties


			#region Getter for "IsStoreInitialized"
			static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((Windows.UI.Xaml.Controls.RowDefinition)instance).IsStoreInitialized;
			#endregion

			// IsStoreInitialized is read-only here because the setter argument is null. The getter
			// returns the bool boxed.
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);

			#endregion

			#region "Height" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RowDefinition.HeightProperty);

			#endregion

			#region "MinHeight" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RowDefinition.MinHeightProperty);

			#endregion

			#region "MaxHeight" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RowDefinition.MaxHeightProperty);

			#endregion

			#region "DataContext" Properties


			// DataContext and TemplatedParent are registered the same way by MetadataBuilder_580.
			bindableType.AddProperty(Windows.UI.Xaml.Controls.RowDefinition.DataContextProperty);

			#endregion

			#region "TemplatedParent" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RowDefinition.TemplatedParentProperty);

			#endregion

			return bindableType;
		}

		/// <summary>
		/// This factory is used only for descriptions created without a parent.
		/// </summary>
		private static object CreateInstance()
			=> new Windows.UI.Xaml.Controls.RowDefinition();
	}
}
