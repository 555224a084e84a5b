/*
 * Describes OrientedVirtualizingPanel for binding and also serves as the shared base step for
 * VirtualizingStackPanel and WrapGrid, whose builders pass their own descriptor into Build. It
 * first runs MetadataBuilder_623 so the VirtualizingPanel members come along, then adds the
 * scrolling members as plain CLR properties with explicit accessors. Three of these can be set:
 * ScrollOwner and the two Can...Scroll flags. The extents, offsets, viewport sizes and snap flags
 * are read-only.
 */
namespace Jalsarex.Droid 
{
	internal static partial class MetadataBuilder_625
	{
	    internal static global::Uno.UI.DataBinding.IBindableType Build()
	    {
	        return Build(null);
	    }
	    internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Builders 624 and 629 call this with a parent. In that case the descriptor keeps
			// their type and index and only gains the entries added here.
			var inst = parent ?? new global::Uno.UI.DataBinding.BindableType(t_idx:342, t_type: typeof(global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)); // C#
				
			// Runs before the members below, so ItemContainerGenerator and whatever
			// MetadataBuilder_062 adds are already in the descriptor.
			MetadataBuilder_623.Build(inst);
			if(parent == null)
			{
				// A derived builder's call skips this, so a VirtualizingStackPanel or WrapGrid
				// descriptor is not given a factory that makes an OrientedVirtualizingPanel.
				inst.AddActivator(CreateInstance);
			}
			// ScrollOwner is typed as object, so any value, including null, can be stored through
			// its setter.
			inst.AddProperty("ScrollOwner", typeof(object), GetScrollOwner, SetScrollOwner);
			inst.AddProperty("CanVerticallyScroll", typeof(bool), GetCanVerticallyScroll, SetCanVerticallyScroll);
			inst.AddProperty("CanHorizontallyScroll", typeof(bool), GetCanHorizontallyScroll, SetCanHorizontallyScroll);
			// These entries are read-only: each has a getter and a null setter, and the doubles
			// and bools come back boxed as object.
			inst.AddProperty("ExtentHeight", typeof(double), GetExtentHeight, null);
			inst.AddProperty("ExtentWidth", typeof(double), GetExtentWidth, null);
			inst.AddProperty("HorizontalOffset", typeof(double), GetHorizontalOffset, null);
			inst.AddProperty("VerticalOffset", typeof(double), GetVerticalOffset, null);
			inst.AddProperty("ViewportHeight", typeof(double), GetViewportHeight, null);
			inst.AddProperty("ViewportWidth", typeof(double), GetViewportWidth, null);
			inst.AddProperty("AreHorizontalSnapPointsRegular", typeof(bool), GetAreHorizontalSnapPointsRegular, null);
			inst.AddProperty("AreVerticalSnapPointsRegular", typeof(bool), GetAreVerticalSnapPointsRegular, null);

			
			return inst;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel();
		/// <summary>
		/// Every getter here ignores precedence and casts instance to OrientedVirtualizingPanel, so
		/// an instance of an unrelated type throws InvalidCastException.
		/// </summary>
		private static object GetScrollOwner(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).ScrollOwner;
				/// <summary>
				/// Unlike the bool setters, this makes no null check, so a null value clears
				/// ScrollOwner.
				/// </summary>
				private static void SetScrollOwner(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				{
					((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).ScrollOwner = value;
				}

				private static object GetCanVerticallyScroll(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).CanVerticallyScroll;
				private static void SetCanVerticallyScroll(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				{
					// Null is skipped rather than unboxed, since unboxing null would throw, and
					// the flag keeps its last value. A non-bool value throws InvalidCastException.
					if(value != null)
					{
						((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).CanVerticallyScroll = (bool)value;
					}
				}

				private static object GetCanHorizontallyScroll(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).CanHorizontallyScroll;
				/// <summary>
				/// Same null rule as SetCanVerticallyScroll: a null value leaves
				/// CanHorizontallyScroll as it was.
				/// </summary>
				private static void SetCanHorizontallyScroll(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				{
					if(value != null)
					{
						((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).CanHorizontallyScroll = (bool)value;
					}
				}

				/// <summary>
				/// For example, an ExtentHeight of 480.0 is returned as a boxed double, which must
				/// be unboxed as double; unboxing it as int throws.
				/// </summary>
				private static object GetExtentHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).ExtentHeight;

				private static object GetExtentWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).ExtentWidth;

				private static object GetHorizontalOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).HorizontalOffset;

				private static object GetVerticalOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).VerticalOffset;

				private static object GetViewportHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).ViewportHeight;

				private static object GetViewportWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).ViewportWidth;

				private static object GetAreHorizontalSnapPointsRegular(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).AreHorizontalSnapPointsRegular;

				private static object GetAreVerticalSnapPointsRegular(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).AreVerticalSnapPointsRegular;
	}
}
