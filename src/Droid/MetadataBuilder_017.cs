using System;
using Uno.UI.DataBinding;

namespace Jalsarex.Droid
{
	/// <summary>
	/// Binding metadata repository for type 'Microsoft.Toolkit.Uwp.UI.Controls.RadialProgressBar'
	/// </summary>
	internal static class MetadataBuilder_017
	{
		/// <summary>
		/// Builds a standalone RadialProgressBar descriptor on top of the ProgressBar and RangeBase
		/// chain.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent?? new Uno.UI.DataBinding.BindableType(
				364,
				typeof(Microsoft.Toolkit.Uwp.UI.Controls.RadialProgressBar));
			// Chain order: RangeBase members, then ProgressBar, then Thickness and Outline here,
			// all on one descriptor.
			MetadataBuilder_018.Build(bindableType);

			// Inner builders skip their activators, so only RadialProgressBar is created.
			if (parent == null)
			{
				// Add activator handler, only once for a type hierarchy
				bindableType.AddActivator(new ActivatorDelegate(CreateInstance));
			}

			// Add to parent
			bindableType
				.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.RadialProgressBar.ThicknessProperty);
			bindableType
				.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.RadialProgressBar.OutlineProperty);

			return bindableType;
		}

		/// <summary>
		/// Activator handler
		/// </summary>
		private static object CreateInstance()
		{
			return new Microsoft.Toolkit.Uwp.UI.Controls.RadialProgressBar();
		}

		#region Property accessors

		#endregion
	}
}
