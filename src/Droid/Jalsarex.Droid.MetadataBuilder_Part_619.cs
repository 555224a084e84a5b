/*
 * Describes TreeViewNode to the Uno binding layer. Build creates or fills a BindableType, adds a
 * factory for new nodes, and registers each bindable member. A member is registered either as a
 * name, type and accessor pair or as a dependency property field. The parameterless Build passes
 * null and so gets a fresh descriptor, while a caller that passes its own descriptor gets these
 * registrations added to it. No other builder is run first, so only the members listed here are
 * recorded.
 */
namespace Jalsarex.Droid 
{
	internal static partial class MetadataBuilder_619
	{
	    internal static global::Uno.UI.DataBinding.IBindableType Build()
	    {
	        return Build(null);
	    }
	    internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When parent is null, a fresh descriptor for TreeViewNode is made. Otherwise every
			// registration below is written into the caller's object, which keeps the type and
			// index it was built with.
			var inst = parent ?? new global::Uno.UI.DataBinding.BindableType(t_idx:11, t_type: typeof(global::Windows.UI.Xaml.Controls.TreeViewNode)); // C#
				
			if(parent == null)
			{
				// The factory is added only when this call made the descriptor, so a caller
				// reusing this builder keeps its own factory instead of one that makes a
				// TreeViewNode.
				inst.AddActivator(CreateInstance);
			}
			// Plain CLR properties are registered by name with explicit accessors. A null setter,
			// as for Children and Parent below, leaves the member readable but not writable
			// through this entry.
			inst.AddProperty("HasUnrealizedChildren", typeof(bool), GetHasUnrealizedChildren, SetHasUnrealizedChildren);
			inst.AddProperty("Children", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.TreeViewNode>), GetChildren, null);
			inst.AddProperty("Parent", typeof(global::Windows.UI.Xaml.Controls.TreeViewNode), GetParent, null);
			inst.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			inst.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			// From here on the dependency property fields themselves are registered, so this class
			// needs no accessor methods for them.
			inst.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewNode.ContentProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewNode.DepthProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewNode.HasChildrenProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewNode.IsExpandedProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewNode.DataContextProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewNode.TemplatedParentProperty);

			
			return inst;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.TreeViewNode();
		/// <summary>
		/// Each getter ignores precedence and reads the property directly. The bool comes back
		/// boxed as object.
		/// </summary>
		private static object GetHasUnrealizedChildren(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.TreeViewNode)instance).HasUnrealizedChildren;
				private static void SetHasUnrealizedChildren(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				{
					// A null value is ignored and leaves the flag unchanged, because unboxing null
					// to bool would throw a NullReferenceException. A value of any other non-bool
					// type still throws InvalidCastException.
					if(value != null)
					{
						((global::Windows.UI.Xaml.Controls.TreeViewNode)instance).HasUnrealizedChildren = (bool)value;
					}
				}

				private static object GetChildren(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.TreeViewNode)instance).Children;

				private static object GetParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.TreeViewNode)instance).Parent;

				private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.TreeViewNode)instance).Dispatcher;

				private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.TreeViewNode)instance).IsStoreInitialized;
	}
}
