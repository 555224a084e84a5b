/*
 * Adds the six RangeBase dependency properties, from Value to ActualValue, to a BindableType after
 * passing it to MetadataBuilder_001. No activator is set here. MetadataBuilder_018 reaches it
 * while building ProgressBar.
 */
using Uno.UI.DataBinding;

namespace Jalsarex.Droid
{
	/// <summary>
	/// Binding metadata repository for type 'Windows.UI.Xaml.Controls.Primitives.RangeBase'
	/// </summary>
	internal static class MetadataBuilder_019
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// Build() without a parent yields a new object that gets no activator from this class.
			var bindableType = parent?? new Uno.UI.DataBinding.BindableType(
				358,
				typeof(Windows.UI.Xaml.Controls.Primitives.RangeBase));
			MetadataBuilder_001.Build(bindableType);

			// Add to parent
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.Primitives.RangeBase.ValueProperty);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.Primitives.RangeBase.MinimumProperty);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.Primitives.RangeBase.MaximumProperty);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.Primitives.RangeBase.SmallChangeProperty);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.Primitives.RangeBase.LargeChangeProperty);
			// All six entries use dependency property objects, so the accessor region stays empty.
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.Primitives.RangeBase.ActualValueProperty);

			return bindableType;
		}

		#region Property accessors

		#endregion
	}
}
