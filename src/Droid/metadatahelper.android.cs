/*
 * Builds Uno data-binding metadata for the drawing tool and welcome view models and for several
 * automation peer types, giving bindings getter and setter delegates for each listed property.
 * Each static builder has a parameterless Build that starts a fresh BindableType for its own type,
 * and a Build(parent) overload that either fills that fresh instance or adds to one passed in by a
 * derived type's builder. Before adding its own members, each builder hands the same instance to
 * its base type's builder, so inherited and own properties end up on one object. Activators are
 * registered only when the builder created the instance itself.
 */
namespace Jalsarex.Droid
{
	/// <summary>
	/// Metadata for EraserToolSettingsViewModel adds no properties and no activator of its own, so
	/// the result carries only what the constructor sets plus whatever MetadataBuilder_174 puts on
	/// it.
	/// </summary>
	internal static class MetadataBuilder_213
	{
		/// <summary>
		/// Entry point for building this type's metadata on its own; passing null makes the
		/// overload below create the BindableType instead of extending one supplied by a derived
		/// type's builder.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		/// <summary>
		/// The parent parameter lets another builder reuse this one as a base step, so a derived
		/// type's metadata gathers this type's members without a second BindableType.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// With a non-null parent the caller's instance is reused and no object for this type
			// is made; with null a new instance is created that describes
			// EraserToolSettingsViewModel.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(18, typeof(global::Jalsarex.ViewModels.ToolSettings.EraserToolSettingsViewModel));
			// The base type's builder runs first on the same instance, so anything it adds sits
			// alongside whatever the current builder adds after it.
			MetadataBuilder_174.Build(bindableType);
			return bindableType;
		}
	}
}
namespace Jalsarex.Droid
{
	/// <summary>
	/// The fill tool builder registers no activator, only two properties on top of the
	/// MetadataBuilder_175 chain.
	/// </summary>
	internal static class MetadataBuilder_214
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Jalsarex.ViewModels.ToolSettings.FillToolSettingsViewModel));
			MetadataBuilder_175.Build(bindableType);
			// DrawingService is read-only: the setter argument is null, and the getter casts the
			// bound instance and ignores the precedence argument.
			bindableType.AddProperty(@"DrawingService", typeof(global::Jalsarex.Abstract.Services.IDrawingService), (instance, precedence) => ((global::Jalsarex.ViewModels.ToolSettings.FillToolSettingsViewModel)instance).DrawingService, null);
			// EraseMode is a bool, so the setter skips null; unboxing null into bool would throw
			// NullReferenceException, so a null value from a binding leaves the current mode
			// unchanged.
			bindableType.AddProperty(@"EraseMode", typeof(bool), (instance, precedence) => ((global::Jalsarex.ViewModels.ToolSettings.FillToolSettingsViewModel)instance).EraseMode, (instance, value, precedence) => { if(value != null) ((global::Jalsarex.ViewModels.ToolSettings.FillToolSettingsViewModel)instance).EraseMode = (bool)value; });
			return bindableType;
		}
	}
}
namespace Jalsarex.Droid
{
	/// <summary>
	/// Image tool metadata holds the MetadataBuilder_175 members plus an activator, and no
	/// properties of its own.
	/// </summary>
	internal static class MetadataBuilder_215
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::Jalsarex.ViewModels.ToolSettings.ImageToolSettingsViewModel));
			MetadataBuilder_175.Build(bindableType);
			// The activator is attached only when this builder created the instance; when another
			// builder passes its own instance in as parent, no ImageToolSettingsViewModel
			// activator is attached to that type's metadata.
			if(parent == null) bindableType.AddActivator(CreateInstance);
			return bindableType;
		}
		/// <summary>
		/// Activator delegate that calls the parameterless constructor of
		/// ImageToolSettingsViewModel and returns the new instance as object.
		/// </summary>
		private static object CreateInstance() => (object)new global::Jalsarex.ViewModels.ToolSettings.ImageToolSettingsViewModel();
	}
}
namespace Jalsarex.Droid
{
	/// <summary>
	/// The object manipulate tool builder registers no activator, so this metadata supplies only
	/// property access for that view model.
	/// </summary>
	internal static class MetadataBuilder_216
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(8, typeof(global::Jalsarex.ViewModels.ToolSettings.ObjectManipulateToolViewModel));
			MetadataBuilder_175.Build(bindableType);
			// Messenger and AppState are getter-only entries; bindings can read them, but there is
			// no setter delegate to write them.
			bindableType.AddProperty(@"Messenger", typeof(global::Mvvm.Messaging.IMessenger), (instance, precedence) => ((global::Jalsarex.ViewModels.ToolSettings.ObjectManipulateToolViewModel)instance).Messenger, null);
			bindableType.AddProperty(@"AppState", typeof(global::Jalsarex.Abstract.State.IAppState), (instance, precedence) => ((global::Jalsarex.ViewModels.ToolSettings.ObjectManipulateToolViewModel)instance).AppState, null);
			// SelectionProperties is a reference type, so the setter has no null check: a null
			// from a binding is cast and stored, clearing the property.
			bindableType.AddProperty(@"SelectionProperties", typeof(global::Jalsarex.ViewModels.NodeProperties.SelectionPropertiesViewModel), (instance, precedence) => ((global::Jalsarex.ViewModels.ToolSettings.ObjectManipulateToolViewModel)instance).SelectionProperties, (instance, value, precedence) => { ((global::Jalsarex.ViewModels.ToolSettings.ObjectManipulateToolViewModel)instance).SelectionProperties = (global::Jalsarex.ViewModels.NodeProperties.SelectionPropertiesViewModel)value; });
			return bindableType;
		}
	}
}
namespace Jalsarex.Droid
{
	/// <summary>
	/// The selection tool builder combines an activator with an enum property and a string
	/// property.
	/// </summary>
	internal static class MetadataBuilder_217
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Jalsarex.ViewModels.ToolSettings.SelectionToolSettingsViewModel));
			MetadataBuilder_175.Build(bindableType);
			// As with the image tool, the activator is added only when this builder owns the
			// instance, not when it serves as a base step.
			if(parent == null) bindableType.AddActivator(CreateInstance);
			// SelectionMode is an enum, hence the null guard before the unboxing cast; a null
			// value is ignored rather than thrown on.
			bindableType.AddProperty(@"SelectionMode", typeof(global::Jalsarex.Primitives.Drawing.SelectionMode), (instance, precedence) => ((global::Jalsarex.ViewModels.ToolSettings.SelectionToolSettingsViewModel)instance).SelectionMode, (instance, value, precedence) => { if(value != null) ((global::Jalsarex.ViewModels.ToolSettings.SelectionToolSettingsViewModel)instance).SelectionMode = (global::Jalsarex.Primitives.Drawing.SelectionMode)value; });
			// SelectionModeKey is a string and accepts null directly; because this is a cast and
			// not a conversion, a non-string value would throw InvalidCastException.
			bindableType.AddProperty(@"SelectionModeKey", typeof(string), (instance, precedence) => ((global::Jalsarex.ViewModels.ToolSettings.SelectionToolSettingsViewModel)instance).SelectionModeKey, (instance, value, precedence) => { ((global::Jalsarex.ViewModels.ToolSettings.SelectionToolSettingsViewModel)instance).SelectionModeKey = (string)value; });
			return bindableType;
		}
		private static object CreateInstance() => (object)new global::Jalsarex.ViewModels.ToolSettings.SelectionToolSettingsViewModel();
	}
}
namespace Jalsarex.Droid
{
	/// <summary>
	/// The shape tool builder follows the same layout as the selection tool builder above it.
	/// </summary>
	internal static class MetadataBuilder_218
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Jalsarex.ViewModels.ToolSettings.ShapeToolSettingsViewModel));
			MetadataBuilder_175.Build(bindableType);
			if(parent == null) bindableType.AddActivator(CreateInstance);
			// ShapeType uses the same guarded setter as SelectionMode, so a null binding value
			// leaves the current shape unchanged.
			bindableType.AddProperty(@"ShapeType", typeof(global::Jalsarex.Primitives.Drawing.ShapeType), (instance, precedence) => ((global::Jalsarex.ViewModels.ToolSettings.ShapeToolSettingsViewModel)instance).ShapeType, (instance, value, precedence) => { if(value != null) ((global::Jalsarex.ViewModels.ToolSettings.ShapeToolSettingsViewModel)instance).ShapeType = (global::Jalsarex.Primitives.Drawing.ShapeType)value; });
			// ShapeTypeKey, like SelectionModeKey, stores null as given and casts any other value
			// straight to string.
			bindableType.AddProperty(@"ShapeTypeKey", typeof(string), (instance, precedence) => ((global::Jalsarex.ViewModels.ToolSettings.ShapeToolSettingsViewModel)instance).ShapeTypeKey, (instance, value, precedence) => { ((global::Jalsarex.ViewModels.ToolSettings.ShapeToolSettingsViewModel)instance).ShapeTypeKey = (string)value; });
			return bindableType;
		}
		private static object CreateInstance() => (object)new global::Jalsarex.ViewModels.ToolSettings.ShapeToolSettingsViewModel();
	}
}
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_219
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// Text tool metadata holds the base members plus an activator, built the same way as
			// the image tool.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::Jalsarex.ViewModels.ToolSettings.TextToolSettingsViewModel));
			MetadataBuilder_175.Build(bindableType);
			if(parent == null) bindableType.AddActivator(CreateInstance);
			return bindableType;
		}
		private static object CreateInstance() => (object)new global::Jalsarex.ViewModels.ToolSettings.TextToolSettingsViewModel();
	}
}
namespace Jalsarex.Droid
{
	/// <summary>
	/// WelcomeViewModel metadata has two read-only properties and no activator.
	/// </summary>
	internal static class MetadataBuilder_220
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// This builder chains to MetadataBuilder_165 instead of MetadataBuilder_175, so it
			// does not share the tool settings base chain.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(2, typeof(global::Jalsarex.ViewModels.Welcome.WelcomeViewModel));
			MetadataBuilder_165.Build(bindableType);
			bindableType.AddProperty(@"PanelsController", typeof(global::Jalsarex.Abstract.UI.IPanelsController), (instance, precedence) => ((global::Jalsarex.ViewModels.Welcome.WelcomeViewModel)instance).PanelsController, null);
			// StartCommand is read-only, so bindings get the command instance but cannot replace
			// it.
			bindableType.AddProperty(@"StartCommand", typeof(global::Mvvm.IRelayCommand), (instance, precedence) => ((global::Jalsarex.ViewModels.Welcome.WelcomeViewModel)instance).StartCommand, null);
			return bindableType;
		}
	}
}
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_221
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// None of the automation peer builders from here on register an activator of their
			// own; each chains to another builder and adds at most a few read-only properties.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Microsoft.UI.Xaml.Automation.Peers.InfoBarAutomationPeer));
			MetadataBuilder_039.Build(bindableType);
			return bindableType;
		}
	}
}
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_222
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Microsoft.UI.Xaml.Automation.Peers.NavigationViewAutomationPeer));
			MetadataBuilder_039.Build(bindableType);
			return bindableType;
		}
	}
}
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_223
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Microsoft.UI.Xaml.Automation.Peers.NavigationViewItemAutomationPeer));
			MetadataBuilder_039.Build(bindableType);
			// ExpandCollapseState is a getter-only entry; a binding can read it but has no setter
			// to change it.
			bindableType.AddProperty(@"ExpandCollapseState", typeof(global::Windows.UI.Xaml.Automation.ExpandCollapseState), (instance, precedence) => ((global::Microsoft.UI.Xaml.Automation.Peers.NavigationViewItemAutomationPeer)instance).ExpandCollapseState, null);
			return bindableType;
		}
	}
}
namespace Jalsarex.Droid
{
	/// <summary>
	/// The pager control peer exposes two selection flags on top of the MetadataBuilder_039
	/// members.
	/// </summary>
	internal static class MetadataBuilder_224
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(8, typeof(global::Microsoft.UI.Xaml.Automation.Peers.PagerControlAutomationPeer));
			MetadataBuilder_039.Build(bindableType);
			// Both flags are getter-only bool entries, so no null guard is involved.
			bindableType.AddProperty(@"CanSelectMultiple", typeof(bool), (instance, precedence) => ((global::Microsoft.UI.Xaml.Automation.Peers.PagerControlAutomationPeer)instance).CanSelectMultiple, null);
			bindableType.AddProperty(@"IsSelectionRequired", typeof(bool), (instance, precedence) => ((global::Microsoft.UI.Xaml.Automation.Peers.PagerControlAutomationPeer)instance).IsSelectionRequired, null);
			return bindableType;
		}
	}
}
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_225
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Microsoft.UI.Xaml.Automation.Peers.RatingControlAutomationPeer));
			MetadataBuilder_039.Build(bindableType);
			return bindableType;
		}
	}
}
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_226
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Microsoft.UI.Xaml.Automation.Peers.RepeaterAutomationPeer));
			MetadataBuilder_039.Build(bindableType);
			return bindableType;
		}
	}
}
namespace Jalsarex.Droid
{
	/// <summary>
	/// The split button peer adds a single read-only property to the MetadataBuilder_039 chain.
	/// </summary>
	internal static class MetadataBuilder_227
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Microsoft.UI.Xaml.Automation.Peers.SplitButtonAutomationPeer));
			MetadataBuilder_039.Build(bindableType);
			bindableType.AddProperty(@"ExpandCollapseState", typeof(global::Windows.UI.Xaml.Automation.ExpandCollapseState), (instance, precedence) => ((global::Microsoft.UI.Xaml.Automation.Peers.SplitButtonAutomationPeer)instance).ExpandCollapseState, null);
			return bindableType;
		}
	}
}
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_228
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(8, typeof(global::Microsoft.UI.Xaml.Automation.Peers.ToggleSplitButtonAutomationPeer));
			MetadataBuilder_039.Build(bindableType);
			// ToggleSplitButtonAutomationPeer exposes both ExpandCollapseState and ToggleState,
			// each read-only.
			bindableType.AddProperty(@"ExpandCollapseState", typeof(global::Windows.UI.Xaml.Automation.ExpandCollapseState), (instance, precedence) => ((global::Microsoft.UI.Xaml.Automation.Peers.ToggleSplitButtonAutomationPeer)instance).ExpandCollapseState, null);
			bindableType.AddProperty(@"ToggleState", typeof(global::Windows.UI.Xaml.Automation.ToggleState), (instance, precedence) => ((global::Microsoft.UI.Xaml.Automation.Peers.ToggleSplitButtonAutomationPeer)instance).ToggleState, null);
			return bindableType;
		}
	}
}
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_229
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Microsoft.UI.Xaml.Automation.Peers.TabViewAutomationPeer));
			MetadataBuilder_039.Build(bindableType);
			return bindableType;
		}
	}
}
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_231
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// When MetadataBuilder_230 or MetadataBuilder_232 calls this overload, parent is
			// non-null and this line reuses their instance instead of creating a
			// ListViewItemAutomationPeer one.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer));
			MetadataBuilder_039.Build(bindableType);
			return bindableType;
		}
	}
}
namespace Jalsarex.Droid
{
	/// <summary>
	/// C# static classes can reference each other regardless of declaration order, so this builder
	/// can call MetadataBuilder_231 declared above it.
	/// </summary>
	internal static class MetadataBuilder_230
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(8, typeof(global::Microsoft.UI.Xaml.Automation.Peers.TabViewItemAutomationPeer));
			// Worked chain: MetadataBuilder_230.Build() passes null, creates the
			// TabViewItemAutomationPeer instance, then MetadataBuilder_231.Build receives it,
			// skips its own construction and calls MetadataBuilder_039.Build on it, after which
			// IsSelected and SelectionContainer are added here.
			MetadataBuilder_231.Build(bindableType);
			bindableType.AddProperty(@"IsSelected", typeof(bool), (instance, precedence) => ((global::Microsoft.UI.Xaml.Automation.Peers.TabViewItemAutomationPeer)instance).IsSelected, null);
			bindableType.AddProperty(@"SelectionContainer", typeof(global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple), (instance, precedence) => ((global::Microsoft.UI.Xaml.Automation.Peers.TabViewItemAutomationPeer)instance).SelectionContainer, null);
			return bindableType;
		}
	}
}
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_232
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Microsoft.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer));
			// Same chain as the tab item peer: the members added through MetadataBuilder_231 come
			// first, then ExpandCollapseState.
			MetadataBuilder_231.Build(bindableType);
			bindableType.AddProperty(@"ExpandCollapseState", typeof(global::Windows.UI.Xaml.Automation.ExpandCollapseState), (instance, precedence) => ((global::Microsoft.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer)instance).ExpandCollapseState, null);
			return bindableType;
		}
	}
}
namespace Jalsarex.Droid
{
	/// <summary>
	/// The ItemAutomationPeer builder chains to MetadataBuilder_040 rather than
	/// MetadataBuilder_039, unlike the other peer builders.
	/// </summary>
	internal static class MetadataBuilder_234
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer));
			MetadataBuilder_040.Build(bindableType);
			// Item is typed object, so the getter returns whatever item the peer holds without
			// conversion; both entries are read-only.
			bindableType.AddProperty(@"Item", typeof(object), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer)instance).Item, null);
			bindableType.AddProperty(@"ItemsControlAutomationPeer", typeof(global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer)instance).ItemsControlAutomationPeer, null);
			return bindableType;
		}
	}
}
