using System;
using Uno.UI.DataBinding;

namespace Jalsarex.Droid
{
	/// <summary>
	/// Binding metadata repository for type 'Microsoft.Toolkit.Uwp.UI.Controls.ImageEx'
	/// </summary>
	internal static class MetadataBuilder_010
	{
		/// <summary>
		/// Builds a standalone ImageEx descriptor, the creatable type in the ImageExBase chain.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent?? new Uno.UI.DataBinding.BindableType(
				364,
				typeof(Microsoft.Toolkit.Uwp.UI.Controls.ImageEx));
			// ImageExBase registers no activator, so the one below is the only way to create an
			// instance here.
			MetadataBuilder_011.Build(bindableType);

			if (parent == null)
			{
				// Add activator handler, only once for a type hierarchy
				bindableType.AddActivator(new ActivatorDelegate(CreateInstance));
			}

			// Add to parent
			bindableType
				.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.ImageEx.NineGridProperty);

			// Only NineGrid is added on top of the inherited ImageExBase properties.
			return bindableType;
		}

		/// <summary>
		/// Activator handler
		/// </summary>
		private static object CreateInstance()
		{
			return new Microsoft.Toolkit.Uwp.UI.Controls.ImageEx();
		}

		#region Property accessors

		#endregion
	}
}
