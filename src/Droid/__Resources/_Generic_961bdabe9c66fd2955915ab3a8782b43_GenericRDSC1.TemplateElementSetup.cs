/*
 * Wires up the named parts of a control template. Each Setup method takes one newly built element,
 * registers it under a fixed string in the shared nameScope, stores it on the matching property of
 * owner, applies any resources, bindings or attached values it needs, and finally calls
 * CreationComplete on it. The nameScope and owner fields are the state every method shares, so
 * both must be assigned before any Setup method runs; otherwise the first line of each method
 * throws NullReferenceException. Elements that take values from resource keys also get a Loading
 * handler, so those lookups run again when the element loads. The methods do not depend on one
 * another and can run in any order.
 */
namespace Jalsarex.Droid.__Resources
{
    internal partial class _Generic_961bdabe9c66fd2955915ab3a8782b43_GenericRDSC1 {
        private sealed partial class TemplateElementSetup {
            /// <summary>
            /// Shared by all elements set up through this instance. Each Setup method registers its
            /// element here under a literal name, so the element can later be looked up by that
            /// string. Registering two elements with the same name goes through this one scope, so
            /// names must stay distinct.
            /// </summary>
            public global::Windows.UI.Xaml.NameScope nameScope;
            /// <summary>
            /// Receives a direct reference to each element, one property per part. The property
            /// name always matches the string registered in nameScope; for example,
            /// SetupBorderRectangle registers "BorderRectangle" and stores the element into
            /// owner.BorderRectangle. Renaming a part means changing both places together.
            /// </summary>
            public _Generic_961bdabe9c66fd2955915ab3a8782b43_GenericRDSC1 owner;
            /// <summary>
            /// Public delegate slots, each typed by one of the XamlApplyHandler types of the
            /// extensions class. Several slots share a type (applyHandler4, 5 and 6 are all
            /// XamlApplyHandler15), so each field is a separate value rather than one per handler
            /// type. The setup methods in this class do not read them.
            /// </summary>
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler12 applyHandler1;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler11 applyHandler2;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler13 applyHandler3;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 applyHandler4;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 applyHandler5;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 applyHandler6;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler12 applyHandler7;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler11 applyHandler8;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler13 applyHandler9;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 applyHandler10;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 applyHandler11;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 applyHandler12;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler16 applyHandler13;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler11 applyHandler14;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler13 applyHandler15;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler13 applyHandler16;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 applyHandler17;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 applyHandler18;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 applyHandler19;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 applyHandler20;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler12 applyHandler21;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler11 applyHandler22;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler13 applyHandler23;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler13 applyHandler24;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 applyHandler25;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 applyHandler26;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 applyHandler27;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 applyHandler28;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler12 applyHandler29;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler11 applyHandler30;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler13 applyHandler31;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler13 applyHandler32;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 applyHandler33;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 applyHandler34;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 applyHandler35;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 applyHandler36;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler12 applyHandler37;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler11 applyHandler38;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler13 applyHandler39;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler13 applyHandler40;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 applyHandler41;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 applyHandler42;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 applyHandler43;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 applyHandler44;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler16 applyHandler45;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler11 applyHandler46;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler17 applyHandler47;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler11 applyHandler48;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler13 applyHandler49;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler11 applyHandler50;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler17 applyHandler51;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler11 applyHandler52;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler13 applyHandler53;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler13 applyHandler54;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler11 applyHandler55;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler17 applyHandler56;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 applyHandler57;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler18 applyHandler58;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler11 applyHandler59;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 applyHandler60;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler19 applyHandler61;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler11 applyHandler62;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler17 applyHandler63;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler11 applyHandler64;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 applyHandler65;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 applyHandler66;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler11 applyHandler67;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler17 applyHandler68;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler11 applyHandler69;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler21 applyHandler70;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler11 applyHandler71;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler21 applyHandler72;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler11 applyHandler73;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler21 applyHandler74;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler11 applyHandler75;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler21 applyHandler76;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler11 applyHandler77;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler17 applyHandler78;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler11 applyHandler79;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler13 applyHandler80;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler22 applyHandler81;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler11 applyHandler82;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler23 applyHandler83;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler11 applyHandler84;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler13 applyHandler85;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler13 applyHandler86;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler19 applyHandler87;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler22 applyHandler88;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler11 applyHandler89;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler18 applyHandler90;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler11 applyHandler91;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler18 applyHandler92;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler11 applyHandler93;
            public Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler17 applyHandler94;

