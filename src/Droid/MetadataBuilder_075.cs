/*
 * Builds binding metadata for RadialGaugeAutomationPeer: a BindableType that holds a name, type
 * and getter for each readable property. Build(parent) either fills a BindableType handed in by
 * another builder or creates its own. It first lets MetadataBuilder_076 add the base type's
 * members to that same object. It then adds six read-only properties whose getters cast the
 * instance to RadialGaugeAutomationPeer.
 */
namespace Jalsarex.Droid
{
    internal static class MetadataBuilder_075
    {
        internal static Uno.UI.DataBinding.IBindableType Build()
        {
            // Passing null makes the other overload create a fresh BindableType instead of
            // extending a caller's.
            return Build(null);
        }

        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
        {
            // With a parent, the parent's own type and index are kept; only a standalone build
            // records RadialGaugeAutomationPeer with index 18.
            global::Uno.UI.DataBinding.BindableType builtType = parent ?? new global::Uno.UI.DataBinding.BindableType(base_type_index: 18, type: typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGaugeAutomationPeer));
            // Base members go in before this type's own. MetadataBuilder_076 receives a non-null
            // parent here, so it adds no activator of its own.
            Jalsarex.Droid.MetadataBuilder_076.Build(builtType);
            // These six names repeat those that MetadataBuilder_076 registers, and the null setter
            // leaves each one read-only here.
            builtType.AddProperty("IsReadOnly", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsReadOnly), null);
            builtType.AddProperty("LargeChange", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetLargeChange), null);
            builtType.AddProperty("Maximum", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetMaximum), null);
            builtType.AddProperty("Minimum", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetMinimum), null);
            builtType.AddProperty("SmallChange", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSmallChange), null);
            builtType.AddProperty("Value", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetValue), null);

            return builtType;
        }

        private static object GetIsReadOnly(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            // The explicit cast throws InvalidCastException for any instance that is not a
            // RadialGaugeAutomationPeer; the same holds in every getter below.
            var builtInstance = (global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGaugeAutomationPeer)instance;

            return builtInstance.IsReadOnly;
        }

        private static object GetLargeChange(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var builtInstance = (global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGaugeAutomationPeer)instance;

            return builtInstance.LargeChange;
        }

        private static object GetMaximum(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var builtInstance = (global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGaugeAutomationPeer)instance;

            return builtInstance.Maximum;
        }

        private static object GetMinimum(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var builtInstance = (global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGaugeAutomationPeer)instance;

            return builtInstance.Minimum;
        }

        private static object GetSmallChange(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var builtInstance = (global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGaugeAutomationPeer)instance;

            return builtInstance.SmallChange;
        }

        private static object GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var builtInstance = (global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGaugeAutomationPeer)instance;

            return builtInstance.Value;
        }
    }
}
