using System;
using Uno.UI.DataBinding;

namespace Jalsarex.Droid
{
	/// <summary>
	/// Binding metadata repository for type 'Microsoft.Toolkit.Uwp.UI.Controls.TabbedCommandBar'
	/// </summary>
	internal static class MetadataBuilder_021
	{
		/// <summary>
		/// Builds a TabbedCommandBar descriptor that adds nothing of its own beyond
		/// NavigationView's members.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent?? new Uno.UI.DataBinding.BindableType(
				391,
				typeof(Microsoft.Toolkit.Uwp.UI.Controls.TabbedCommandBar));
			// All bindable members come from NavigationView; only the activator below differs.
			MetadataBuilder_022.Build(bindableType);

			if (parent == null)
			{
				// Add activator handler, only once for a type hierarchy
				bindableType.AddActivator(new ActivatorDelegate(CreateInstance));
			}

			return bindableType;
		}

		/// <summary>
		/// Activator handler
		/// </summary>
		private static object CreateInstance()
		{
			return new Microsoft.Toolkit.Uwp.UI.Controls.TabbedCommandBar();
		}

		#region Property accessors

		#endregion
	}
}