            /// <summary>
            /// Takes no arguments and sets nothing, so every field starts out null. The caller must
            /// assign nameScope and owner through the public fields after construction and before
            /// calling any Setup method.
            /// </summary>
            public TemplateElementSetup() {
            }

            /// <summary>
            /// Needs only a name and an owner reference: it sets no resources or bindings on the
            /// presenter, so it needs no Loading handler either.
            /// </summary>
            internal void SetupContentPresenter(global::Windows.UI.Xaml.Controls.ContentPresenter presenter)
            {
                nameScope.RegisterName("ContentPresenter", presenter);
                owner.ContentPresenter = presenter;
                // Runs after registration and the owner assignment, as in every method here, so
                // the element is reachable by name and through owner before it is marked complete.
                presenter.CreationComplete();
            }

            /// <summary>
            /// Besides the name and owner reference, binds the text block's Margin to the Padding
            /// of the templated parent through a RelativeSource binding. If the control using this
            /// template has Padding 8, the placeholder text gets Margin 8 on every side. The text
            /// therefore sits inset like the content, and it follows later changes to Padding.
            /// </summary>
            internal void SetupPlaceholderTextBlock(global::Windows.UI.Xaml.Controls.TextBlock textBlock)
            {
                nameScope.RegisterName("PlaceholderTextBlock", textBlock);
                owner.PlaceholderTextBlock = textBlock;
                ((global::Uno.UI.Controls.BindableView)textBlock).SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath)"Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
                // The Raw accessibility view keeps the placeholder out of the control and content
                // views of the automation tree. Screen readers that walk those views skip it, and
                // only the raw view exposes it.
                global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView((global::Windows.UI.Xaml.DependencyObject)textBlock, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                textBlock.CreationComplete();
            }

