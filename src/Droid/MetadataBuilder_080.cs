/*
 * Builds binding metadata for TokenizingTextBox by stacking builders on one BindableType.
 * MetadataBuilder_081 adds ListViewBase members, and it in turn calls MetadataBuilder_082 for
 * Selector members and further base members, all before this file adds its own. A standalone
 * Build() therefore yields one object holding Selector, ListViewBase and TokenizingTextBox
 * members. The two builders directly below see a non-null parent, so neither adds its activator.
 */
namespace Jalsarex.Droid
{
    internal static class MetadataBuilder_080
    {
        internal static Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
        {
            // Index 413 and TokenizingTextBox are used only when no parent is given.
            global::Uno.UI.DataBinding.BindableType builtType = parent ?? new global::Uno.UI.DataBinding.BindableType(base_type_index: 413, type: typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox));
            Jalsarex.Droid.MetadataBuilder_081.Build(builtType);
            if(parent == null)
            {
                builtType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }
            // SelectedTokenText is the one entry here registered with a getter delegate and a null
            // setter, so it can be read through this metadata but not written. The rest are
            // dependency properties.
            builtType.AddProperty("SelectedTokenText", typeof(string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSelectedTokenText), null);
            builtType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.AutoSuggestBoxStyleProperty);
            builtType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.AutoSuggestBoxTextBoxStyleProperty);
            builtType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.TextMemberPathProperty);
            builtType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.TokenItemTemplateProperty);
            builtType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.TokenItemTemplateSelectorProperty);
            builtType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.TokenDelimiterProperty);
            builtType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.TokenSpacingProperty);
            builtType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.PlaceholderTextProperty);
            builtType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.QueryIconProperty);
            builtType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.TextProperty);
            builtType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.SuggestedItemsSourceProperty);
            builtType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.SuggestedItemTemplateProperty);
            builtType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.SuggestedItemTemplateSelectorProperty);
            builtType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.SuggestedItemContainerStyleProperty);
            builtType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.TabNavigateBackOnArrowProperty);

            return builtType;
        }

        private static object CreateInstance()
        {
            // Reached only through the activator registered on a standalone build.
            return new global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox();
        }

        private static object GetSelectedTokenText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            // Throws InvalidCastException if the instance is not a TokenizingTextBox. The string
            // is returned as is, so a null SelectedTokenText comes back as null.
            var builtInstance = (global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox)instance;

            return builtInstance.SelectedTokenText;
        }
    }
}
