using System;
using Uno.UI.DataBinding;

namespace Jalsarex.Droid
{
	/// <summary>
	/// Binding metadata repository for type 'Microsoft.Toolkit.Uwp.UI.Controls.Loading'
	/// </summary>
	internal static class MetadataBuilder_013
	{
		/// <summary>
		/// Builds a standalone Loading descriptor, which layers IsLoading over the ContentControl
		/// members.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent?? new Uno.UI.DataBinding.BindableType(
				358,
				typeof(Microsoft.Toolkit.Uwp.UI.Controls.Loading));
			// Passing this descriptor to ContentControl's builder suppresses its activator,
			// leaving the Loading one below.
			MetadataBuilder_009.Build(bindableType);

			if (parent == null)
			{
				// Add activator handler, only once for a type hierarchy
				bindableType.AddActivator(new ActivatorDelegate(CreateInstance));
			}

			// Add to parent
			bindableType
				.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.Loading.IsLoadingProperty);

			return bindableType;
		}

		/// <summary>
		/// Activator handler
		/// </summary>
		private static object CreateInstance()
		{
			return new Microsoft.Toolkit.Uwp.UI.Controls.Loading();
		}

		#region Property accessors

		#endregion
	}
}
