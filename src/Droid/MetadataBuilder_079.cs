/*
 * Builds binding metadata for ContentDialog, the base that MetadataBuilder_078 extends, on top of
 * MetadataBuilder_009's members. Build(parent) reuses a caller's BindableType or creates one with
 * index 375, and adds the base members first. It registers CreateInstance only for a standalone
 * build. It then adds eighteen ContentDialog dependency properties covering button text, commands,
 * command parameters, styles, the title and the default button.
 */
namespace Jalsarex.Droid
{
    internal static class MetadataBuilder_079
    {
        internal static Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
        {
            // When MetadataBuilder_078 calls in, parent is its RemoteDevicePicker object, so the
            // ContentDialog type given here is not used on that path.
            global::Uno.UI.DataBinding.BindableType builtType = parent ?? new global::Uno.UI.DataBinding.BindableType(base_type_index: 375, type: typeof(global::Windows.UI.Xaml.Controls.ContentDialog));
            Jalsarex.Droid.MetadataBuilder_009.Build(builtType);
            // Skipped on the derived path, so the derived type's metadata does not get a delegate
            // that creates a ContentDialog.
            if(parent == null)
            {
                builtType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }
            // Dependency properties carry their own name and type, so this builder writes no
            // getter or setter handlers for them.
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.FullSizeDesiredProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.IsPrimaryButtonEnabledProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.IsSecondaryButtonEnabledProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.PrimaryButtonCommandParameterProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.PrimaryButtonCommandProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.PrimaryButtonTextProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.SecondaryButtonCommandParameterProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.SecondaryButtonCommandProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.SecondaryButtonTextProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.TitleProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.TitleTemplateProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.CloseButtonCommandParameterProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.CloseButtonCommandProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.CloseButtonStyleProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.CloseButtonTextProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.DefaultButtonProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.PrimaryButtonStyleProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.SecondaryButtonStyleProperty);

            return builtType;
        }

        private static object CreateInstance()
        {
            // Called through the activator delegate; each call creates a new ContentDialog.
            return new global::Windows.UI.Xaml.Controls.ContentDialog();
        }
    }
}
