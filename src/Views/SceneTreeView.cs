/*
 * A WinUI user control that keeps its scene tree view model in a dependency property, so bindings
 * or code can set it and the typed ViewModel wrapper reads it back.
 */
namespace Jalsarex.Views
{
	public sealed partial class SceneTreeView : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		public global::Jalsarex.ViewModels.SceneTree.SceneTreeViewModel ViewModel
		{
			get { return (global::Jalsarex.ViewModels.SceneTree.SceneTreeViewModel)GetValue(ViewModelProperty); }
			set { SetValue(ViewModelProperty, value); }
		}

		/// <summary>
		/// Registered with a null default, so ViewModel returns null until something assigns it.
		/// </summary>
		public static readonly global::Microsoft.UI.Xaml.DependencyProperty ViewModelProperty =
			global::Microsoft.UI.Xaml.DependencyProperty.Register(
				name: "ViewModel",
				propertyType: typeof(global::Jalsarex.ViewModels.SceneTree.SceneTreeViewModel),
				ownerType: typeof(global::Jalsarex.Views.SceneTreeView),
				typeMetadata: new global::Microsoft.UI.Xaml.PropertyMetadata(defaultValue: default(global::Jalsarex.ViewModels.SceneTree.SceneTreeViewModel)
																																																																																																																																																																																				)
			);

		public SceneTreeView()
		{
			// Loads the control's XAML; its declared elements are unusable before this runs.
			this.InitializeComponent();
		}
	}
}
