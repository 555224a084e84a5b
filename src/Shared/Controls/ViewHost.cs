/*
 * Shows a view inside a content control only while IsContentVisible is true, rebuilding the
 * content on Loaded and whenever that flag changes. UpdateContent does the work: a string in View
 * is resolved through ViewLocator into ViewType and, when a mapping exists, ViewModelType. A view
 * is created from ViewType if none exists yet. The view then becomes Content and gets a
 * DataContext from ViewModelLocator. Hiding collapses the host and clears Content, and
 * OnContentShown lets subclasses react after each show.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Jalsarex.Abstract;
using Jalsarex.ViewModels;

namespace Jalsarex.Shared.Controls
{
	/// <summary>
	/// Child content written inside the element in XAML goes to View rather than Content, so
	/// UpdateContent controls when it is actually displayed.
	/// </summary>
	[ContentProperty(Name = nameof(View))]
	public class ViewHost : ContentControl
	{
		/// <summary>
		/// Holds either a view name, resolved through ViewLocator, or a view object; after the
		/// first visible update a name is replaced by the created instance.
		/// </summary>
		public object View
		{
			get => GetValue(ViewProperty);
			set => SetValue(ViewProperty, value);
		}

		public static readonly DependencyProperty ViewProperty = DependencyProperty.Register(
			"View", typeof(object), typeof(ViewHost),
			new PropertyMetadata(default(object)));

		public bool IsPinned
		{
			get => (bool) GetValue(IsPinnedProperty);
			set => SetValue(IsPinnedProperty, value);
		}

		public static readonly DependencyProperty IsPinnedProperty = DependencyProperty.Register(
			"IsPinned", typeof(bool), typeof(ViewHost),
			new PropertyMetadata(default(bool)));

		private static void IsContentVisiblePropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			if (e.NewValue is bool isContentVisible)
			{
				((ViewHost) d).IsContentVisibleChanged(isContentVisible);
			}
		}

		public bool IsContentVisible
		{
			get => (bool) GetValue(IsContentVisibleProperty);
			set => SetValue(IsContentVisibleProperty, value);
		}

		/// <summary>
		/// Defaults to true, and the change callback runs only when the value changes, so the first
		/// display comes from the Loaded handler rather than from this callback.
		/// </summary>
		public static readonly DependencyProperty IsContentVisibleProperty = DependencyProperty.Register(
			"IsContentVisible", typeof(bool), typeof(ViewHost),
			new PropertyMetadata(true, IsContentVisiblePropertyChangedCallback));

		public Type ViewModelType
		{
			get => (Type) GetValue(ViewModelTypeProperty);
			set => SetValue(ViewModelTypeProperty, value);
		}

		public static readonly DependencyProperty ViewModelTypeProperty = DependencyProperty.Register(
			"ViewModelType", typeof(Type), typeof(ViewHost),
			new PropertyMetadata(default(object)));

		public Type ViewType
		{
			get => (Type) GetValue(ViewTypeProperty);
			set => SetValue(ViewTypeProperty, value);
		}

		public static readonly DependencyProperty ViewTypeProperty = DependencyProperty.Register(
			"ViewType", typeof(Type), typeof(ViewHost),
			new PropertyMetadata(default(object)));

		public IViewLocator ViewLocator
		{
			get => (IViewLocator) GetValue(ViewLocatorProperty);
			set => SetValue(ViewLocatorProperty, value);
		}

		public static readonly DependencyProperty ViewLocatorProperty = DependencyProperty.Register(
			"ViewLocator", typeof(IViewLocator), typeof(ViewHost),
			new PropertyMetadata(default(object)));



		public ViewHost()
		{
			this.Loaded += ViewHost_Loaded;
			VerticalContentAlignment = VerticalAlignment.Stretch;
			HorizontalContentAlignment = HorizontalAlignment.Stretch;
		}

		private void ViewHost_Loaded(object sender, RoutedEventArgs e)
		{
			UpdateContent(IsContentVisible);
		}

		private void IsContentVisibleChanged(bool newValue)
		{
			UpdateContent(newValue);
		}

		private void UpdateContent(bool isVisible)
		{
			if (isVisible)
			{
				// Resolve the view type from the view name
				if (View is string viewName)
				{
					ViewType = ViewLocator.GetView(viewName);
					if (ViewLocator.HasViewModelMapping(ViewType))
					{
						ViewModelType = ViewLocator.GetViewModelMapping(ViewType);
					}
				}

				// A view is created only when none exists yet; because the instance is written
				// back to View, later hide and show cycles reuse that same object and its state.
				if (View == null || View is string)
				{
					if (ViewType != null)
					{
						// Activator.CreateInstance needs ViewType to have a public parameterless
						// constructor.
						View = Activator.CreateInstance(ViewType);
					}
				}

				Content = View;

				if (View is FrameworkElement element && ViewModelType != null)
				{
					// Bind the viewmodel
					element.DataContext = ViewModelLocator.GetViewModel(ViewModelType, true);
				}

				Visibility = Visibility.Visible;
				OnContentShown();
			}
			else
			{
				// Unset the content
				this.Visibility = Visibility.Collapsed;
				// Only Content is cleared; View keeps the instance for the next show.
				Content = null;
			}
		}

		protected virtual void OnContentShown()
		{
			
		}
	}
}
