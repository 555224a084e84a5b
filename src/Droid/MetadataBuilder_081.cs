/*
 * Builds binding metadata for ListViewBase, reached either as the middle link of the chain that
 * MetadataBuilder_080 starts or on its own through Build(). Build(parent) lets MetadataBuilder_082
 * add Selector members to the same BindableType first. It then adds five plain properties with
 * explicit delegates, three of them writable, followed by twenty-one ListViewBase dependency
 * properties. No activator is registered here, so a standalone build yields metadata without a
 * CreateInstance delegate.
 */
namespace Jalsarex.Droid
{
    internal static class MetadataBuilder_081
    {
        internal static Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
        {
            // With no parent, this creates the ListViewBase object with index 397; from
            // MetadataBuilder_080, the parent is the TokenizingTextBox object and is filled in
            // place.
            global::Uno.UI.DataBinding.BindableType builtType = parent ?? new global::Uno.UI.DataBinding.BindableType(base_type_index: 397, type: typeof(global::Windows.UI.Xaml.Controls.ListViewBase));
            // MetadataBuilder_082 gets a non-null parent here, so its Selector activator is not
            // added to this object.
            Jalsarex.Droid.MetadataBuilder_082.Build(builtType);
            // SelectedRanges and SelectedItems get a null setter and are read-only through this
            // metadata. RefreshOnCollectionChanged, ItemClickCommand and Command have both a
            // getter and a setter.
            builtType.AddProperty("SelectedRanges", typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Xaml.Data.ItemIndexRange>), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSelectedRanges), null);
            builtType.AddProperty("RefreshOnCollectionChanged", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetRefreshOnCollectionChanged), new global::Uno.UI.DataBinding.PropertySetterHandler(SetRefreshOnCollectionChanged));
            builtType.AddProperty("ItemClickCommand", typeof(global::System.Windows.Input.ICommand), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetItemClickCommand), new global::Uno.UI.DataBinding.PropertySetterHandler(SetItemClickCommand));
            builtType.AddProperty("Command", typeof(global::System.Windows.Input.ICommand), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCommand), new global::Uno.UI.DataBinding.PropertySetterHandler(SetCommand));
            // Registered as IList<object>, which the getter's cast below matches.
            builtType.AddProperty("SelectedItems", typeof(global::System.Collections.Generic.IList<object>), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSelectedItems), null);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.HeaderTransitionsProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.IsActiveViewProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.IsSwipeEnabledProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.IsZoomedInViewProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.SemanticZoomOwnerProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.FooterTransitionsProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.ShowsScrollingPlaceholdersProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.ReorderModeProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.IsMultiSelectCheckBoxEnabledProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.SingleSelectionFollowsFocusProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.CanReorderItemsProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.CanDragItemsProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.HeaderProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.HeaderTemplateProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.FooterProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.FooterTemplateProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.SelectionModeProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.IsItemClickEnabledProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.DataFetchSizeProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.IncrementalLoadingThresholdProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.IncrementalLoadingTriggerProperty);

            return builtType;
        }

        /// <summary>
        /// Every getter and setter in this class starts with a cast to ListViewBase. The cast
        /// throws InvalidCastException for another type, and a null instance fails at the member
        /// access.
        /// </summary>
        private static object GetSelectedRanges(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var builtInstance = (global::Windows.UI.Xaml.Controls.ListViewBase)instance;

            return builtInstance.SelectedRanges;
        }

        private static object GetRefreshOnCollectionChanged(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var builtInstance = (global::Windows.UI.Xaml.Controls.ListViewBase)instance;

            return builtInstance.RefreshOnCollectionChanged;
        }

        /// <summary>
        /// A null value is ignored and the current flag is kept, since null cannot be unboxed to
        /// bool. For example, a value of true sets the flag, null leaves it unchanged, and a boxed
        /// non-bool throws InvalidCastException at the unboxing cast.
        /// </summary>
        private static void SetRefreshOnCollectionChanged(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var builtInstance = (global::Windows.UI.Xaml.Controls.ListViewBase)instance;

            if(value != null)
            {
                builtInstance.RefreshOnCollectionChanged = (bool)value;
            }
        }

        private static object GetItemClickCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var builtInstance = (global::Windows.UI.Xaml.Controls.ListViewBase)instance;

            return builtInstance.ItemClickCommand;
        }

        /// <summary>
        /// Unlike the bool setter, null is passed through here, so a null value assigns null to
        /// ItemClickCommand. A value that does not implement ICommand throws InvalidCastException.
        /// </summary>
        private static void SetItemClickCommand(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var builtInstance = (global::Windows.UI.Xaml.Controls.ListViewBase)instance;

            builtInstance.ItemClickCommand = (global::System.Windows.Input.ICommand)value;
        }

        private static object GetCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var builtInstance = (global::Windows.UI.Xaml.Controls.ListViewBase)instance;

            return builtInstance.Command;
        }

        /// <summary>
        /// Same rule as SetItemClickCommand: null is assigned, and any non-ICommand value throws
        /// InvalidCastException.
        /// </summary>
        private static void SetCommand(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var builtInstance = (global::Windows.UI.Xaml.Controls.ListViewBase)instance;

            builtInstance.Command = (global::System.Windows.Input.ICommand)value;
        }

        private static object GetSelectedItems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var builtInstance = (global::Windows.UI.Xaml.Controls.ListViewBase)instance;

            // The explicit cast makes the returned object match the IList<object> type registered
            // in Build. If the runtime object did not implement that interface, the cast would
            // throw InvalidCastException.
            return (global::System.Collections.Generic.IList<object>)builtInstance.SelectedItems;
        }
    }
}