            /// <summary>
            /// Fills the placeholder rectangle from the MainBackgroundBrush key, not from a fixed
            /// colour, so the fill follows whatever brush that key resolves to.
            /// </summary>
            internal void SetupPlaceholderRect(global::Windows.UI.Xaml.Shapes.Rectangle rectangle)
            {
                nameScope.RegisterName("PlaceholderRect", rectangle);
                owner.PlaceholderRect = rectangle;
                // isThemeResourceExtension: false makes this a static-resource style lookup of
                // "MainBackgroundBrush" for the Fill property. Every lookup in this class passes
                // the same parse context object as its last argument.
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)rectangle, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, (object)"MainBackgroundBrush", isThemeResourceExtension: false, (object)GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_);
                // On Loading, the resource bindings stored on the element are updated again. The
                // keys applied above are thus looked up when the element joins the tree, not only
                // at setup time. Every method that calls ApplyResource adds this same handler, and
                // the methods without resources do not.
                rectangle.Loading += new global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.DependencyObject, object>((global::Windows.UI.Xaml.DependencyObject obj, object args)=>{Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);});
                rectangle.CreationComplete();
            }

            /// <summary>
            /// Same Fill setup as the placeholder rectangle, plus a column span, so this background
            /// can cover more than one grid column.
            /// </summary>
            internal void SetupMultiArrangeOverlayBackground(global::Windows.UI.Xaml.Shapes.Rectangle rectangle)
            {
                nameScope.RegisterName("MultiArrangeOverlayBackground", rectangle);
                owner.MultiArrangeOverlayBackground = rectangle;
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)rectangle, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, (object)"MainBackgroundBrush", isThemeResourceExtension: false, (object)GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_);
                // A span of 2 makes the rectangle cover two adjacent columns starting from its
                // Grid.Column. If that column stays at the default 0, it spans columns 0 and 1. If
                // the parent grid has fewer columns, the span is limited to the columns that
                // exist.
                global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan((global::Android.Views.View)rectangle, 2);
                rectangle.Loading += new global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.DependencyObject, object>((global::Windows.UI.Xaml.DependencyObject obj, object args)=>{Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);});
                rectangle.CreationComplete();
            }

            /// <summary>
            /// The only rectangle here with no fill or stroke resource and no Loading handler. Any
            /// look it has must come from elsewhere, not from this method.
            /// </summary>
            internal void SetupBorderRectangle(global::Windows.UI.Xaml.Shapes.Rectangle rectangle)
            {
                nameScope.RegisterName("BorderRectangle", rectangle);
                owner.BorderRectangle = rectangle;
                rectangle.CreationComplete();
            }

            /// <summary>
            /// Applies three resource keys to the check glyph, each to a different property. A
            /// style comes from FontIconStyle. FontFamily and Foreground are set directly on the
            /// element rather than through that style.
            /// </summary>
            internal void SetupMultiSelectCheck(global::Windows.UI.Xaml.Controls.TextBlock textBlock)
            {
                nameScope.RegisterName("MultiSelectCheck", textBlock);
                owner.MultiSelectCheck = textBlock;
                // A static lookup of "FontIconStyle" for the Style property. It runs first, before
                // the two direct property lookups below.
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)textBlock, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, (object)"FontIconStyle", isThemeResourceExtension: false, (object)GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_);
                // This is the only lookup in the class with isThemeResourceExtension: true.
                // SymbolThemeFontFamily is thus resolved as a theme resource, while the style and
                // brush keys are resolved as static ones.
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)textBlock, global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, (object)"SymbolThemeFontFamily", isThemeResourceExtension: true, (object)GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_);
                // Uses MainBackgroundBrush as the text colour, the same key the rectangles and
                // square use for their fill or background. The check glyph and those surfaces
                // therefore share one brush.
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)textBlock, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, (object)"MainBackgroundBrush", isThemeResourceExtension: false, (object)GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_);
                textBlock.Loading += new global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.DependencyObject, object>((global::Windows.UI.Xaml.DependencyObject obj, object args)=>{Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);});
                textBlock.CreationComplete();
            }

            /// <summary>
            /// Gives the square's Background the MainBackgroundBrush key and refreshes it on
            /// Loading, in the same way the rectangles handle Fill.
            /// </summary>
            internal void SetupMultiSelectSquare(global::Windows.UI.Xaml.Controls.Border border)
            {
                nameScope.RegisterName("MultiSelectSquare", border);
                owner.MultiSelectSquare = border;
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)border, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (object)"MainBackgroundBrush", isThemeResourceExtension: false, (object)GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_);
                border.Loading += new global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.DependencyObject, object>((global::Windows.UI.Xaml.DependencyObject obj, object args)=>{Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);});
                border.CreationComplete();
            }

            /// <summary>
            /// Sets only the stroke of this focus rectangle from SelectedHighlighterBrush and
            /// leaves the fill alone. Only the outline therefore takes the highlight brush.
            /// </summary>
            internal void SetupFocusVisualWhite(global::Windows.UI.Xaml.Shapes.Rectangle rectangle)
            {
                nameScope.RegisterName("FocusVisualWhite", rectangle);
                owner.FocusVisualWhite = rectangle;
                // Targets StrokeProperty, not FillProperty, unlike the placeholder and overlay
                // rectangles. The same key is applied to FocusVisualBlack below, so both focus
                // rectangles resolve to one brush.
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)rectangle, global::Windows.UI.Xaml.Shapes.Shape.StrokeProperty, (object)"SelectedHighlighterBrush", isThemeResourceExtension: false, (object)GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_);
                rectangle.Loading += new global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.DependencyObject, object>((global::Windows.UI.Xaml.DependencyObject obj, object args)=>{Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);});
                rectangle.CreationComplete();
            }

            /// <summary>
            /// Same steps as SetupFocusVisualWhite with a different name and owner property. It
            /// uses the same stroke key, so the two differ only in how they are found and
            /// referenced.
            /// </summary>
            internal void SetupFocusVisualBlack(global::Windows.UI.Xaml.Shapes.Rectangle rectangle)
            {
                nameScope.RegisterName("FocusVisualBlack", rectangle);
                owner.FocusVisualBlack = rectangle;
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)rectangle, global::Windows.UI.Xaml.Shapes.Shape.StrokeProperty, (object)"SelectedHighlighterBrush", isThemeResourceExtension: false, (object)GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_);
                rectangle.Loading += new global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.DependencyObject, object>((global::Windows.UI.Xaml.DependencyObject obj, object args)=>{Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);});
                // As in every method here, CreationComplete is the last call, after the name, the
                // owner reference, the resource lookup and the Loading handler are all in place.
                rectangle.CreationComplete();
            }

        }

    }
}
