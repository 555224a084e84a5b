/*
 * Registers InfoBar with the binding system. The descriptor is either created here or received
 * from a derived builder, and MetadataBuilder_001 adds the inherited entries. An activator is
 * attached only in the standalone case. Then fourteen dependency properties are registered,
 * covering the close button's command, parameter and style, the content and its template, icon,
 * severity, message, title, open and closable state, and TemplateSettings.
 */
using Uno.UI.DataBinding;
using Uno.UI;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Controls;
using Windows.Devices.Input;
using Windows.Foundation.Collections;
using Windows.Foundation;
using Windows.UI.Xaml.Data;
using Windows.UI.Text;
using Windows.UI.Xaml.Documents;
using Microsoft.Toolkit.Uwp;
using INotifyCollectionChanged=System.Collections.Specialized.INotifyCollectionChanged;
using NotifyCollectionChangedEventArgs=System.Collections.Specialized.NotifyCollectionChangedEventArgs;
using NotifyCollectionChangedAction=System.Collections.Specialized.NotifyCollectionChangedAction;




namespace Jalsarex.Droid
{
	static class MetadataBuilder_247
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Set the base, or start the definitions
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(366, typeof(global::Microsoft.UI.Xaml.Controls.InfoBar));

			// Same base builder as ColorPicker. It is called before anything else so InfoBar's own
			// entries are added on top of the inherited ones.
			MetadataBuilder_001.Build(bindableType);

			// Keeps a subclass descriptor from receiving an activator that would build a plain
			// InfoBar.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// These pass DependencyProperty fields rather than getter and setter delegates, unlike
			// the string-named entries elsewhere in these builders.
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBar.ActionButtonProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBar.CloseButtonCommandProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBar.CloseButtonCommandParameterProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBar.CloseButtonStyleProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBar.ContentProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBar.ContentTemplateProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBar.IconSourceProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBar.IsClosableProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBar.IsIconVisibleProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBar.IsOpenProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBar.MessageProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBar.SeverityProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBar.TemplateSettingsProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBar.TitleProperty);
			return bindableType;
		}

		/// <summary>
		/// Relies on InfoBar's parameterless constructor and is reached only through the activator.
		/// </summary>
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.InfoBar();
	}
}
