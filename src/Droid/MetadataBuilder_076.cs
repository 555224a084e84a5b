/*
 * Builds binding metadata for RangeBaseAutomationPeer, either as its own BindableType or as the
 * base-class part of a derived type's BindableType that a caller passes in. Build(parent) first
 * runs MetadataBuilder_039 on the same object. It registers CreateInstance only when it created
 * that object itself. It then adds six read-only properties, each backed by a getter that casts
 * the instance to RangeBaseAutomationPeer and returns one value boxed as object.
 */
namespace Jalsarex.Droid
{
    internal static class MetadataBuilder_076
    {
        internal static Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        /// <summary>
        /// Returns the same object it filled, so for a caller such as MetadataBuilder_075 the
        /// return value is its own parent argument.
        /// </summary>
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
        {
            global::Uno.UI.DataBinding.BindableType builtType = parent ?? new global::Uno.UI.DataBinding.BindableType(base_type_index: 12, type: typeof(global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer));
            Jalsarex.Droid.MetadataBuilder_039.Build(builtType);
            // Only a standalone build gets this activator. When a derived builder passes its
            // BindableType in, adding the activator here would put a delegate that creates a
            // RangeBaseAutomationPeer onto the derived type's metadata.
            if(parent == null)
            {
                builtType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }
            // All six properties use a null setter, so none of them can be written through this
            // metadata.
            builtType.AddProperty("IsReadOnly", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsReadOnly), null);
            builtType.AddProperty("LargeChange", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetLargeChange), null);
            builtType.AddProperty("Maximum", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetMaximum), null);
            builtType.AddProperty("Minimum", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetMinimum), null);
            builtType.AddProperty("SmallChange", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSmallChange), null);
            builtType.AddProperty("Value", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetValue), null);

            return builtType;
        }

        private static object CreateInstance()
        {
            // Registered only through AddActivator above, and only for a standalone build.
            return new global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer();
        }

        private static object GetIsReadOnly(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            // The cast throws InvalidCastException if the instance is not a
            // RangeBaseAutomationPeer, and member access throws NullReferenceException on null.
            // The double getters below box their values the same way.
            var builtInstance = (global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)instance;

            return builtInstance.IsReadOnly;
        }

        private static object GetLargeChange(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var builtInstance = (global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)instance;

            return builtInstance.LargeChange;
        }

        private static object GetMaximum(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var builtInstance = (global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)instance;

            return builtInstance.Maximum;
        }

        private static object GetMinimum(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var builtInstance = (global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)instance;

            return builtInstance.Minimum;
        }

        private static object GetSmallChange(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var builtInstance = (global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)instance;

            return builtInstance.SmallChange;
        }

        private static object GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var builtInstance = (global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)instance;

            return builtInstance.Value;
        }
    }
}
