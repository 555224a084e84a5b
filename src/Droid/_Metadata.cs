/*
 * Builds Uno data-binding descriptors for the export view models, the exporter view models, and
 * two layer view models, so bindings can read and write their properties by name. Each static
 * class's Build creates a BindableType, or extends one a caller passes in, and registers each
 * property name with its declared type and a static getter and optional setter. A builder can
 * first hand its descriptor to another builder's Build(parent), so that builder's properties land
 * on the same object; the exporter builders all do this with MetadataBuilder_183. Getters cast the
 * untyped instance and return the value, boxing value types; setters for value types ignore null.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Jalsarex.Droid
{
    /// <summary>
    /// Registers the properties of ExportPageViewModel on top of whatever MetadataBuilder_165
    /// contributes to the same descriptor.
    /// </summary>
    internal static class MetadataBuilder_180
    {
        /// <summary>
        /// With no parent, the overload below allocates a new descriptor for ExportPageViewModel
        /// instead of extending a caller's.
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build()
            => Build(null);

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // A non-null parent is used as is, and the ClrTypeId and ClrType below are not
            // applied, so a caller's descriptor keeps its own identity while gaining these
            // properties.
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
                ClrTypeId: 23,
                ClrType: typeof(global::Jalsarex.ViewModels.Export.ExportPageViewModel));
            // This runs before any AddProperty call here, so MetadataBuilder_165's registrations
            // are on the descriptor before the names below are added.
            global::Jalsarex.Droid.MetadataBuilder_165.Build(type);
            // The services and controllers are registered with a null setter, so these classes
            // give bindings no way to write them; Preview, EnableWatermark and all five commands
            // are registered the same way.
            type.AddProperty("ExportService", typeof(global::Jalsarex.Abstract.Services.IExportService), GetExportService, null);
            type.AddProperty("LicenseService", typeof(global::Jalsarex.Abstract.ILicenseService), GetLicenseService, null);
            type.AddProperty("ProjectService", typeof(global::Jalsarex.Abstract.IProjectService), GetProjectService, null);
            type.AddProperty("MenuController", typeof(global::Jalsarex.Abstract.UI.IMenuController), GetMenuController, null);
            type.AddProperty("BusyController", typeof(global::Jalsarex.Abstract.UI.IBusyController), GetBusyController, null);
            type.AddProperty("AppState", typeof(global::Jalsarex.Abstract.State.IAppState), GetAppState, null);
            type.AddProperty("SettingsService", typeof(global::Jalsarex.Abstract.ISettingsService), GetSettingsService, null);
            // IsSharing, the two preview sizes, the three text fields and the exporter properties
            // get setters, so values coming back from a binding can be written into the view
            // model.
            type.AddProperty("IsSharing", typeof(bool), GetIsSharing, SetIsSharing);
            type.AddProperty("Preview", typeof(global::Jalsarex.ViewModels.Preview.SKBitmapObservable), GetPreview, null);
            type.AddProperty("PreviewWidth", typeof(double), GetPreviewWidth, SetPreviewWidth);
            type.AddProperty("PreviewHeight", typeof(double), GetPreviewHeight, SetPreviewHeight);
            type.AddProperty("Author", typeof(string), GetAuthor, SetAuthor);
            type.AddProperty("Title", typeof(string), GetTitle, SetTitle);
            type.AddProperty("Email", typeof(string), GetEmail, SetEmail);
            type.AddProperty("EnableWatermark", typeof(bool), GetEnableWatermark, null);
            // The declared type is the concrete List, and SetExporters casts to exactly that type,
            // so writing any other collection type through this property throws
            // InvalidCastException.
            type.AddProperty("Exporters", typeof(global::System.Collections.Generic.List<global::Jalsarex.ViewModels.Export.ExporterViewModel>), GetExporters, SetExporters);
            type.AddProperty("SelectedExporter", typeof(global::Jalsarex.ViewModels.Export.ExporterViewModel), GetSelectedExporter, SetSelectedExporter);
            type.AddProperty("ExportSettingsViewModel", typeof(global::Jalsarex.ViewModels.Export.ExportSettingsViewModel), GetExportSettingsViewModel, SetExportSettingsViewModel);
            type.AddProperty("ExportCommand", typeof(global::Mvvm.IRelayCommand), GetExportCommand, null);
            type.AddProperty("ShareCommand", typeof(global::Mvvm.IRelayCommand), GetShareCommand, null);
            type.AddProperty("CancelCommand", typeof(global::Mvvm.IRelayCommand), GetCancelCommand, null);
            type.AddProperty("RefreshCommand", typeof(global::Mvvm.IRelayCommand), GetRefreshCommand, null);
            // This command is declared as ICommand, while the four commands above are declared as
            // IRelayCommand; the declared type is what gets recorded for the property.
            type.AddProperty("ShowLicenseInfoCommand", typeof(global::System.Windows.Input.ICommand), GetShowLicenseInfoCommand, null);
            // Returns the same object it received or created, so a caller chaining builders can
            // keep registering on it.
            return type;
        }

        /// <summary>
        /// Every getter in this class has this shape: cast instance to ExportPageViewModel and
        /// return the property; an instance of an unrelated type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        private static object GetExportService(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Jalsarex.ViewModels.Export.ExportPageViewModel)instance).ExportService;
        }

        private static object GetLicenseService(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Jalsarex.ViewModels.Export.ExportPageViewModel)instance).LicenseService;
        }

        private static object GetProjectService(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Jalsarex.ViewModels.Export.ExportPageViewModel)instance).ProjectService;
        }

        private static object GetMenuController(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Jalsarex.ViewModels.Export.ExportPageViewModel)instance).MenuController;
        }

        private static object GetBusyController(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Jalsarex.ViewModels.Export.ExportPageViewModel)instance).BusyController;
        }

        private static object GetAppState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Jalsarex.ViewModels.Export.ExportPageViewModel)instance).AppState;
        }

        private static object GetSettingsService(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Jalsarex.ViewModels.Export.ExportPageViewModel)instance).SettingsService;
        }

        private static object GetIsSharing(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Jalsarex.ViewModels.Export.ExportPageViewModel)instance).IsSharing;
        }

        private static void SetIsSharing(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            // Unboxing null to bool would throw NullReferenceException, so a null value is skipped
            // and IsSharing keeps its current value.
            if(value != null)
            {
                ((global::Jalsarex.ViewModels.Export.ExportPageViewModel)instance).IsSharing = (bool)value;
            }
        }

        private static object GetPreview(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Jalsarex.ViewModels.Export.ExportPageViewModel)instance).Preview;
        }

        private static object GetPreviewWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Jalsarex.ViewModels.Export.ExportPageViewModel)instance).PreviewWidth;
        }

        private static void SetPreviewWidth(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            // The same null guard as SetIsSharing; unboxing needs an exact boxed double, so a
            // boxed int such as 100 throws InvalidCastException rather than being widened to
            // 100.0.
            if(value != null)
            {
                ((global::Jalsarex.ViewModels.Export.ExportPageViewModel)instance).PreviewWidth = (double)value;
            }
        }

        private static object GetPreviewHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Jalsarex.ViewModels.Export.ExportPageViewModel)instance).PreviewHeight;
        }

        private static void SetPreviewHeight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            if(value != null)
            {
                ((global::Jalsarex.ViewModels.Export.ExportPageViewModel)instance).PreviewHeight = (double)value;
            }
        }

        private static object GetAuthor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Jalsarex.ViewModels.Export.ExportPageViewModel)instance).Author;
        }

        /// <summary>
        /// No null guard: string is a reference type, so casting null succeeds and a null value
        /// clears Author; Title and Email below behave the same.
        /// </summary>
        private static void SetAuthor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Jalsarex.ViewModels.Export.ExportPageViewModel)instance).Author = (string)value;
        }

        private static object GetTitle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Jalsarex.ViewModels.Export.ExportPageViewModel)instance).Title;
        }

        private static void SetTitle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Jalsarex.ViewModels.Export.ExportPageViewModel)instance).Title = (string)value;
        }

        private static object GetEmail(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Jalsarex.ViewModels.Export.ExportPageViewModel)instance).Email;
        }

        private static void SetEmail(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Jalsarex.ViewModels.Export.ExportPageViewModel)instance).Email = (string)value;
        }

        /// <summary>
        /// EnableWatermark has a getter only, matching the null setter it is registered with.
        /// </summary>
        private static object GetEnableWatermark(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Jalsarex.ViewModels.Export.ExportPageViewModel)instance).EnableWatermark;
        }

        private static object GetExporters(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Jalsarex.ViewModels.Export.ExportPageViewModel)instance).Exporters;
        }

        /// <summary>
        /// A null value is accepted and clears Exporters, since the cast of null to a reference
        /// type succeeds.
        /// </summary>
        private static void SetExporters(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Jalsarex.ViewModels.Export.ExportPageViewModel)instance).Exporters = (global::System.Collections.Generic.List<global::Jalsarex.ViewModels.Export.ExporterViewModel>)value;
        }

        private static object GetSelectedExporter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Jalsarex.ViewModels.Export.ExportPageViewModel)instance).SelectedExporter;
        }

        /// <summary>
        /// The cast accepts ExporterViewModel or any type deriving from it, and null clears the
        /// selection.
        /// </summary>
        private static void SetSelectedExporter(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Jalsarex.ViewModels.Export.ExportPageViewModel)instance).SelectedExporter = (global::Jalsarex.ViewModels.Export.ExporterViewModel)value;
        }

        private static object GetExportSettingsViewModel(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Jalsarex.ViewModels.Export.ExportPageViewModel)instance).ExportSettingsViewModel;
        }

        /// <summary>
        /// Replaces the whole ExportSettingsViewModel object on the page view model; null is
        /// accepted as for the other reference-type setters.
        /// </summary>
        private static void SetExportSettingsViewModel(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Jalsarex.ViewModels.Export.ExportPageViewModel)instance).ExportSettingsViewModel = (global::Jalsarex.ViewModels.Export.ExportSettingsViewModel)value;
        }

        /// <summary>
        /// Command getters return whatever object the view model holds at the moment of the call,
        /// null included.
        /// </summary>
        private static object GetExportCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Jalsarex.ViewModels.Export.ExportPageViewModel)instance).ExportCommand;
        }

        private static object GetShareCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Jalsarex.ViewModels.Export.ExportPageViewModel)instance).ShareCommand;
        }

        private static object GetCancelCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Jalsarex.ViewModels.Export.ExportPageViewModel)instance).CancelCommand;
        }

        private static object GetRefreshCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Jalsarex.ViewModels.Export.ExportPageViewModel)instance).RefreshCommand;
        }

        private static object GetShowLicenseInfoCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Jalsarex.ViewModels.Export.ExportPageViewModel)instance).ShowLicenseInfoCommand;
        }
    }
}
namespace Jalsarex.Droid
{
    /// <summary>
    /// Registers ExportSettingsViewModel's size, scale and result-dimension properties after
    /// MetadataBuilder_163 has populated the same descriptor.
    /// </summary>
    internal static class MetadataBuilder_181
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
            => Build(null);

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // A supplied parent short-circuits construction, so the caller's type and id are kept.
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
                ClrTypeId: 5,
                ClrType: typeof(global::Jalsarex.ViewModels.Export.ExportSettingsViewModel));
            // MetadataBuilder_163 is also the first step of the ExporterViewModel and
            // EffectViewModel builders further down, so those descriptors start from the same
            // registrations.
            global::Jalsarex.Droid.MetadataBuilder_163.Build(type);
            type.AddProperty("AppState", typeof(global::Jalsarex.Abstract.State.IAppState), GetAppState, null);
            // SKSize is a struct, so its setter needs the null guard used for the int properties
            // below.
            type.AddProperty("ExportNodesSize", typeof(global::SkiaSharp.SKSize), GetExportNodesSize, SetExportNodesSize);
            type.AddProperty("Scale", typeof(int), GetScale, SetScale);
            type.AddProperty("ResultWidth", typeof(int), GetResultWidth, SetResultWidth);
            type.AddProperty("ResultHeight", typeof(int), GetResultHeight, SetResultHeight);
            return type;
        }

        private static object GetAppState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Jalsarex.ViewModels.Export.ExportSettingsViewModel)instance).AppState;
        }

        private static object GetExportNodesSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Jalsarex.ViewModels.Export.ExportSettingsViewModel)instance).ExportNodesSize;
        }

        private static void SetExportNodesSize(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            // Null cannot unbox to SKSize, so it is ignored; any non-null value must be a boxed
            // SKSize or the cast throws InvalidCastException.
            if(value != null)
            {
                ((global::Jalsarex.ViewModels.Export.ExportSettingsViewModel)instance).ExportNodesSize = (global::SkiaSharp.SKSize)value;
            }
        }

        private static object GetScale(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Jalsarex.ViewModels.Export.ExportSettingsViewModel)instance).Scale;
        }

        private static void SetScale(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            // Scale must arrive as a boxed int; a boxed double such as 2.0 fails the unboxing, and
            // null leaves Scale unchanged.
            if(value != null)
            {
                ((global::Jalsarex.ViewModels.Export.ExportSettingsViewModel)instance).Scale = (int)value;
            }
        }

        private static object GetResultWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Jalsarex.ViewModels.Export.ExportSettingsViewModel)instance).ResultWidth;
        }

        private static void SetResultWidth(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            // The same rules as SetScale: exact boxed int required, null ignored.
            if(value != null)
            {
                ((global::Jalsarex.ViewModels.Export.ExportSettingsViewModel)instance).ResultWidth = (int)value;
            }
        }

        private static object GetResultHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Jalsarex.ViewModels.Export.ExportSettingsViewModel)instance).ResultHeight;
        }

        private static void SetResultHeight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            // Null is ignored here as well, so a binding that pushes null cannot reset
            // ResultHeight.
            if(value != null)
            {
                ((global::Jalsarex.ViewModels.Export.ExportSettingsViewModel)instance).ResultHeight = (int)value;
            }
        }
    }
}
namespace Jalsarex.Droid
{
    /// <summary>
    /// Registers ExporterViewModel's properties; the Gif, Png, PngSequence and PngSpritesheet
    /// builders below each call this Build with their own descriptor, so all four descriptors carry
    /// DialogService, Name, ShowFileName, ShowSpritesheetOptions and FileName.
    /// </summary>
    internal static class MetadataBuilder_183
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
            => Build(null);

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // When called from a subclass builder, parent is that builder's descriptor, so none of
            // the values here are applied.
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
                ClrTypeId: 5,
                ClrType: typeof(global::Jalsarex.ViewModels.Export.ExporterViewModel));
            // MetadataBuilder_163 runs first, so its registrations also reach every exporter
            // descriptor that chains through this class.
            global::Jalsarex.Droid.MetadataBuilder_163.Build(type);
            // DialogService is readable only; Name, the two flags and FileName have setters.
            type.AddProperty("DialogService", typeof(global::Jalsarex.Abstract.Platform.IDialogService), GetDialogService, null);
            type.AddProperty("Name", typeof(string), GetName, SetName);
            type.AddProperty("ShowFileName", typeof(bool), GetShowFileName, SetShowFileName);
            type.AddProperty("ShowSpritesheetOptions", typeof(bool), GetShowSpritesheetOptions, SetShowSpritesheetOptions);
            type.AddProperty("FileName", typeof(string), GetFileName, SetFileName);
            return type;
        }

        /// <summary>
        /// Because subclass descriptors reuse this getter, instance may be a subclass, which the
        /// cast accepts.
        /// </summary>
        private static object GetDialogService(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Jalsarex.ViewModels.Export.ExporterViewModel)instance).DialogService;
        }

        private static object GetName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Jalsarex.ViewModels.Export.ExporterViewModel)instance).Name;
        }

        /// <summary>
        /// A null value clears Name, since no guard is needed for strings.
        /// </summary>
        private static void SetName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Jalsarex.ViewModels.Export.ExporterViewModel)instance).Name = (string)value;
        }

        private static object GetShowFileName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Jalsarex.ViewModels.Export.ExporterViewModel)instance).ShowFileName;
        }

        private static void SetShowFileName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            // Unboxing null to bool would throw, so null leaves ShowFileName unchanged.
            if(value != null)
            {
                ((global::Jalsarex.ViewModels.Export.ExporterViewModel)instance).ShowFileName = (bool)value;
            }
        }

        private static object GetShowSpritesheetOptions(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Jalsarex.ViewModels.Export.ExporterViewModel)instance).ShowSpritesheetOptions;
        }

        private static void SetShowSpritesheetOptions(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            // The same null guard applies to ShowSpritesheetOptions.
            if(value != null)
            {
                ((global::Jalsarex.ViewModels.Export.ExporterViewModel)instance).ShowSpritesheetOptions = (bool)value;
            }
        }

        private static object GetFileName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Jalsarex.ViewModels.Export.ExporterViewModel)instance).FileName;
        }

        /// <summary>
        /// Null is stored as is, clearing FileName.
        /// </summary>
        private static void SetFileName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Jalsarex.ViewModels.Export.ExporterViewModel)instance).FileName = (string)value;
        }
    }
}
namespace Jalsarex.Droid
{
    /// <summary>
    /// GifExporterViewModel registers nothing of its own; its descriptor holds exactly what
    /// MetadataBuilder_183 adds.
    /// </summary>
    internal static class MetadataBuilder_182
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
            => Build(null);

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // With no parent, a new GifExporterViewModel descriptor is made; with one, the
            // caller's descriptor is extended instead.
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
                ClrTypeId: 5,
                ClrType: typeof(global::Jalsarex.ViewModels.Export.GifExporterViewModel));
            // Delegates all registration to MetadataBuilder_183, passing along whichever
            // descriptor was chosen above.
            global::Jalsarex.Droid.MetadataBuilder_183.Build(type);
            return type;
        }
    }
}
namespace Jalsarex.Droid
{
    /// <summary>
    /// PngExporterViewModel likewise registers nothing beyond what MetadataBuilder_183 adds.
    /// </summary>
    internal static class MetadataBuilder_184
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
            => Build(null);

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // Chooses between a caller's descriptor and a new one for PngExporterViewModel, as in
            // the other builders.
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
                ClrTypeId: 5,
                ClrType: typeof(global::Jalsarex.ViewModels.Export.PngExporterViewModel));
            global::Jalsarex.Droid.MetadataBuilder_183.Build(type);
            return type;
        }
    }
}
namespace Jalsarex.Droid
{
    /// <summary>
    /// PngSequenceExporterViewModel receives the ExporterViewModel properties first, then its own
    /// AppState and FileNamePrefix.
    /// </summary>
    internal static class MetadataBuilder_185
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
            => Build(null);

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
                ClrTypeId: 7,
                ClrType: typeof(global::Jalsarex.ViewModels.Export.PngSequenceExporterViewModel));
            // Chaining comes first, so the two names below are added after the ExporterViewModel
            // properties.
            global::Jalsarex.Droid.MetadataBuilder_183.Build(type);
            type.AddProperty("AppState", typeof(global::Jalsarex.Abstract.State.IAppState), GetAppState, null);
            type.AddProperty("FileNamePrefix", typeof(string), GetFileNamePrefix, SetFileNamePrefix);
            return type;
        }

        /// <summary>
        /// Casts to PngSequenceExporterViewModel, so it is a separate delegate from the AppState
        /// getter in MetadataBuilder_181 even though the property name matches; each class keeps
        /// its own private accessors.
        /// </summary>
        private static object GetAppState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Jalsarex.ViewModels.Export.PngSequenceExporterViewModel)instance).AppState;
        }

        private static object GetFileNamePrefix(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Jalsarex.ViewModels.Export.PngSequenceExporterViewModel)instance).FileNamePrefix;
        }

        /// <summary>
        /// A null value clears FileNamePrefix, as with the other string setters.
        /// </summary>
        private static void SetFileNamePrefix(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Jalsarex.ViewModels.Export.PngSequenceExporterViewModel)instance).FileNamePrefix = (string)value;
        }
    }
}
namespace Jalsarex.Droid
{
    /// <summary>
    /// PngSpritesheetExporterViewModel adds a single writable Columns property to the
    /// ExporterViewModel set.
    /// </summary>
    internal static class MetadataBuilder_186
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
            => Build(null);

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
                ClrTypeId: 6,
                ClrType: typeof(global::Jalsarex.ViewModels.Export.PngSpritesheetExporterViewModel));
            global::Jalsarex.Droid.MetadataBuilder_183.Build(type);
            type.AddProperty("Columns", typeof(int), GetColumns, SetColumns);
            return type;
        }

        private static object GetColumns(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Jalsarex.ViewModels.Export.PngSpritesheetExporterViewModel)instance).Columns;
        }

        private static void SetColumns(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            // Null is ignored and any non-null value must be a boxed int; for example a boxed 4
            // sets Columns to 4, while a boxed 4L throws InvalidCastException.
            if(value != null)
            {
                ((global::Jalsarex.ViewModels.Export.PngSpritesheetExporterViewModel)instance).Columns = (int)value;
            }
        }
    }
}
namespace Jalsarex.Droid
{
    /// <summary>
    /// BlendModeItemViewModel is the only type in this file whose builder chains to no other
    /// builder, so its descriptor holds just Title and BlendMode.
    /// </summary>
    internal static class MetadataBuilder_187
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
            => Build(null);

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
                ClrTypeId: 2,
                ClrType: typeof(global::Jalsarex.ViewModels.Layers.BlendModeItemViewModel));
            // With no chaining call, these two registrations are the whole descriptor whether or
            // not a parent was passed.
            type.AddProperty("Title", typeof(string), GetTitle, SetTitle);
            type.AddProperty("BlendMode", typeof(global::SkiaSharp.SKBlendMode), GetBlendMode, SetBlendMode);
            return type;
        }

        private static object GetTitle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Jalsarex.ViewModels.Layers.BlendModeItemViewModel)instance).Title;
        }

        /// <summary>
        /// A null value clears Title.
        /// </summary>
        private static void SetTitle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Jalsarex.ViewModels.Layers.BlendModeItemViewModel)instance).Title = (string)value;
        }

        private static object GetBlendMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Jalsarex.ViewModels.Layers.BlendModeItemViewModel)instance).BlendMode;
        }

        private static void SetBlendMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            // SKBlendMode is an enum and so a value type; null is skipped instead of being
            // unboxed.
            if(value != null)
            {
                ((global::Jalsarex.ViewModels.Layers.BlendModeItemViewModel)instance).BlendMode = (global::SkiaSharp.SKBlendMode)value;
            }
        }
    }
}
namespace Jalsarex.Droid
{
    /// <summary>
    /// Registers EffectViewModel's properties on top of MetadataBuilder_163's registrations.
    /// </summary>
    internal static class MetadataBuilder_188
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
            => Build(null);

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
                ClrTypeId: 4,
                ClrType: typeof(global::Jalsarex.ViewModels.Layers.EffectViewModel));
            global::Jalsarex.Droid.MetadataBuilder_163.Build(type);
            // Effect, Name and Key are readable only, while DeleteEffectCommand also has a setter.
            type.AddProperty("Effect", typeof(global::SkiaNodes.ISKNodeEffect), GetEffect, null);
            type.AddProperty("DeleteEffectCommand", typeof(global::System.Windows.Input.ICommand), GetDeleteEffectCommand, SetDeleteEffectCommand);
            type.AddProperty("Name", typeof(string), GetName, null);
            type.AddProperty("Key", typeof(string), GetKey, null);
            return type;
        }

        private static object GetEffect(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Jalsarex.ViewModels.Layers.EffectViewModel)instance).Effect;
        }

        private static object GetDeleteEffectCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Jalsarex.ViewModels.Layers.EffectViewModel)instance).DeleteEffectCommand;
        }

        /// <summary>
        /// This is the only command in the file registered with a setter, so a binding can replace
        /// it or clear it with null.
        /// </summary>
        private static void SetDeleteEffectCommand(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Jalsarex.ViewModels.Layers.EffectViewModel)instance).DeleteEffectCommand = (global::System.Windows.Input.ICommand)value;
        }

        private static object GetName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Jalsarex.ViewModels.Layers.EffectViewModel)instance).Name;
        }

        /// <summary>
        /// Like the other getters, this casts to EffectViewModel, so an instance of an unrelated
        /// type throws InvalidCastException.
        /// </summary>
        private static object GetKey(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Jalsarex.ViewModels.Layers.EffectViewModel)instance).Key;
        }
    }
}
