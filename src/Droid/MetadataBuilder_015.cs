/*
 * Supplies the ItemsControl part of the binding metadata. MetadataBuilder_014 for Menu and _016
 * for MenuItem both pass their objects in. It first delegates to MetadataBuilder_001. It then
 * registers four plain CLR properties through accessor delegates, of which only ItemsPanelRoot can
 * be set. Ten dependency properties follow. The activator is added only when ItemsControl itself
 * is being described.
 */
using System;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace Jalsarex.Droid
{
	/// <summary>
	/// Binding metadata repository for type 'Windows.UI.Xaml.Controls.ItemsControl'
	/// </summary>
	internal static class MetadataBuilder_015
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// The caller's object is reused if given, so the Menu and MenuItem metadata collect
			// these entries in the same instance.
			var bindableType = parent?? new Uno.UI.DataBinding.BindableType(
				366,
				typeof(Windows.UI.Xaml.Controls.ItemsControl));
			MetadataBuilder_001.Build(bindableType);

			// When Menu or MenuItem builds through here, parent is non-null, so no ItemsControl
			// activator is added to their object.
			if (parent == null)
			{
				// Add activator handler, only once for a type hierarchy
				bindableType.AddActivator(new ActivatorDelegate(CreateInstance));
			}

			// Add to parent
			bindableType.AddProperty("ItemContainerGenerator", typeof(Windows.UI.Xaml.Controls.ItemContainerGenerator), new PropertyGetterHandler(GetItemContainerGenerator), null);
			// ItemsPanelRoot is the one CLR property in this class with both a getter and a
			// setter.
			bindableType.AddProperty("ItemsPanelRoot", typeof(Windows.UI.Xaml.Controls.Panel), new PropertyGetterHandler(GetItemsPanelRoot), new PropertySetterHandler(SetItemsPanelRoot));
			// Items and GroupStyle return collection objects. With a null setter, a binding can
			// read the collection but cannot replace it.
			bindableType.AddProperty("Items", typeof(Windows.UI.Xaml.Controls.ItemCollection), new PropertyGetterHandler(GetItems), null);
			bindableType.AddProperty("GroupStyle", typeof(Windows.Foundation.Collections.IObservableVector<Windows.UI.Xaml.Controls.GroupStyle>), new PropertyGetterHandler(GetGroupStyle), null);
			// These ten are registered through their dependency property fields and not through
			// the accessors below.
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateSelectorProperty);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.ItemsControl.GroupStyleSelectorProperty);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.ItemsControl.ItemContainerTransitionsProperty);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleSelectorProperty);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.ItemsControl.IsGroupingProperty);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.ItemsControl.DisplayMemberPathProperty);

			return bindableType;
		}

		/// <summary>
		/// Activator handler
		/// </summary>
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.ItemsControl();
		}

		#region Property accessors

		private static object GetItemContainerGenerator(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.ItemsControl)instance).ItemContainerGenerator;
		}

		private static object GetItemsPanelRoot(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.ItemsControl)instance).ItemsPanelRoot;
		}
		/// <summary>
		/// The cast throws InvalidCastException for a value that is not a Panel; null passes
		/// through and is stored. The precedence argument is unused.
		/// </summary>
		private static void SetItemsPanelRoot(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.Controls.ItemsControl)instance).ItemsPanelRoot = (Windows.UI.Xaml.Controls.Panel)value;
		}
		/// <summary>
		/// This returns the control's Items collection object.
		/// </summary>
		private static object GetItems(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.ItemsControl)instance).Items;
		}

		/// <summary>
		/// The returned collection is typed as an IObservableVector of GroupStyle in the
		/// registration above.
		/// </summary>
		private static object GetGroupStyle(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.ItemsControl)instance).GroupStyle;
		}

		#endregion
	}
}
