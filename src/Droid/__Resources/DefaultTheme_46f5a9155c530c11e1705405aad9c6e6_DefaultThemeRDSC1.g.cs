namespace Jalsarex.Droid.__Resources
{
	internal class _DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_DefaultThemeRDSC1
	{
		/// <summary>
		/// Builds this static resource instance.
		/// </summary>
		/// <param name="__ResourceOwner_87">Owner of this static resource that needs to be forwarded to children or resources loaders.</param>
		/// <returns>The built instance.</returns>
		public global::Android.Views.View Build(object __ResourceOwner_87)
		{
			var __nameScope = new global::Windows.UI.Xaml.NameScope();
			var root = new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
			};
			root = global::DefaultTheme_46f5a9155c530c11e1705405aad9c6e6XamlApplyExtensions.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(root, new global::DefaultTheme_46f5a9155c530c11e1705405aad9c6e6XamlApplyExtensions.XamlApplyHandler2(c86 => 
			{
				c86.CreationComplete();
			}));
			var ___xamlFileDependencyObject___ = root as global::Windows.UI.Xaml.DependencyObject;
			if (___xamlFileDependencyObject___ != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(___xamlFileDependencyObject___, __nameScope);
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(___xamlFileDependencyObject___, this);
			}
			return root;
		}
	}
}
