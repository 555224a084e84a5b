/*
 * Builds the visual tree for the content template set by BaseContentControlStyle: one
 * ContentPresenter whose content, content template, margin, transitions and alignments all come
 * from the templated parent through TemplatedParent bindings. The main Build of this class creates
 * a new instance of this builder for every template use, so each presenter gets its own name scope
 * and its own builder object.
 */
using System.Runtime.CompilerServices;
using View = Android.Views.View;

namespace Jalsarex.Droid.__Resources
{
	#pragma warning disable 109 // new keyword hiding
	internal partial class _DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_DefaultThemeRDSC2 
	{
		private class __DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_JalsarexDroid____Resources_DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_DefaultThemeRDSC2_DefaultThemeRDSC3 
		{
			/// <summary>
			/// Returns the configured presenter. A new name scope is attached to it, although no
			/// element here registers a name in that scope.
			/// </summary>
			public View Build(object __ResourceOwner_118)
			{
				var nameScope = new global::Windows.UI.Xaml.NameScope();
				var __rootInstance = new global::Windows.UI.Xaml.Controls.ContentPresenter()
			{
				// IsParsing is raised in the initializer and stays set until CreationComplete runs
				// at the end of the setup callback below.
				IsParsing = true,
				OpticalMarginAlignment = global::Windows.UI.Xaml.OpticalMarginAlignment.TrimSideBearings
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context95 => {
				((global::Uno.UI.Controls.BindableView)__Context95).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding()
			{
				Path = "Content",
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			}
);
((global::Uno.UI.Controls.BindableView)__Context95).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding()
			{
				Path = "ContentTemplate",
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			}
);
((global::Uno.UI.Controls.BindableView)__Context95).SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding()
			{
				// The parent's Padding becomes this presenter's Margin. For example, a Padding of
				// 12 on the control insets the content 12 units from each of its edges.
				Path = "Padding",
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			}
);
((global::Uno.UI.Controls.BindableView)__Context95).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding()
			{
				Path = "ContentTransitions",
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			}
);
((global::Uno.UI.Controls.BindableView)__Context95).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding()
			{
				// Alignment follows the parent's content alignments, not the parent's own
				// HorizontalAlignment and VerticalAlignment.
				Path = "HorizontalContentAlignment",
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			}
);
((global::Uno.UI.Controls.BindableView)__Context95).SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding()
			{
				Path = "VerticalContentAlignment",
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			}
);
// Called last, after all six bindings are set.
__Context95.CreationComplete();
			}
);
				var __rootElement = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootElement, nameScope);
				// Ties this builder object to the root element it produced.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootElement, this);
				return __rootInstance;
			}
		}
	}
}
