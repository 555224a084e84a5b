namespace Jalsarex.Droid {
    public sealed class GlobalStaticResources {
        private static bool _initialized;
        
        private static bool _stylesRegistered;
        
        private static bool _dictionariesRegistered;
        
        internal static Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
        
        static GlobalStaticResources() {
            __ParseContext_ = new Uno.UI.Xaml.XamlParseContext() { AssemblyName = "Jalsarex.Droid" };
            Initialize();
        }

        public static void Initialize() {
            if ((_initialized == false)) {
                _initialized = true;
                ColorCode.GlobalStaticResources.Initialize();
                Microsoft.Toolkit.Uwp.GlobalStaticResources.Initialize();
                Microsoft.Toolkit.Uwp.UI.Controls.Core.GlobalStaticResources.Initialize();
                Microsoft.Toolkit.Uwp.UI.Controls.DG.GlobalStaticResources.Initialize();
                Microsoft.Toolkit.Uwp.UI.Controls.Input.GlobalStaticResources.Initialize();
                Microsoft.Toolkit.Uwp.UI.Controls.Layout.GlobalStaticResources.Initialize();
                Microsoft.Toolkit.Uwp.UI.Controls.Markdown.GlobalStaticResources.Initialize();
                Microsoft.Toolkit.Uwp.UI.Controls.Media.GlobalStaticResources.Initialize();
                Microsoft.Toolkit.Uwp.UI.Controls.Primitives.GlobalStaticResources.Initialize();
                Microsoft.Toolkit.Uwp.UI.GlobalStaticResources.Initialize();
                Microsoft.Xaml.Interactions.GlobalStaticResources.Initialize();
                Microsoft.Xaml.Interactivity.GlobalStaticResources.Initialize();
                Uno.UI.GlobalStaticResources.Initialize();
                Uno.UI.FluentTheme.GlobalStaticResources.Initialize();
                Uno.UI.Toolkit.GlobalStaticResources.Initialize();
                ColorCode.GlobalStaticResources.RegisterDefaultStyles();
                Microsoft.Toolkit.Uwp.GlobalStaticResources.RegisterDefaultStyles();
                Microsoft.Toolkit.Uwp.UI.Controls.Core.GlobalStaticResources.RegisterDefaultStyles();
                Microsoft.Toolkit.Uwp.UI.Controls.DG.GlobalStaticResources.RegisterDefaultStyles();
                Microsoft.Toolkit.Uwp.UI.Controls.Input.GlobalStaticResources.RegisterDefaultStyles();
                Microsoft.Toolkit.Uwp.UI.Controls.Layout.GlobalStaticResources.RegisterDefaultStyles();
                Microsoft.Toolkit.Uwp.UI.Controls.Markdown.GlobalStaticResources.RegisterDefaultStyles();
                Microsoft.Toolkit.Uwp.UI.Controls.Media.GlobalStaticResources.RegisterDefaultStyles();
                Microsoft.Toolkit.Uwp.UI.Controls.Primitives.GlobalStaticResources.RegisterDefaultStyles();
                Microsoft.Toolkit.Uwp.UI.GlobalStaticResources.RegisterDefaultStyles();
                Microsoft.Xaml.Interactions.GlobalStaticResources.RegisterDefaultStyles();
                Microsoft.Xaml.Interactivity.GlobalStaticResources.RegisterDefaultStyles();
                Uno.UI.GlobalStaticResources.RegisterDefaultStyles();
                Uno.UI.FluentTheme.GlobalStaticResources.RegisterDefaultStyles();
                Uno.UI.Toolkit.GlobalStaticResources.RegisterDefaultStyles();
                ColorCode.GlobalStaticResources.RegisterResourceDictionariesBySource();
                Microsoft.Toolkit.Uwp.GlobalStaticResources.RegisterResourceDictionariesBySource();
                Microsoft.Toolkit.Uwp.UI.Controls.Core.GlobalStaticResources.RegisterResourceDictionariesBySource();
                Microsoft.Toolkit.Uwp.UI.Controls.DG.GlobalStaticResources.RegisterResourceDictionariesBySource();
                Microsoft.Toolkit.Uwp.UI.Controls.Input.GlobalStaticResources.RegisterResourceDictionariesBySource();
                Microsoft.Toolkit.Uwp.UI.Controls.Layout.GlobalStaticResources.RegisterResourceDictionariesBySource();
                Microsoft.Toolkit.Uwp.UI.Controls.Markdown.GlobalStaticResources.RegisterResourceDictionariesBySource();
                Microsoft.Toolkit.Uwp.UI.Controls.Media.GlobalStaticResources.RegisterResourceDictionariesBySource();
                Microsoft.Toolkit.Uwp.UI.Controls.Primitives.GlobalStaticResources.RegisterResourceDictionariesBySource();
                Microsoft.Toolkit.Uwp.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
                Microsoft.Xaml.Interactions.GlobalStaticResources.RegisterResourceDictionariesBySource();
                Microsoft.Xaml.Interactivity.GlobalStaticResources.RegisterResourceDictionariesBySource();
                Uno.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
                Uno.UI.FluentTheme.GlobalStaticResources.RegisterResourceDictionariesBySource();
                Uno.UI.Toolkit.GlobalStaticResources.RegisterResourceDictionariesBySource();
            }
        }
        
        public static void RegisterDefaultStyles() {
            if ((_stylesRegistered == false)) {
                _stylesRegistered = true;
                RegisterDefaultStyles_Generic_961bdabe9c66fd2955915ab3a8782b43();
            }
        }
        
        public static void RegisterResourceDictionariesBySource() {
            if ((_dictionariesRegistered == false)) {
                _dictionariesRegistered = true;
                Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Jalsarex.Droid/Resources/DefaultTheme.xaml", __ParseContext_, () => DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_ResourceDictionary);
                Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Jalsarex.Droid/Resources/EffectSettings.xaml", __ParseContext_, () => EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_ResourceDictionary);
                Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Jalsarex.Droid/Themes/Generic.xaml", __ParseContext_, () => Generic_961bdabe9c66fd2955915ab3a8782b43_ResourceDictionary);
                Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Jalsarex.Droid/Resources/Icons.xaml", __ParseContext_, () => Icons_9362a13772b7176c7b50dbf52d4be2d0_ResourceDictionary);
                Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Jalsarex.Droid/Resources/Styles.xaml", __ParseContext_, () => Styles_a68217d9250dd5d6885e02e845c2ea57_ResourceDictionary);
                Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Jalsarex.Droid/Resources/ToolsSettings.xaml", __ParseContext_, () => ToolsSettings_c765375366d47b84c00e103b5a39cd63_ResourceDictionary);
            }
        }
        
        internal static void RegisterResourceDictionariesBySourceLocal() {
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Resources/DefaultTheme.xaml", null, () => DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_ResourceDictionary);
			Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Resources/DefaultTheme.xaml", null, () => DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_ResourceDictionary);
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Resources/EffectSettings.xaml", null, () => EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_ResourceDictionary);
			Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Resources/EffectSettings.xaml", null, () => EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_ResourceDictionary);
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Themes/Generic.xaml", null, () => Generic_961bdabe9c66fd2955915ab3a8782b43_ResourceDictionary);
			Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Themes/Generic.xaml", null, () => Generic_961bdabe9c66fd2955915ab3a8782b43_ResourceDictionary);
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Resources/Icons.xaml", null, () => Icons_9362a13772b7176c7b50dbf52d4be2d0_ResourceDictionary);
			Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Resources/Icons.xaml", null, () => Icons_9362a13772b7176c7b50dbf52d4be2d0_ResourceDictionary);
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Resources/Styles.xaml", null, () => Styles_a68217d9250dd5d6885e02e845c2ea57_ResourceDictionary);
			Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Resources/Styles.xaml", null, () => Styles_a68217d9250dd5d6885e02e845c2ea57_ResourceDictionary);
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Resources/ToolsSettings.xaml", null, () => ToolsSettings_c765375366d47b84c00e103b5a39cd63_ResourceDictionary);
			Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Resources/ToolsSettings.xaml", null, () => ToolsSettings_c765375366d47b84c00e103b5a39cd63_ResourceDictionary);
        }
        
        private static void RegisterDefaultStyles_Generic_961bdabe9c66fd2955915ab3a8782b43() {
            GlobalStaticResources.ResourceDictionarySingleton__27.Instance.RegisterDefaultStyles_Generic_961bdabe9c66fd2955915ab3a8782b43();
        }
        
        [System.ObsoleteAttribute("This method is provided for binary backward compatibility. It will always return null" +
            ".")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static object FindResource(string name) {
            return null;
        }
        
        internal static Windows.UI.Xaml.ResourceDictionary ToolsSettings_c765375366d47b84c00e103b5a39cd63_ResourceDictionary {
            get {
                return GlobalStaticResources.ResourceDictionarySingleton__69.Instance.ToolsSettings_c765375366d47b84c00e103b5a39cd63_ResourceDictionary;
            }
        }
        
        internal static Windows.UI.Xaml.ResourceDictionary Styles_a68217d9250dd5d6885e02e845c2ea57_ResourceDictionary {
            get {
                return GlobalStaticResources.ResourceDictionarySingleton__59.Instance.Styles_a68217d9250dd5d6885e02e845c2ea57_ResourceDictionary;
            }
        }
        
        internal static Windows.UI.Xaml.ResourceDictionary Icons_9362a13772b7176c7b50dbf52d4be2d0_ResourceDictionary {
            get {
                return GlobalStaticResources.ResourceDictionarySingleton__29.Instance.Icons_9362a13772b7176c7b50dbf52d4be2d0_ResourceDictionary;
            }
        }
        
        internal static Windows.UI.Xaml.ResourceDictionary Generic_961bdabe9c66fd2955915ab3a8782b43_ResourceDictionary {
            get {
                return GlobalStaticResources.ResourceDictionarySingleton__27.Instance.Generic_961bdabe9c66fd2955915ab3a8782b43_ResourceDictionary;
            }
        }
        
        internal static Windows.UI.Xaml.ResourceDictionary EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_ResourceDictionary {
            get {
                return GlobalStaticResources.ResourceDictionarySingleton__22.Instance.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_ResourceDictionary;
            }
        }
        
        internal static Windows.UI.Xaml.ResourceDictionary DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_ResourceDictionary {
            get {
                return GlobalStaticResources.ResourceDictionarySingleton__20.Instance.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_ResourceDictionary;
            }
        }

        public GlobalStaticResources() {
        }

        internal sealed class ResourceDictionarySingleton__69 : Uno.UI.IXamlResourceDictionaryProvider {
            private static GlobalStaticResources.ResourceDictionarySingleton__69 _instance;
            
            private Windows.UI.Xaml.ResourceDictionary _ToolsSettings_c765375366d47b84c00e103b5a39cd63_ResourceDictionary;
            
            internal static GlobalStaticResources.ResourceDictionarySingleton__69 Instance {
                get {
                    if ((_instance == null)) {
                        _instance = new GlobalStaticResources.ResourceDictionarySingleton__69();
                    }
                    return _instance;
                }
            }
            
            internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
            
            private ResourceDictionarySingleton__69() {
                this.__ParseContext_ = GlobalStaticResources.__ParseContext_;
            }
            
            private object Get_69_1(object __ResourceOwner_4) {
                return new Windows.UI.Xaml.DataTemplate(__ResourceOwner_4, (__owner) => new Jalsarex.Droid.__Resources._ToolsSettings_c765375366d47b84c00e103b5a39cd63_ToolsSettingsRDSC0().Build(__owner));
            }
            
            private object Get_69_2(object __ResourceOwner_8) {
                return new Windows.UI.Xaml.DataTemplate(__ResourceOwner_8, (__owner) => new Jalsarex.Droid.__Resources._ToolsSettings_c765375366d47b84c00e103b5a39cd63_ToolsSettingsRDSC1().Build(__owner));
            }
            
            private object Get_69_3(object __ResourceOwner_12) {
                return new Windows.UI.Xaml.DataTemplate(__ResourceOwner_12, (__owner) => new Jalsarex.Droid.__Resources._ToolsSettings_c765375366d47b84c00e103b5a39cd63_ToolsSettingsRDSC2().Build(__owner));
            }
            
            private object Get_69_4(object __ResourceOwner_16) {
                return new Windows.UI.Xaml.DataTemplate(__ResourceOwner_16, (__owner) => new Jalsarex.Droid.__Resources._ToolsSettings_c765375366d47b84c00e103b5a39cd63_ToolsSettingsRDSC3().Build(__owner));
            }
            
            private object Get_69_5(object __ResourceOwner_20) {
                return new Windows.UI.Xaml.DataTemplate(__ResourceOwner_20, (__owner) => new Jalsarex.Droid.__Resources._ToolsSettings_c765375366d47b84c00e103b5a39cd63_ToolsSettingsRDSC4().Build(__owner));
            }
            
            private object Get_69_6(object __ResourceOwner_24) {
                return new Windows.UI.Xaml.DataTemplate(__ResourceOwner_24, (__owner) => new Jalsarex.Droid.__Resources._ToolsSettings_c765375366d47b84c00e103b5a39cd63_ToolsSettingsRDSC5().Build(__owner));
            }
            
            private object Get_69_7(object __ResourceOwner_28) {
                return new Windows.UI.Xaml.DataTemplate(__ResourceOwner_28, (__owner) => new Jalsarex.Droid.__Resources._ToolsSettings_c765375366d47b84c00e103b5a39cd63_ToolsSettingsRDSC6().Build(__owner));
            }
            
            private object Get_69_8(object __ResourceOwner_32) {
                return new Windows.UI.Xaml.DataTemplate(__ResourceOwner_32, (__owner) => new Jalsarex.Droid.__Resources._ToolsSettings_c765375366d47b84c00e103b5a39cd63_ToolsSettingsRDSC7().Build(__owner));
            }
            
            private object Get_69_9(object __ResourceOwner_36) {
                return new Jalsarex.Shared.Common.TemplateSelectors.ToolSettingsTemplateSelector() {
                    Templates = new Jalsarex.Shared.Common.TemplateSelectors.StringKeyTemplateSelectorCollection() {
                            ((Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem)(Jalsarex.Droid.ToolsSettings_c765375366d47b84c00e103b5a39cd63XamlApplyExtensions.ToolsSettings_c765375366d47b84c00e103b5a39cd63_XamlApply(new Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem() {
                                TemplateKey = "Default",
                                IsDefaultTemplate = true,
                            }, (c0) => c0.DataTemplate = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultToolSettingsTemplate", out var resource, __ParseContext_) ? resource as Windows.UI.Xaml.DataTemplate : default(Windows.UI.Xaml.DataTemplate)))),
                            ((Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem)(Jalsarex.Droid.ToolsSettings_c765375366d47b84c00e103b5a39cd63XamlApplyExtensions.ToolsSettings_c765375366d47b84c00e103b5a39cd63_XamlApply(new Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem() {
                                TemplateKey = "ObjectManipulationTool",
                            }, (c1) => c1.DataTemplate = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ObjectManipulateSettingsTemplate", out var resource, __ParseContext_) ? resource as Windows.UI.Xaml.DataTemplate : default(Windows.UI.Xaml.DataTemplate)))),
                            ((Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem)(Jalsarex.Droid.ToolsSettings_c765375366d47b84c00e103b5a39cd63XamlApplyExtensions.ToolsSettings_c765375366d47b84c00e103b5a39cd63_XamlApply(new Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem() {
                                TemplateKey = "BrushTool",
                            }, (c2) => c2.DataTemplate = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BrushToolSettingsTemplate", out var resource, __ParseContext_) ? resource as Windows.UI.Xaml.DataTemplate : default(Windows.UI.Xaml.DataTemplate)))),
                            ((Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem)(Jalsarex.Droid.ToolsSettings_c765375366d47b84c00e103b5a39cd63XamlApplyExtensions.ToolsSettings_c765375366d47b84c00e103b5a39cd63_XamlApply(new Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem() {
                                TemplateKey = "EraserTool",
                            }, (c3) => c3.DataTemplate = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EraserToolSettingsTemplate", out var resource, __ParseContext_) ? resource as Windows.UI.Xaml.DataTemplate : default(Windows.UI.Xaml.DataTemplate)))),
                            ((Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem)(Jalsarex.Droid.ToolsSettings_c765375366d47b84c00e103b5a39cd63XamlApplyExtensions.ToolsSettings_c765375366d47b84c00e103b5a39cd63_XamlApply(new Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem() {
                                TemplateKey = "FillTool",
                            }, (c4) => c4.DataTemplate = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FillToolSettingsTemplate", out var resource, __ParseContext_) ? resource as Windows.UI.Xaml.DataTemplate : default(Windows.UI.Xaml.DataTemplate)))),
                            ((Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem)(Jalsarex.Droid.ToolsSettings_c765375366d47b84c00e103b5a39cd63XamlApplyExtensions.ToolsSettings_c765375366d47b84c00e103b5a39cd63_XamlApply(new Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem() {
                                TemplateKey = "ShapeTool",
                            }, (c5) => c5.DataTemplate = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ShapeToolSettingsTemplate", out var resource, __ParseContext_) ? resource as Windows.UI.Xaml.DataTemplate : default(Windows.UI.Xaml.DataTemplate)))),
                            ((Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem)(Jalsarex.Droid.ToolsSettings_c765375366d47b84c00e103b5a39cd63XamlApplyExtensions.ToolsSettings_c765375366d47b84c00e103b5a39cd63_XamlApply(new Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem() {
                                TemplateKey = "PixelSelectTool",
                            }, (c6) => c6.DataTemplate = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PixelSelectToolSettingsTemplate", out var resource, __ParseContext_) ? resource as Windows.UI.Xaml.DataTemplate : default(Windows.UI.Xaml.DataTemplate)))),
                            ((Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem)(Jalsarex.Droid.ToolsSettings_c765375366d47b84c00e103b5a39cd63XamlApplyExtensions.ToolsSettings_c765375366d47b84c00e103b5a39cd63_XamlApply(new Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem() {
                                TemplateKey = "CanvasSizeTool",
                            }, (c7) => c7.DataTemplate = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CanvasSizeToolSettingsTemplate", out var resource, __ParseContext_) ? resource as Windows.UI.Xaml.DataTemplate : default(Windows.UI.Xaml.DataTemplate)))),
                    },
                };
            }
            
            internal Windows.UI.Xaml.ResourceDictionary ToolsSettings_c765375366d47b84c00e103b5a39cd63_ResourceDictionary {
                get {
                    if ((this._ToolsSettings_c765375366d47b84c00e103b5a39cd63_ResourceDictionary == null)) {
                        this._ToolsSettings_c765375366d47b84c00e103b5a39cd63_ResourceDictionary = new Windows.UI.Xaml.ResourceDictionary() {
                            IsParsing = true,
                            ["DefaultToolSettingsTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_69_1),
                            ["BrushToolSettingsTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_69_2),
                            ["ObjectManipulateSettingsTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_69_3),
                            ["EraserToolSettingsTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_69_4),
                            ["FillToolSettingsTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_69_5),
                            ["ShapeToolSettingsTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_69_6),
                            ["PixelSelectToolSettingsTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_69_7),
                            ["CanvasSizeToolSettingsTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_69_8),
                            ["ToolSettingsTemplateSelector"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_69_9),
                        };
                        this._ToolsSettings_c765375366d47b84c00e103b5a39cd63_ResourceDictionary.Source = new System.Uri("ms-resource:///Files/Resources/ToolsSettings.xaml");
                        this._ToolsSettings_c765375366d47b84c00e103b5a39cd63_ResourceDictionary.CreationComplete();
                    }
                    return this._ToolsSettings_c765375366d47b84c00e103b5a39cd63_ResourceDictionary;
                }
            }
            
            Windows.UI.Xaml.ResourceDictionary Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() {
                return this.ToolsSettings_c765375366d47b84c00e103b5a39cd63_ResourceDictionary;
            }
        }

        internal sealed class ResourceDictionarySingleton__59 : Uno.UI.IXamlResourceDictionaryProvider {
            private static GlobalStaticResources.ResourceDictionarySingleton__59 _instance;
            
            private Windows.UI.Xaml.ResourceDictionary _Styles_a68217d9250dd5d6885e02e845c2ea57_ResourceDictionary;
            
            internal static GlobalStaticResources.ResourceDictionarySingleton__59 Instance {
                get {
                    if ((_instance == null)) {
                        _instance = new GlobalStaticResources.ResourceDictionarySingleton__59();
                    }
                    return _instance;
                }
            }
            
            internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
            
            private ResourceDictionarySingleton__59() {
                this.__ParseContext_ = GlobalStaticResources.__ParseContext_;
            }
            
            private object Get_59_1(object __ResourceOwner_54) {
                var s = new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.FlyoutPresenter));
                s.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_54, (__ResourceOwner_57) => new Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_57, (__owner) => new Jalsarex.Droid.__Resources._Styles_a68217d9250dd5d6885e02e845c2ea57_StylesRDSC0().Build(__owner))));
                return s;
            }
            
            private object Get_59_2(object __ResourceOwner_58) {
                var s = new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.Button));
                s.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, Windows.UI.Xaml.SolidColorBrushHelper.Transparent));
                s.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 32D));
                return s;
            }
            
            private object Get_59_3(object __ResourceOwner_59) {
                var s = new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.Primitives.ToggleButton));
                s.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, Windows.UI.Xaml.SolidColorBrushHelper.Transparent));
                s.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 32D));
                return s;
            }
            
            private object Get_59_4(object __ResourceOwner_60) {
                var s = new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.ListViewItem));
                s.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.WidthProperty, 50D));
                s.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.HeightProperty, 50D));
                s.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.MinWidthProperty, 0D));
                s.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 0D));
                s.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.MarginProperty, new Windows.UI.Xaml.Thickness(0D)));
                s.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.PaddingProperty, new Windows.UI.Xaml.Thickness(0D)));
                return s;
            }
            
            private object Get_59_5(object __ResourceOwner_61) {
                var s = new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.Primitives.ScrollBar));
                s.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.MarginProperty, new Windows.UI.Xaml.Thickness(10D, 8D, 10D, 0D)));
                return s;
            }
            
            internal Windows.UI.Xaml.ResourceDictionary Styles_a68217d9250dd5d6885e02e845c2ea57_ResourceDictionary {
                get {
                    if ((this._Styles_a68217d9250dd5d6885e02e845c2ea57_ResourceDictionary == null)) {
                        this._Styles_a68217d9250dd5d6885e02e845c2ea57_ResourceDictionary = new Windows.UI.Xaml.ResourceDictionary() {
                            IsParsing = true,
                            ["DefaultFlyoutPresenterStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_59_1),
                            ["TimelineButtonStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_59_2),
                            ["TimelineToggleButton"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_59_3),
                            ["TimeLineListViewItemContainerStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_59_4),
                            ["TimeLineListView"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_59_5),
                        };
                        this._Styles_a68217d9250dd5d6885e02e845c2ea57_ResourceDictionary.Source = new System.Uri("ms-resource:///Files/Resources/Styles.xaml");
                        this._Styles_a68217d9250dd5d6885e02e845c2ea57_ResourceDictionary.CreationComplete();
                    }
                    return this._Styles_a68217d9250dd5d6885e02e845c2ea57_ResourceDictionary;
                }
            }
            
            Windows.UI.Xaml.ResourceDictionary Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() {
                return this.Styles_a68217d9250dd5d6885e02e845c2ea57_ResourceDictionary;
            }
        }

        internal sealed class ResourceDictionarySingleton__29 : Uno.UI.IXamlResourceDictionaryProvider {
            private static GlobalStaticResources.ResourceDictionarySingleton__29 _instance;
            
            private Windows.UI.Xaml.ResourceDictionary _Icons_9362a13772b7176c7b50dbf52d4be2d0_ResourceDictionary;
            
            internal static GlobalStaticResources.ResourceDictionarySingleton__29 Instance {
                get {
                    if ((_instance == null)) {
                        _instance = new GlobalStaticResources.ResourceDictionarySingleton__29();
                    }
                    return _instance;
                }
            }
            
            internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
            
            private ResourceDictionarySingleton__29() {
                this.__ParseContext_ = GlobalStaticResources.__ParseContext_;
            }
            
            private object Get_29_1(object __ResourceOwner_137) {
                return new Windows.UI.Xaml.DataTemplate(__ResourceOwner_137, (__owner) => new Jalsarex.Droid.__Resources._Icons_9362a13772b7176c7b50dbf52d4be2d0_IconsRDSC0().Build(__owner));
            }
            
            private object Get_29_2(object __ResourceOwner_138) {
                return new Windows.UI.Xaml.DataTemplate(__ResourceOwner_138, (__owner) => new Jalsarex.Droid.__Resources._Icons_9362a13772b7176c7b50dbf52d4be2d0_IconsRDSC1().Build(__owner));
            }
            
            private object Get_29_3(object __ResourceOwner_139) {
                return new Windows.UI.Xaml.DataTemplate(__ResourceOwner_139, (__owner) => new Jalsarex.Droid.__Resources._Icons_9362a13772b7176c7b50dbf52d4be2d0_IconsRDSC2().Build(__owner));
            }
            
            private object Get_29_4(object __ResourceOwner_140) {
                return new Windows.UI.Xaml.DataTemplate(__ResourceOwner_140, (__owner) => new Jalsarex.Droid.__Resources._Icons_9362a13772b7176c7b50dbf52d4be2d0_IconsRDSC3().Build(__owner));
            }
            
            private object Get_29_5(object __ResourceOwner_141) {
                return new Windows.UI.Xaml.DataTemplate(__ResourceOwner_141, (__owner) => new Jalsarex.Droid.__Resources._Icons_9362a13772b7176c7b50dbf52d4be2d0_IconsRDSC4().Build(__owner));
            }
            
            private object Get_29_6(object __ResourceOwner_142) {
                return new Windows.UI.Xaml.DataTemplate(__ResourceOwner_142, (__owner) => new Jalsarex.Droid.__Resources._Icons_9362a13772b7176c7b50dbf52d4be2d0_IconsRDSC5().Build(__owner));
            }
            
            private object Get_29_7(object __ResourceOwner_143) {
                return new Windows.UI.Xaml.DataTemplate(__ResourceOwner_143, (__owner) => new Jalsarex.Droid.__Resources._Icons_9362a13772b7176c7b50dbf52d4be2d0_IconsRDSC6().Build(__owner));
            }
            
            private object Get_29_8(object __ResourceOwner_144) {
                return new Windows.UI.Xaml.DataTemplate(__ResourceOwner_144, (__owner) => new Jalsarex.Droid.__Resources._Icons_9362a13772b7176c7b50dbf52d4be2d0_IconsRDSC7().Build(__owner));
            }
            
            private object Get_29_9(object __ResourceOwner_145) {
                return new Windows.UI.Xaml.DataTemplate(__ResourceOwner_145, (__owner) => new Jalsarex.Droid.__Resources._Icons_9362a13772b7176c7b50dbf52d4be2d0_IconsRDSC8().Build(__owner));
            }
            
            private object Get_29_10(object __ResourceOwner_146) {
                return new Windows.UI.Xaml.DataTemplate(__ResourceOwner_146, (__owner) => new Jalsarex.Droid.__Resources._Icons_9362a13772b7176c7b50dbf52d4be2d0_IconsRDSC9().Build(__owner));
            }
            
            private object Get_29_11(object __ResourceOwner_147) {
                return new Windows.UI.Xaml.DataTemplate(__ResourceOwner_147, (__owner) => new Jalsarex.Droid.__Resources._Icons_9362a13772b7176c7b50dbf52d4be2d0_IconsRDSC10().Build(__owner));
            }
            
            private object Get_29_12(object __ResourceOwner_148) {
                return new Windows.UI.Xaml.DataTemplate(__ResourceOwner_148, (__owner) => new Jalsarex.Droid.__Resources._Icons_9362a13772b7176c7b50dbf52d4be2d0_IconsRDSC11().Build(__owner));
            }
            
            private object Get_29_13(object __ResourceOwner_149) {
                return new Windows.UI.Xaml.DataTemplate(__ResourceOwner_149, (__owner) => new Jalsarex.Droid.__Resources._Icons_9362a13772b7176c7b50dbf52d4be2d0_IconsRDSC12().Build(__owner));
            }
            
            private object Get_29_14(object __ResourceOwner_150) {
                return new Windows.UI.Xaml.DataTemplate(__ResourceOwner_150, (__owner) => new Jalsarex.Droid.__Resources._Icons_9362a13772b7176c7b50dbf52d4be2d0_IconsRDSC13().Build(__owner));
            }
            
            private object Get_29_15(object __ResourceOwner_151) {
                return new Jalsarex.Shared.Common.TemplateSelectors.ToolIconTemplateSelector() {
                    Templates = new Jalsarex.Shared.Common.TemplateSelectors.StringKeyTemplateSelectorCollection() {
                            ((Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem)(Jalsarex.Droid.Icons_9362a13772b7176c7b50dbf52d4be2d0XamlApplyExtensions.Icons_9362a13772b7176c7b50dbf52d4be2d0_XamlApply(new Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem() {
                                TemplateKey = "ObjectManipulationTool",
                            }, (c0) => c0.DataTemplate = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SelectToolIconTemplate", out var resource, __ParseContext_) ? resource as Windows.UI.Xaml.DataTemplate : default(Windows.UI.Xaml.DataTemplate)))),
                            ((Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem)(Jalsarex.Droid.Icons_9362a13772b7176c7b50dbf52d4be2d0XamlApplyExtensions.Icons_9362a13772b7176c7b50dbf52d4be2d0_XamlApply(new Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem() {
                                TemplateKey = "BrushTool",
                            }, (c1) => c1.DataTemplate = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BrushToolIconTemplate", out var resource, __ParseContext_) ? resource as Windows.UI.Xaml.DataTemplate : default(Windows.UI.Xaml.DataTemplate)))),
                            ((Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem)(Jalsarex.Droid.Icons_9362a13772b7176c7b50dbf52d4be2d0XamlApplyExtensions.Icons_9362a13772b7176c7b50dbf52d4be2d0_XamlApply(new Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem() {
                                TemplateKey = "EraserTool",
                            }, (c2) => c2.DataTemplate = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EraserToolIconTemplate", out var resource, __ParseContext_) ? resource as Windows.UI.Xaml.DataTemplate : default(Windows.UI.Xaml.DataTemplate)))),
                            ((Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem)(Jalsarex.Droid.Icons_9362a13772b7176c7b50dbf52d4be2d0XamlApplyExtensions.Icons_9362a13772b7176c7b50dbf52d4be2d0_XamlApply(new Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem() {
                                TemplateKey = "FillTool",
                            }, (c3) => c3.DataTemplate = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FillToolIconTemplate", out var resource, __ParseContext_) ? resource as Windows.UI.Xaml.DataTemplate : default(Windows.UI.Xaml.DataTemplate)))),
                            ((Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem)(Jalsarex.Droid.Icons_9362a13772b7176c7b50dbf52d4be2d0XamlApplyExtensions.Icons_9362a13772b7176c7b50dbf52d4be2d0_XamlApply(new Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem() {
                                TemplateKey = "ShapeTool",
                            }, (c4) => c4.DataTemplate = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ShapeToolIconTemplate", out var resource, __ParseContext_) ? resource as Windows.UI.Xaml.DataTemplate : default(Windows.UI.Xaml.DataTemplate)))),
                            ((Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem)(Jalsarex.Droid.Icons_9362a13772b7176c7b50dbf52d4be2d0XamlApplyExtensions.Icons_9362a13772b7176c7b50dbf52d4be2d0_XamlApply(new Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem() {
                                TemplateKey = "PixelSelectTool",
                            }, (c5) => c5.DataTemplate = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PixelSelecToolIconTemplate", out var resource, __ParseContext_) ? resource as Windows.UI.Xaml.DataTemplate : default(Windows.UI.Xaml.DataTemplate)))),
                            ((Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem)(Jalsarex.Droid.Icons_9362a13772b7176c7b50dbf52d4be2d0XamlApplyExtensions.Icons_9362a13772b7176c7b50dbf52d4be2d0_XamlApply(new Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem() {
                                TemplateKey = "ArtboardTool",
                            }, (c6) => c6.DataTemplate = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ArtboardToolIconTemplate", out var resource, __ParseContext_) ? resource as Windows.UI.Xaml.DataTemplate : default(Windows.UI.Xaml.DataTemplate)))),
                            ((Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem)(Jalsarex.Droid.Icons_9362a13772b7176c7b50dbf52d4be2d0XamlApplyExtensions.Icons_9362a13772b7176c7b50dbf52d4be2d0_XamlApply(new Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem() {
                                TemplateKey = "ImageTool",
                            }, (c7) => c7.DataTemplate = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ImageToolIconTemplate", out var resource, __ParseContext_) ? resource as Windows.UI.Xaml.DataTemplate : default(Windows.UI.Xaml.DataTemplate)))),
                            ((Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem)(Jalsarex.Droid.Icons_9362a13772b7176c7b50dbf52d4be2d0XamlApplyExtensions.Icons_9362a13772b7176c7b50dbf52d4be2d0_XamlApply(new Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem() {
                                TemplateKey = "TextTool",
                            }, (c8) => c8.DataTemplate = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextToolIconTemplate", out var resource, __ParseContext_) ? resource as Windows.UI.Xaml.DataTemplate : default(Windows.UI.Xaml.DataTemplate)))),
                            ((Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem)(Jalsarex.Droid.Icons_9362a13772b7176c7b50dbf52d4be2d0XamlApplyExtensions.Icons_9362a13772b7176c7b50dbf52d4be2d0_XamlApply(new Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem() {
                                TemplateKey = "PixelTextTool",
                            }, (c9) => c9.DataTemplate = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PixelTextToolIconTemplate", out var resource, __ParseContext_) ? resource as Windows.UI.Xaml.DataTemplate : default(Windows.UI.Xaml.DataTemplate)))),
                            ((Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem)(Jalsarex.Droid.Icons_9362a13772b7176c7b50dbf52d4be2d0XamlApplyExtensions.Icons_9362a13772b7176c7b50dbf52d4be2d0_XamlApply(new Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem() {
                                TemplateKey = "EyedropperTool",
                            }, (c10) => c10.DataTemplate = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EyedropperToolIconTemplate", out var resource, __ParseContext_) ? resource as Windows.UI.Xaml.DataTemplate : default(Windows.UI.Xaml.DataTemplate)))),
                            ((Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem)(Jalsarex.Droid.Icons_9362a13772b7176c7b50dbf52d4be2d0XamlApplyExtensions.Icons_9362a13772b7176c7b50dbf52d4be2d0_XamlApply(new Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem() {
                                TemplateKey = "ResizeSpriteTool",
                            }, (c11) => c11.DataTemplate = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ResizeSpriteToolIconTemplate", out var resource, __ParseContext_) ? resource as Windows.UI.Xaml.DataTemplate : default(Windows.UI.Xaml.DataTemplate)))),
                            ((Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem)(Jalsarex.Droid.Icons_9362a13772b7176c7b50dbf52d4be2d0XamlApplyExtensions.Icons_9362a13772b7176c7b50dbf52d4be2d0_XamlApply(new Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem() {
                                TemplateKey = "CanvasSizeTool",
                            }, (c12) => c12.DataTemplate = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CanvasSizeToolIconTemplate", out var resource, __ParseContext_) ? resource as Windows.UI.Xaml.DataTemplate : default(Windows.UI.Xaml.DataTemplate)))),
                            ((Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem)(Jalsarex.Droid.Icons_9362a13772b7176c7b50dbf52d4be2d0XamlApplyExtensions.Icons_9362a13772b7176c7b50dbf52d4be2d0_XamlApply(new Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem() {
                                TemplateKey = "LayerMoveTool",
                            }, (c13) => c13.DataTemplate = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("LayerMoveToolIconTemplate", out var resource, __ParseContext_) ? resource as Windows.UI.Xaml.DataTemplate : default(Windows.UI.Xaml.DataTemplate)))),
                            ((Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem)(Jalsarex.Droid.Icons_9362a13772b7176c7b50dbf52d4be2d0XamlApplyExtensions.Icons_9362a13772b7176c7b50dbf52d4be2d0_XamlApply(new Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem() {
                                TemplateKey = "VectorShapeTool",
                            }, (c14) => c14.DataTemplate = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ShapeToolIconTemplate", out var resource, __ParseContext_) ? resource as Windows.UI.Xaml.DataTemplate : default(Windows.UI.Xaml.DataTemplate)))),
                    },
                };
            }
            
            internal Windows.UI.Xaml.ResourceDictionary Icons_9362a13772b7176c7b50dbf52d4be2d0_ResourceDictionary {
                get {
                    if ((this._Icons_9362a13772b7176c7b50dbf52d4be2d0_ResourceDictionary == null)) {
                        this._Icons_9362a13772b7176c7b50dbf52d4be2d0_ResourceDictionary = new Windows.UI.Xaml.ResourceDictionary() {
                            IsParsing = true,
                            ["BrushToolIconTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_29_1),
                            ["EraserToolIconTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_29_2),
                            ["SelectToolIconTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_29_3),
                            ["FillToolIconTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_29_4),
                            ["PixelSelecToolIconTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_29_5),
                            ["TextToolIconTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_29_6),
                            ["PixelTextToolIconTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_29_7),
                            ["ImageToolIconTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_29_8),
                            ["ArtboardToolIconTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_29_9),
                            ["ShapeToolIconTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_29_10),
                            ["EyedropperToolIconTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_29_11),
                            ["ResizeSpriteToolIconTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_29_12),
                            ["CanvasSizeToolIconTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_29_13),
                            ["LayerMoveToolIconTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_29_14),
                            ["ToolItemIconTemplateSelector"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_29_15),
                        };
                        this._Icons_9362a13772b7176c7b50dbf52d4be2d0_ResourceDictionary.Source = new System.Uri("ms-resource:///Files/Resources/Icons.xaml");
                        this._Icons_9362a13772b7176c7b50dbf52d4be2d0_ResourceDictionary.CreationComplete();
                    }
                    return this._Icons_9362a13772b7176c7b50dbf52d4be2d0_ResourceDictionary;
                }
            }
            
            Windows.UI.Xaml.ResourceDictionary Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() {
                return this.Icons_9362a13772b7176c7b50dbf52d4be2d0_ResourceDictionary;
            }
        }

        internal sealed class ResourceDictionarySingleton__27 : Uno.UI.IXamlResourceDictionaryProvider {
            private static GlobalStaticResources.ResourceDictionarySingleton__27 _instance;
            
            private Windows.UI.Xaml.ResourceDictionary _Generic_961bdabe9c66fd2955915ab3a8782b43_ResourceDictionary;
            
            internal static GlobalStaticResources.ResourceDictionarySingleton__27 Instance {
                get {
                    if ((_instance == null)) {
                        _instance = new GlobalStaticResources.ResourceDictionarySingleton__27();
                    }
                    return _instance;
                }
            }
            
            internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
            
            private ResourceDictionarySingleton__27() {
                this.__ParseContext_ = GlobalStaticResources.__ParseContext_;
            }
            
            private object Get_27_1(object __ResourceOwner_38) {
                var s = new Windows.UI.Xaml.Style(typeof(Jalsarex.Shared.Controls.ViewHostPopup));
                s.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SelectedItemBrush", __ParseContext_, null));
                s.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.MinWidthProperty, 100D));
                s.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_38, (__ResourceOwner_39) => new Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_39, (__owner) => new Jalsarex.Droid.__Resources._Generic_961bdabe9c66fd2955915ab3a8782b43_GenericRDSC0().Build(__owner))));
                return s;
            }
            
            private object Get_27_2(object __ResourceOwner_40) {
                var s = new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.ListViewItem));
                s.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.MarginProperty, new Windows.UI.Xaml.Thickness(0D, 4D, 0D, 0D)));
                s.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_40, (__ResourceOwner_41) => new Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_41, (__owner) => new Jalsarex.Droid.__Resources._Generic_961bdabe9c66fd2955915ab3a8782b43_GenericRDSC1().Build(__owner))));
                return s;
            }
            
            private object Get_27_3(object __ResourceOwner_42) {
                var s = new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.TextBox));
                s.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.Control.ForegroundProperty, "TextControlForeground", __ParseContext_, null), "TextControlForeground", __ParseContext_));
                s.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "TextControlBackground", __ParseContext_, null), "TextControlBackground", __ParseContext_));
                s.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.Control.BorderBrushProperty, "TextControlBorderBrush", __ParseContext_, null), "TextControlBorderBrush", __ParseContext_));
                s.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.TextBox.SelectionHighlightColorProperty, "TextControlSelectionHighlightColor", __ParseContext_, null), "TextControlSelectionHighlightColor", __ParseContext_));
                s.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, "TextControlBorderThemeThickness", __ParseContext_, default(Windows.UI.Xaml.Thickness)), "TextControlBorderThemeThickness", __ParseContext_));
                s.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.Control.FontFamilyProperty, "ContentControlThemeFontFamily", __ParseContext_, null), "ContentControlThemeFontFamily", __ParseContext_));
                s.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.Control.FontSizeProperty, "ControlContentThemeFontSize", __ParseContext_, 0D), "ControlContentThemeFontSize", __ParseContext_));
                s.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, Windows.UI.Xaml.Controls.ScrollMode.Auto));
                s.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, Windows.UI.Xaml.Controls.ScrollMode.Auto));
                s.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden));
                s.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden));
                s.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, false));
                s.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.FrameworkElement.MinHeightProperty, "TextControlThemeMinHeight", __ParseContext_, 0D), "TextControlThemeMinHeight", __ParseContext_));
                s.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.FrameworkElement.MinWidthProperty, "TextControlThemeMinWidth", __ParseContext_, 0D), "TextControlThemeMinWidth", __ParseContext_));
                s.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.Control.PaddingProperty, "TextControlThemePadding", __ParseContext_, default(Windows.UI.Xaml.Thickness)), "TextControlThemePadding", __ParseContext_));
                s.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, "IsApplicationFocusVisualKindReveal", __ParseContext_, false), "IsApplicationFocusVisualKindReveal", __ParseContext_));
                s.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_42, (__ResourceOwner_43) => new Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_43, (__owner) => new Jalsarex.Droid.__Resources._Generic_961bdabe9c66fd2955915ab3a8782b43_GenericRDSC2().Build(__owner))));
                return s;
            }
            
            private object Get_27_4(object __ResourceOwner_44) {
                var s = new Windows.UI.Xaml.Style(typeof(Jalsarex.Shared.Common.UI.AdvancedNumericTextBox));
                s.Setters.Add(new Windows.UI.Xaml.Setter(Jalsarex.Shared.Common.UI.AdvancedNumericTextBox.DecimalCountProperty, 0));
                s.Setters.Add(new Windows.UI.Xaml.Setter(Jalsarex.Shared.Common.UI.AdvancedNumericTextBox.MinimumProperty, 0D));
                s.Setters.Add(new Windows.UI.Xaml.Setter(Jalsarex.Shared.Common.UI.AdvancedNumericTextBox.MaximumProperty, 255D));
                s.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.ForegroundProperty, Windows.UI.Xaml.SolidColorBrushHelper.White));
                s.Setters.Add(new Windows.UI.Xaml.Setter(Jalsarex.Shared.Common.UI.AdvancedNumericTextBox.HeaderWidthProperty, new Windows.UI.Xaml.GridLength(32D, Windows.UI.Xaml.GridUnitType.Pixel)));
                s.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_44, (__ResourceOwner_45) => new Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_45, (__owner) => new Jalsarex.Droid.__Resources._Generic_961bdabe9c66fd2955915ab3a8782b43_GenericRDSC3().Build(__owner))));
                return s;
            }
            
            internal Windows.UI.Xaml.ResourceDictionary Generic_961bdabe9c66fd2955915ab3a8782b43_ResourceDictionary {
                get {
                    if ((this._Generic_961bdabe9c66fd2955915ab3a8782b43_ResourceDictionary == null)) {
                        this._Generic_961bdabe9c66fd2955915ab3a8782b43_ResourceDictionary = new Windows.UI.Xaml.ResourceDictionary() {
                            IsParsing = true,
                            [typeof(Jalsarex.Shared.Controls.ViewHostPopup)] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_27_1),
                            ["LayerContainerStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_27_2),
                            ["DisableDeleteAllTextBoxStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_27_3),
                            [typeof(Jalsarex.Shared.Common.UI.AdvancedNumericTextBox)] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_27_4),
                        };
                        this._Generic_961bdabe9c66fd2955915ab3a8782b43_ResourceDictionary.Source = new System.Uri("ms-resource:///Files/Themes/Generic.xaml");
                        this._Generic_961bdabe9c66fd2955915ab3a8782b43_ResourceDictionary.CreationComplete();
                    }
                    return this._Generic_961bdabe9c66fd2955915ab3a8782b43_ResourceDictionary;
                }
            }
            
            public void RegisterDefaultStyles_Generic_961bdabe9c66fd2955915ab3a8782b43() {
                Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(Jalsarex.Shared.Controls.ViewHostPopup), this, false);
                Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(Jalsarex.Shared.Common.UI.AdvancedNumericTextBox), this, false);
            }
            
            Windows.UI.Xaml.ResourceDictionary Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() {
                return this.Generic_961bdabe9c66fd2955915ab3a8782b43_ResourceDictionary;
            }
        }

        internal sealed class ResourceDictionarySingleton__22 : Uno.UI.IXamlResourceDictionaryProvider {
            private static GlobalStaticResources.ResourceDictionarySingleton__22 _instance;
            
            private Windows.UI.Xaml.ResourceDictionary _EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_ResourceDictionary;
            
            internal static GlobalStaticResources.ResourceDictionarySingleton__22 Instance {
                get {
                    if ((_instance == null)) {
                        _instance = new GlobalStaticResources.ResourceDictionarySingleton__22();
                    }
                    return _instance;
                }
            }
            
            internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
            
            private ResourceDictionarySingleton__22() {
                this.__ParseContext_ = GlobalStaticResources.__ParseContext_;
            }
            
            private object Get_22_1(object __ResourceOwner_124) {
                return new Windows.UI.Xaml.DataTemplate(__ResourceOwner_124, (__owner) => new Jalsarex.Droid.__Resources._EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_EffectSettingsRDSC0().Build(__owner));
            }
            
            private object Get_22_2(object __ResourceOwner_125) {
                return new Windows.UI.Xaml.DataTemplate(__ResourceOwner_125, (__owner) => new Jalsarex.Droid.__Resources._EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_EffectSettingsRDSC1().Build(__owner));
            }
            
            private object Get_22_3(object __ResourceOwner_126) {
                return new Windows.UI.Xaml.DataTemplate(__ResourceOwner_126, (__owner) => new Jalsarex.Droid.__Resources._EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_EffectSettingsRDSC2().Build(__owner));
            }
            
            private object Get_22_4(object __ResourceOwner_127) {
                return new Windows.UI.Xaml.DataTemplate(__ResourceOwner_127, (__owner) => new Jalsarex.Droid.__Resources._EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_EffectSettingsRDSC3().Build(__owner));
            }
            
            private object Get_22_5(object __ResourceOwner_128) {
                return new Windows.UI.Xaml.DataTemplate(__ResourceOwner_128, (__owner) => new Jalsarex.Droid.__Resources._EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_EffectSettingsRDSC4().Build(__owner));
            }
            
            private object Get_22_6(object __ResourceOwner_129) {
                return new Jalsarex.Shared.Common.TemplateSelectors.EffectSettingsTemplateSelector() {
                    Templates = new Jalsarex.Shared.Common.TemplateSelectors.StringKeyTemplateSelectorCollection() {
                            ((Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem)(Jalsarex.Droid.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242aXamlApplyExtensions.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_XamlApply(new Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem() {
                                TemplateKey = "Default",
                                IsDefaultTemplate = true,
                            }, (c0) => c0.DataTemplate = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColorEffectSettingsTemplate", out var resource, __ParseContext_) ? resource as Windows.UI.Xaml.DataTemplate : default(Windows.UI.Xaml.DataTemplate)))),
                            ((Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem)(Jalsarex.Droid.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242aXamlApplyExtensions.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_XamlApply(new Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem() {
                                TemplateKey = "ColorOverlayEffect",
                                IsDefaultTemplate = true,
                            }, (c1) => c1.DataTemplate = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColorEffectSettingsTemplate", out var resource, __ParseContext_) ? resource as Windows.UI.Xaml.DataTemplate : default(Windows.UI.Xaml.DataTemplate)))),
                            ((Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem)(Jalsarex.Droid.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242aXamlApplyExtensions.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_XamlApply(new Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem() {
                                TemplateKey = "PixelShadowEffect",
                                IsDefaultTemplate = false,
                            }, (c2) => c2.DataTemplate = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ShadowEffectSettingsTemplate", out var resource, __ParseContext_) ? resource as Windows.UI.Xaml.DataTemplate : default(Windows.UI.Xaml.DataTemplate)))),
                            ((Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem)(Jalsarex.Droid.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242aXamlApplyExtensions.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_XamlApply(new Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem() {
                                TemplateKey = "PixelBlurEffect",
                                IsDefaultTemplate = false,
                            }, (c3) => c3.DataTemplate = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BlurEffectSettingsTemplate", out var resource, __ParseContext_) ? resource as Windows.UI.Xaml.DataTemplate : default(Windows.UI.Xaml.DataTemplate)))),
                            ((Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem)(Jalsarex.Droid.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242aXamlApplyExtensions.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_XamlApply(new Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem() {
                                TemplateKey = "GrayscaleEffect",
                                IsDefaultTemplate = false,
                            }, (c4) => c4.DataTemplate = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("GrayscaleSettingsTemplate", out var resource, __ParseContext_) ? resource as Windows.UI.Xaml.DataTemplate : default(Windows.UI.Xaml.DataTemplate)))),
                            ((Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem)(Jalsarex.Droid.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242aXamlApplyExtensions.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_XamlApply(new Jalsarex.Shared.Common.TemplateSelectors.StringTemplateSelectorItem() {
                                TemplateKey = "ImageAdjustEffect",
                                IsDefaultTemplate = false,
                            }, (c5) => c5.DataTemplate = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ImageAdjustSettingsTemplate", out var resource, __ParseContext_) ? resource as Windows.UI.Xaml.DataTemplate : default(Windows.UI.Xaml.DataTemplate)))),
                    },
                };
            }
            
            internal Windows.UI.Xaml.ResourceDictionary EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_ResourceDictionary {
                get {
                    if ((this._EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_ResourceDictionary == null)) {
                        this._EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_ResourceDictionary = new Windows.UI.Xaml.ResourceDictionary() {
                            IsParsing = true,
                            ["ColorEffectSettingsTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_22_1),
                            ["ShadowEffectSettingsTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_22_2),
                            ["BlurEffectSettingsTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_22_3),
                            ["GrayscaleSettingsTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_22_4),
                            ["ImageAdjustSettingsTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_22_5),
                            ["EffectSettingsTemplateSelector"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_22_6),
                        };
                        this._EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_ResourceDictionary.Source = new System.Uri("ms-resource:///Files/Resources/EffectSettings.xaml");
                        this._EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_ResourceDictionary.CreationComplete();
                    }
                    return this._EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_ResourceDictionary;
                }
            }
            
            Windows.UI.Xaml.ResourceDictionary Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() {
                return this.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_ResourceDictionary;
            }
        }

        internal sealed class ResourceDictionarySingleton__20 : Uno.UI.IXamlResourceDictionaryProvider {
            private static GlobalStaticResources.ResourceDictionarySingleton__20 _instance;
            
            private Windows.UI.Xaml.ResourceDictionary _DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_ResourceDictionary;
            
            internal static GlobalStaticResources.ResourceDictionarySingleton__20 Instance {
                get {
                    if ((_instance == null)) {
                        _instance = new GlobalStaticResources.ResourceDictionarySingleton__20();
                    }
                    return _instance;
                }
            }
            
            internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
            
            private ResourceDictionarySingleton__20() {
                this.__ParseContext_ = GlobalStaticResources.__ParseContext_;
            }
            
            private object Get_20_1(object __ResourceOwner_1) {
                var s = new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.Button));
                s.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.WidthProperty, 50D));
                s.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.ForegroundProperty, Windows.UI.Xaml.SolidColorBrushHelper.White));
                s.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, Windows.UI.Xaml.SolidColorBrushHelper.Transparent));
                s.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Windows.UI.Xaml.VerticalAlignment.Stretch));
                s.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new Windows.UI.Xaml.Thickness(0D)));
                s.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_1, (__ResourceOwner_14) => new Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_14, (__owner) => new Jalsarex.Droid.__Resources._DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_DefaultThemeRDSC0().Build(__owner))));
                return s;
            }
            
            private object Get_20_3(object __ResourceOwner_15) {
                return (((Windows.UI.Xaml.Media.SolidColorBrush)(Jalsarex.Droid.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6XamlApplyExtensions.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(new Windows.UI.Xaml.Media.SolidColorBrush(), (c0) => Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c0, Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "TitleBarBackgroundColor", isThemeResourceExtension: false, __ParseContext_)))));
            }
            
            private object Get_20_4(object __ResourceOwner_21) {
                return (((Windows.UI.Xaml.Media.SolidColorBrush)(Jalsarex.Droid.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6XamlApplyExtensions.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(new Windows.UI.Xaml.Media.SolidColorBrush(), (c1) => Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1, Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "HoverItemColor", isThemeResourceExtension: false, __ParseContext_)))));
            }
            
            private object Get_20_5(object __ResourceOwner_22) {
                var s = new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.Pivot));
                s.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.MarginProperty, new Windows.UI.Xaml.Thickness(0D)));
                s.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.PaddingProperty, new Windows.UI.Xaml.Thickness(0D)));
                s.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "PivotBackground", __ParseContext_, default(object)), "PivotBackground", __ParseContext_));
                s.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.IsTabStopProperty, false));
                s.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty, __ResourceOwner_22, (__ResourceOwner_23) => new Windows.UI.Xaml.Controls.ItemsPanelTemplate(__ResourceOwner_23, (__owner) => new Jalsarex.Droid.__Resources._DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_DefaultThemeRDSC1().Build(__owner))));
                s.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_22, (__ResourceOwner_24) => new Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_24, (__owner) => new Jalsarex.Droid.__Resources._DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_DefaultThemeRDSC2().Build(__owner))));
                return s;
            }
            
            internal Windows.UI.Xaml.ResourceDictionary DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_ResourceDictionary {
                get {
                    if ((this._DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_ResourceDictionary == null)) {
                        this._DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_ResourceDictionary = new Windows.UI.Xaml.ResourceDictionary() {
                            IsParsing = true,
                            ["AppBarButtonStyle1"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_20_1),
                            ["brdStyle"] = new Windows.UI.Xaml.Media.SolidColorBrush() {
                                Color = Windows.UI.ColorHelper.FromARGB(((byte)(255)), ((byte)(174)), ((byte)(191)), ((byte)(204))),
                            },
                            ["ListViewItemBackgroundSelected"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_20_3),
                            ["ListViewItemBackgroundSelectedPointerOver"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_20_4),
                            ["MenuPivot"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_20_5),
                        };
                        this._DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_ResourceDictionary.Source = new System.Uri("ms-resource:///Files/Resources/DefaultTheme.xaml");
                        this._DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_ResourceDictionary.CreationComplete();
                    }
                    return this._DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_ResourceDictionary;
                }
            }
            
            Windows.UI.Xaml.ResourceDictionary Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() {
                return this.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_ResourceDictionary;
            }
        }
    }
}
