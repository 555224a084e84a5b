/*
 * Builds the data-binding description of ScrollContentPresenter on top of the members from
 * MetadataBuilder_122. Eight CLR properties are exposed read-only through static getter functions.
 * ScrollOwner, CanHorizontallyScroll and CanVerticallyScroll also get setter functions. Two
 * dependency properties are registered from their fields. A factory is added only when no parent
 * is given.
 */
#pragma warning disable 108
#pragma warning disable 114
#nullable enable

namespace Jalsarex.Droid
{
	/// <summary>
	/// Binding metadata registration for the Windows.UI.Xaml.Controls.ScrollContentPresenter type
	/// </summary>
	internal static class MetadataBuilder_588
	{
		/// <summary>
		/// Creates the type metadata for Windows.UI.Xaml.Controls.ScrollContentPresenter
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		/// <summary>
		/// Creates the type metadata for Windows.UI.Xaml.Controls.ScrollContentPresenter
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			// A given parent is extended in place. Otherwise a new description is made for this
			// type.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				364, typeof(Windows.UI.Xaml.Controls.ScrollContentPresenter));

			// Base members go in first, and the non-null argument keeps MetadataBuilder_122 from
			// adding its own factory.
			MetadataBuilder_122.Build(bindableType);

			if (parent is null)
			{
				// The factory is registered only in the standalone case, so a derived builder's
				// factory stays in effect.
				bindableType.AddActivator(CreateInstance);
			}

			#region "HorizontalOffset" Properties


			#region Getter for "HorizontalOffset"
			// The getter casts to ScrollContentPresenter, so any other instance type throws
			// InvalidCastException. The offset is returned as a boxed double, and precedence is
			// ignored.
			static object GetHorizontalOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).HorizontalOffset;
			#endregion

			bindableType.AddProperty("HorizontalOffset", typeof(double), GetHorizontalOffset, null);

			#endregion

			#region "VerticalOffset" Properties


			#region Getter for "VerticalOffset"
			static object GetVerticalOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).VerticalOffset;
			#endregion

			bindableType.AddProperty("VerticalOffset", typeof(double), GetVerticalOffset, null);

			#endregion

			#region "ScrollOwner" Properties


			#region Getter for "ScrollOwner"
			static object GetScrollOwner(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).ScrollOwner;
			#endregion

			#region Setter for "ScrollOwner"
			// The value is assigned as is, with no cast, matching the object type registered for
			// it. A null value is passed straight through.
			static void SetScrollOwner(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				((Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).ScrollOwner = value;
			}
			#endregion

			// ScrollOwner is registered with both a getter and a setter, so it can be written
			// through this description.
			bindableType.AddProperty("ScrollOwner", typeof(object), GetScrollOwner, SetScrollOwner);

			#endregion

			#region "HorizontalScrollBarVisibility" Properties


			#region Getter for "HorizontalScrollBarVisibility"
			static object GetHorizontalScrollBarVisibility(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).HorizontalScrollBarVisibility;
			#endregion

			// The getter boxes the enum value. With a null setter, the visibility cannot be set
			// through this entry.
			bindableType.AddProperty("HorizontalScrollBarVisibility", typeof(global::Windows.UI.Xaml.Controls.ScrollBarVisibility), GetHorizontalScrollBarVisibility, null);

			#endregion

			#region "VerticalScrollBarVisibility" Properties


			#region Getter for "VerticalScrollBarVisibility"
			static object GetVerticalScrollBarVisibility(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).VerticalScrollBarVisibility;
			#endregion

			bindableType.AddProperty("VerticalScrollBarVisibility", typeof(global::Windows.UI.Xaml.Controls.ScrollBarVisibility), GetVerticalScrollBarVisibility, null);

			#endregion

			#region "CanHorizontallyScroll" Properties


			#region Getter for "CanHorizontallyScroll"
			static object GetCanHorizontallyScroll(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).CanHorizontallyScroll;
			#endregion

			#region Setter for "CanHorizontallyScroll"
			// A null value is ignored and the property keeps its current value. Any other value is
			// unboxed to bool, so a non-bool value such as the string "true" throws
			// InvalidCastException.
			static void SetCanHorizontallyScroll(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				// Null is skipped because unboxing null to bool would throw
				// NullReferenceException.
				if(value != null)
				{
					((Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).CanHorizontallyScroll = (bool)value;
				}
			}
			#endregion

			bindableType.AddProperty("CanHorizontallyScroll", typeof(bool), GetCanHorizontallyScroll, SetCanHorizontallyScroll);

			#endregion

			#region "CanVerticallyScroll" Properties


			#region Getter for "CanVerticallyScroll"
			static object GetCanVerticallyScroll(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).CanVerticallyScroll;
			#endregion

			#region Setter for "CanVerticallyScroll"
			// This follows the same rule as the horizontal setter: null leaves CanVerticallyScroll
			// unchanged, a boxed bool is written, and any other value fails the unboxing cast.
			static void SetCanVerticallyScroll(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				if(value != null)
				{
					((Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).CanVerticallyScroll = (bool)value;
				}
			}
			#endregion

			bindableType.AddProperty("CanVerticallyScroll", typeof(bool), GetCanVerticallyScroll, SetCanVerticallyScroll);

			#endregion

			#region "ExtentHeight" Properties


			#region Getter for "ExtentHeight"
			static object GetExtentHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).ExtentHeight;
			#endregion

			// The extent and viewport sizes are read-only doubles returned boxed, and the setter
			// argument is null for all four.
			bindableType.AddProperty("ExtentHeight", typeof(double), GetExtentHeight, null);

			#endregion

			#region "ExtentWidth" Properties


			#region Getter for "ExtentWidth"
			static object GetExtentWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).ExtentWidth;
			#endregion

			bindableType.AddProperty("ExtentWidth", typeof(double), GetExtentWidth, null);

			#endregion

			#region "ViewportHeight" Properties


			#region Getter for "ViewportHeight"
			static object GetViewportHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).ViewportHeight;
			#endregion

			bindableType.AddProperty("ViewportHeight", typeof(double), GetViewportHeight, null);

			#endregion

			#region "ViewportWidth" Properties


			#region Getter for "ViewportWidth"
			static object GetViewportWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).ViewportWidth;
			#endregion

			bindableType.AddProperty("ViewportWidth", typeof(double), GetViewportWidth, null);

			#endregion

			#region "CanContentRenderOutsideBounds" Properties


			// The last two members come from dependency-property fields, so no local getter or
			// setter is needed.
			bindableType.AddProperty(Windows.UI.Xaml.Controls.ScrollContentPresenter.CanContentRenderOutsideBoundsProperty);

			#endregion

			#region "SizesContentToTemplatedParent" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.ScrollContentPresenter.SizesContentToTemplatedParentProperty);

			#endregion

			// Returns the passed-in parent, or the description created above.
			return bindableType;
		}

		/// <summary>
		/// This factory is used only when Build was called without a parent.
		/// </summary>
		private static object CreateInstance()
			=> new Windows.UI.Xaml.Controls.ScrollContentPresenter();
	}
}
