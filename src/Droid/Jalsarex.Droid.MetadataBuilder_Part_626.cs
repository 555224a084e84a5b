/*
 * Registers WebView for binding on top of MetadataBuilder_001, in the same order as TwoPaneView:
 * base entries first, then a factory if the descriptor was made here, then the control's own
 * members. Three members are plain properties with getters only. The rest, including Source, the
 * navigation flags and the document title, are dependency property fields.
 */
namespace Jalsarex.Droid 
{
	internal static partial class MetadataBuilder_626
	{
	    internal static global::Uno.UI.DataBinding.IBindableType Build()
	    {
	        return Build(null);
	    }
	    internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var inst = parent ?? new global::Uno.UI.DataBinding.BindableType(t_idx:364, t_type: typeof(global::Windows.UI.Xaml.Controls.WebView)); // C#
				
			// Fills inst with the base entries before any WebView member is added.
			MetadataBuilder_001.Build(inst);
			if(parent == null)
			{
				// Only a descriptor made in this call gets the WebView factory.
				inst.AddActivator(CreateInstance);
			}
			// DeferredPermissionRequests, ExecutionMode and Settings have null setters, so these
			// three can be read but not assigned through binding.
			inst.AddProperty("DeferredPermissionRequests", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.WebViewDeferredPermissionRequest>), GetDeferredPermissionRequests, null);
			inst.AddProperty("ExecutionMode", typeof(global::Windows.UI.Xaml.Controls.WebViewExecutionMode), GetExecutionMode, null);
			inst.AddProperty("Settings", typeof(global::Windows.UI.Xaml.Controls.WebViewSettings), GetSettings, null);
			// Dependency properties are passed as their fields, so this class defines no accessor
			// methods for them.
			inst.AddProperty(global::Windows.UI.Xaml.Controls.WebView.AllowedScriptNotifyUrisProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.WebView.DataTransferPackageProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.WebView.DefaultBackgroundColorProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.WebView.ContainsFullScreenElementProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.WebView.CanGoBackProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.WebView.CanGoForwardProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.WebView.SourceProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.WebView.DocumentTitleProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.WebView.IsScrollEnabledProperty);

			
			return inst;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.WebView();
		/// <summary>
		/// Returns the list reference as object. The precedence argument is not used.
		/// </summary>
		private static object GetDeferredPermissionRequests(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.WebView)instance).DeferredPermissionRequests;
				private static object GetExecutionMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.WebView)instance).ExecutionMode;

				private static object GetSettings(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.WebView)instance).Settings;
	}
}
