/*
 * Builds the main template tree of this class: a Grid named RootElement with an Auto title row and
 * a Star content row. The title row holds a collapsed TitleContentControl. The content row holds a
 * ScrollViewer that snaps horizontally one item at a time and wraps a PivotPanel, whose layout
 * grid puts a header strip (left header, clipped header area with previous and next buttons, right
 * header) above an ItemsPresenter. Three visual state groups on RootElement change the title
 * margin by orientation, raise the navigation buttons and show the static header. Named parts go
 * into a per-call NameScope and into ElementNameSubject fields, which the storyboards target; the
 * styles and the button templates come from the nested builder classes.
 */
using System;
using System.Runtime.CompilerServices;
using View = Android.Views.View;

namespace Jalsarex.Droid.__Resources
{
	#pragma warning disable 109 // new keyword hiding
	internal partial class _DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_DefaultThemeRDSC2 
	{
		/// <summary>
		/// The whole tree is one expression. Children are created inside their parents'
		/// initializers, and each element passes a setup callback to XamlApply, whose result is
		/// what the parent receives. This way names and subjects are filled from the innermost
		/// elements outward, and RootElement's own setup, which adds the visual states, comes last.
		/// </summary>
		public View Build(object __ResourceOwner_88)
		{
			// One scope serves the whole tree of this call. Every RegisterName below uses a
			// distinct string; keep it that way when adding parts.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = new global::Windows.UI.Xaml.Controls.Grid()
			{
				// As in the nested templates, each element that raises IsParsing ends its setup
				// callback with CreationComplete.
				IsParsing = true,
				Resources = { { "BaseContentControlStyle", new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_88, (__ResourceOwner_89) => { var nestedInstance88 = 
			new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ContentControl))
			{
				Setters = { 
			new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ContentControl.FontFamilyProperty, new global::Windows.UI.Xaml.Media.FontFamily("XamlAutoFontFamily")),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ContentControl.FontWeightProperty, global::Windows.UI.Text.FontWeights.SemiBold),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ContentControl.TemplateProperty, __ResourceOwner_89, (__ResourceOwner_90) => 
			new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_90, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner =>
			new __DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_JalsarexDroid____Resources_DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_DefaultThemeRDSC2_DefaultThemeRDSC3().Build(__owner))))
				}
			};
			// Each request runs the lambda, and the lambda returns a new Style.
			return nestedInstance88;}) }, 
				{ "TitleContentControlStyle", new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_88, (__ResourceOwner_91) => { var nestedInstance91 = 
			new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ContentControl))
			{
				// BasedOn is looked up by key when this style is built. If the key is missing, or
				// its value is not a Style, BasedOn is null, and only the three setters below
				// apply, without the base template or the SemiBold weight.
				BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseContentControlStyle", out object __baseContentControlStyle, global::GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_) ? __baseContentControlStyle as global::Windows.UI.Xaml.Style : null,
					Setters = { 
			global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.ContentControl.FontFamilyProperty, "PivotTitleFontFamily", global::GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_, null),
"PivotTitleFontFamily", global::GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_),
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.ContentControl.FontWeightProperty, "PivotTitleThemeFontWeight", global::GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_, default(global::Windows.UI.Text.FontWeight)),
"PivotTitleThemeFontWeight", global::GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_),
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.ContentControl.FontSizeProperty, "PivotTitleFontSize", global::GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_, 0d),
"PivotTitleFontSize", global::GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_)
				}
			};
			// Only these two styles live on RootElement. The button templates sit on the inner
			// Grid further down.
			return nestedInstance91;}) },  },
				Name = @"RootElement",
				RowDefinitions = { 
			new global::Windows.UI.Xaml.Controls.RowDefinition()
			{
				// Row 0 sizes to the title and row 1 takes the remaining height. For example, a
				// 600-high control with a 48-high title gives 552 to row 1.
				Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
			},
					new global::Windows.UI.Xaml.Controls.RowDefinition()
			{
				Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
			}
				},
				Children = { 
			new global::Windows.UI.Xaml.Controls.ContentControl()
			{
				// The title control starts collapsed and outside the tab order. None of the visual
				// states below change its Visibility; they change only its Margin.
				IsParsing = true,
				Name = @"TitleContentControl",
				IsTabStop = (bool)false,
				Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context37 => {
				// Filling _TitleContentControlSubject here is what the Portrait and Landscape
				// animations rely on.
				nameScope.RegisterName("TitleContentControl", __Context37);
				this.TitleContentControl = __Context37;
				// The starting Margin uses the portrait padding as a static resource
				// (isThemeResourceExtension false). The Orientation states later animate the same
				// Margin with theme-resource values.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Context37, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "PivotPortraitThemePadding", isThemeResourceExtension: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_);
				// The Style is applied by key. TitleContentControlStyle is the second of the two
				// entries in RootElement's resources above.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Context37, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TitleContentControlStyle", isThemeResourceExtension: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_);
((global::Uno.UI.Controls.BindableView)__Context37).SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding()
			{
				// Content and ContentTemplate come from the templated parent's Title and
				// TitleTemplate.
				Path = "Title",
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			}
);
((global::Uno.UI.Controls.BindableView)__Context37).SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding()
			{
				Path = "TitleTemplate",
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			}
);
// This element applies resources, so it also gets the Loading handler that calls
// UpdateResourceBindings. The elements here that only have bindings get neither.
__Context37.Loading += (obj, args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
__Context37.CreationComplete();
			}),
			new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Resources = { { "NextTemplate", new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_88, (__ResourceOwner_93) => 
			new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_93, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner =>
			new __DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_JalsarexDroid____Resources_DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_DefaultThemeRDSC2_DefaultThemeRDSC4().Build(__owner)))) }, 
				{ "PreviousTemplate", new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_88, (__ResourceOwner_95) => 
			new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_95, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner =>
			new __DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_JalsarexDroid____Resources_DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_DefaultThemeRDSC2_DefaultThemeRDSC5().Build(__owner)))) }
 },
				Children = { 
			new global::Windows.UI.Xaml.Controls.ScrollViewer()
			{
				// Registered as ScrollViewer and stored in _ScrollViewerSubject. No storyboard in
				// this method targets it.
				IsParsing = true,
				Name = @"ScrollViewer",
				HorizontalSnapPointsType = global::Windows.UI.Xaml.Controls.SnapPointsType.MandatorySingle,
				HorizontalSnapPointsAlignment = global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment.Center,
				VerticalSnapPointsType = global::Windows.UI.Xaml.Controls.SnapPointsType.None,
				VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
				Content = new global::Windows.UI.Xaml.Controls.Primitives.PivotPanel()
			{
				// The PivotPanel is the single content of the ScrollViewer and stretches
				// vertically.
				IsParsing = true,
				Name = @"Panel",
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
				Children = { 
			new global::Windows.UI.Xaml.Controls.Grid()
			{
				// This layout grid is the only child of the panel and carries the whole header
				// strip and item area.
				IsParsing = true,
				Name = @"PivotLayoutElement",
				RowDefinitions = { 
			new global::Windows.UI.Xaml.Controls.RowDefinition()
			{
				// Row 0 sizes to the header strip in it.
				Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
			},
					new global::Windows.UI.Xaml.Controls.RowDefinition()
			{
				// Row 1 takes the remaining height and holds the PivotItemPresenter.
				Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
			}
				},
				ColumnDefinitions = { 
			new global::Windows.UI.Xaml.Controls.ColumnDefinition()
			{
				// There are three columns, Auto, Star and Auto. Columns 0 and 2 size to the left
				// and right headers, and column 1 takes what remains. For example, a 400-wide grid
				// with a 30-wide left header and a 40-wide right header leaves 330 for column 1.
				Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
			},
					new global::Windows.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
			},
					new global::Windows.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
			}
				},
				RenderTransform = new global::Windows.UI.Xaml.Media.CompositeTransform()
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context46 => {
				// This transform is reachable by name only. No storyboard in this method targets
				// it or the other named transforms below.
				nameScope.RegisterName("PivotLayoutElementTranslateTransform", __Context46);
				this.PivotLayoutElementTranslateTransform = __Context46;
			}
),
				Children = { 
			new global::Windows.UI.Xaml.Controls.ContentPresenter()
			{
				IsParsing = true,
				Name = @"LeftHeaderPresenter",
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context47 => {
				// LeftHeaderPresenter has no Grid.SetColumn or SetRow call, so it stays in column
				// 0, row 0.
				nameScope.RegisterName("LeftHeaderPresenter", __Context47);
				this.LeftHeaderPresenter = __Context47;
				((global::Uno.UI.Controls.BindableView)__Context47).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding()
			{
				// Content and ContentTemplate follow the templated parent's LeftHeader and
				// LeftHeaderTemplate.
				Path = "LeftHeader",
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			}
);
((global::Uno.UI.Controls.BindableView)__Context47).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding()
			{
				Path = "LeftHeaderTemplate",
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			}
);
__Context47.CreationComplete();
			}
),
			new global::Windows.UI.Xaml.Controls.ContentControl()
			{
				IsParsing = true,
				Name = @"HeaderClipper",
				HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				Clip = new global::Windows.UI.Xaml.Media.RectangleGeometry()
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context49 => {
				// The geometry is registered as HeaderClipperGeometry so it can be found by name.
				nameScope.RegisterName("HeaderClipperGeometry", __Context49);
				this.HeaderClipperGeometry = __Context49;
			}
),
				Content = new global::Windows.UI.Xaml.Controls.Grid()
			{
				// This unnamed grid is the clipper's content. It stacks StaticHeader and
				// FocusFollower in the same single cell.
				IsParsing = true,
				RenderTransform = new global::Windows.UI.Xaml.Media.CompositeTransform()
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context51 => {
				// HeaderOffsetTranslateTransform moves this whole header grid, including
				// StaticHeader and FocusFollower.
				nameScope.RegisterName("HeaderOffsetTranslateTransform", __Context51);
				this.HeaderOffsetTranslateTransform = __Context51;
			}
),
				Children = { 
			new global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel()
			{
				IsParsing = true,
				Name = @"StaticHeader",
				Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
				RenderTransform = new global::Windows.UI.Xaml.Media.CompositeTransform()
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context52 => {
				// This transform applies to StaticHeader alone, on top of the header grid's offset
				// transform.
				nameScope.RegisterName("StaticHeaderTranslateTransform", __Context52);
				this.StaticHeaderTranslateTransform = __Context52;
			}
)
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context55 => {
				nameScope.RegisterName("StaticHeader", __Context55);
				this.StaticHeader = __Context55;
				__Context55.CreationComplete();
			}
), 
			new global::Windows.UI.Xaml.Shapes.Rectangle()
			{
				IsParsing = true,
				Name = @"FocusFollower",
				IsHitTestVisible = (bool)false,
				Fill = (global::Windows.UI.Xaml.Media.Brush) global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context57 => {
				nameScope.RegisterName("FocusFollower", __Context57);
				this.FocusFollower = __Context57;
				// Marks this rectangle as the template's focus target.
				global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__Context57, true);
				__Context57.CreationComplete();
			}
)
				}
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context53 => {
				// The header grid's background is a theme resource, and the grid takes the Loading
				// handler that goes with it.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Context53, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "PivotHeaderBackground", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_);
__Context53.Loading += (obj, args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
__Context53.CreationComplete();
			}
)
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context50 => {
				nameScope.RegisterName("HeaderClipper", __Context50);
				this.HeaderClipper = __Context50;
				// Column 1 is the Star column between the two headers. No row is set, so the
				// clipper is in row 0.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(__Context50, (int)1);
__Context50.CreationComplete();
			}
), 
			new global::Windows.UI.Xaml.Controls.Button()
			{
				IsParsing = true,
				Name = @"PreviousButton",
				Width = (double)20,
				Height = (double)36,
				IsTabStop = (bool)false,
				IsEnabled = (bool)false,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
				Opacity = (double)0,
				Background = (global::Windows.UI.Xaml.Media.Brush) global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context58 => {
				nameScope.RegisterName("PreviousButton", __Context58);
				this.PreviousButton = __Context58;
				// PreviousButton overlaps the left end of HeaderClipper's area instead of taking
				// its own column.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(__Context58, (int)1);
// The template is the PreviousTemplate entry, applied as a static resource. The margin is the
// shared PivotNavButtonMargin theme resource.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Context58, global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "PreviousTemplate", isThemeResourceExtension: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_);
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Context58, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "PivotNavButtonMargin", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_);
__Context58.Loading += (obj, args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
__Context58.CreationComplete();
			}
),
			new global::Windows.UI.Xaml.Controls.Button()
			{
				IsParsing = true,
				Name = @"NextButton",
				Width = (double)20,
				Height = (double)36,
				IsTabStop = (bool)false,
				IsEnabled = (bool)false,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
				Opacity = (double)0,
				Background = (global::Windows.UI.Xaml.Media.Brush) global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context60 => {
				nameScope.RegisterName("NextButton", __Context60);
				this.NextButton = __Context60;
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(__Context60, (int)1);
// The template and margin resolve just as for PreviousButton, with the NextTemplate key.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Context60, global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "NextTemplate", isThemeResourceExtension: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_);
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Context60, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "PivotNavButtonMargin", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_);
__Context60.Loading += (obj, args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
__Context60.CreationComplete();
			}
),
			new global::Windows.UI.Xaml.Controls.ContentPresenter()
			{
				IsParsing = true,
				Name = @"RightHeaderPresenter",
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context61 => {
				nameScope.RegisterName("RightHeaderPresenter", __Context61);
				this.RightHeaderPresenter = __Context61;
				// Column 2 is the trailing Auto column, so it widens to fit the right header.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(__Context61, (int)2);
((global::Uno.UI.Controls.BindableView)__Context61).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding()
			{
				// Content and ContentTemplate follow the templated parent's RightHeader and
				// RightHeaderTemplate.
				Path = "RightHeader",
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			}
);
((global::Uno.UI.Controls.BindableView)__Context61).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding()
			{
				Path = "RightHeaderTemplate",
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			}
);
__Context61.CreationComplete();
			}
),
			new global::Windows.UI.Xaml.Controls.ItemsPresenter()
			{
				IsParsing = true,
				Name = @"PivotItemPresenter",
				RenderTransform = new global::Windows.UI.Xaml.Media.TransformGroup()
			{
				Children = new global::Windows.UI.Xaml.Media.TransformCollection
			{ 
			new global::Windows.UI.Xaml.Media.TranslateTransform()
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context68 => {
				// Both item transforms are registered so they can be looked up by name.
				nameScope.RegisterName("ItemsPresenterTranslateTransform", __Context68);
				this.ItemsPresenterTranslateTransform = __Context68;
			}
),
					new global::Windows.UI.Xaml.Media.CompositeTransform()
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context69 => {
				nameScope.RegisterName("ItemsPresenterCompositeTransform", __Context69);
				this.ItemsPresenterCompositeTransform = __Context69;
			}
)
			}
			}
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context66 => {
				nameScope.RegisterName("PivotItemPresenter", __Context66);
				this.PivotItemPresenter = __Context66;
				// The item presenter is in row 1 and spans all three columns, so the items take
				// the full width below the header strip.
				global::Windows.UI.Xaml.Controls.Grid.SetRow(__Context66, (int)1);
global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(__Context66, (int)3);
__Context66.CreationComplete();
			}
)
				}
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context45 => {
				// The layout grid's name and subject are set after all its children have finished
				// their own setup.
				nameScope.RegisterName("PivotLayoutElement", __Context45);
				this.PivotLayoutElement = __Context45;
				__Context45.CreationComplete();
			}
)
				}
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context43 => {
				nameScope.RegisterName("Panel", __Context43);
				this.Panel = __Context43;
				__Context43.CreationComplete();
			})
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context42 => {
				nameScope.RegisterName("ScrollViewer", __Context42);
				// The ScrollViewer, not the item presenter, takes the templated parent's Padding
				// as its Margin.
				this.ScrollViewer = __Context42;
				((global::Uno.UI.Controls.BindableView)__Context42).SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding()
			{
				Path = "Padding",
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			}
);
// The horizontal scroll bar is hidden, while the horizontal scroll mode is not set here. Vertical
// scrolling, its bar and zoom are turned off.
global::Windows.UI.Xaml.Controls.ScrollViewer.SetHorizontalScrollBarVisibility(__Context42, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden);
global::Windows.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollMode(__Context42, global::Windows.UI.Xaml.Controls.ScrollMode.Disabled);
global::Windows.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollBarVisibility(__Context42, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Disabled);
global::Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode(__Context42, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled);
// Focus changes inside the pivot do not scroll the newly focused element into view.
global::Windows.UI.Xaml.Controls.ScrollViewer.SetBringIntoViewOnFocusChange(__Context42, (bool)false);
__Context42.CreationComplete();
			})
				}
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context40 => {
				// The inner Grid goes in row 1 of RootElement, below the title.
				global::Windows.UI.Xaml.Controls.Grid.SetRow(__Context40, (int)1);
				__Context40.CreationComplete();
			})
				}
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context18 => {
				nameScope.RegisterName("RootElement", __Context18);
				// RootElement's setup runs last, after every descendant has registered its name.
				this.RootElement = __Context18;
										((global::Uno.UI.Controls.BindableView)__Context18).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding()
			{
				// RootElement copies the templated parent's own HorizontalAlignment,
				// VerticalAlignment and Background.
				Path = "HorizontalAlignment",
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			}
);
((global::Uno.UI.Controls.BindableView)__Context18).SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding()
			{
				Path = "VerticalAlignment",
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			}
);
((global::Uno.UI.Controls.BindableView)__Context18).SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding()
			{
				Path = "Background",
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			}
);
				// The three groups are built as locals and attached to RootElement together at the
				// end of this callback.
				var nestedInstance0=
			new global::Windows.UI.Xaml.VisualStateGroup()
			{
				Name = "Orientation",
				States = { 
			new global::Windows.UI.Xaml.VisualState()
			{
				Name = "Portrait"
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context222 => {
				// Portrait and Landscape are registered in the same scope as the layout parts, so
				// their names must not clash with any element name.
				nameScope.RegisterName("Portrait", __Context222);
				this.Portrait = __Context222;
				// The storyboard is created in this callback rather than during Build. The state's
				// Name is assigned again inside, and it must match the registered name.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__Context222, () =>
			{
				__Context222.Name = "Portrait";
			
			var nestedInstance1 = 	new global::Windows.UI.Xaml.Media.Animation.Storyboard()
			{
				Children = { 
			new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
			{
				KeyFrames = { 
			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			{
				// The key frame is at time zero, so the new margin applies as soon as the state
				// becomes current.
				KeyTime = global::System.TimeSpan.FromTicks(0)
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context224 => {
				// Portrait sets the title Margin from the same key used for its starting Margin,
				// but as a theme resource. Landscape uses the landscape padding key.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Context224, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPortraitThemePadding", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_);
			})
				}
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context225 => {
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Context225, "TitleContentControl");
			// The animation reaches TitleContentControl through its subject. The target name
			// string and the registered name have to change together.
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Context225, _TitleContentControlSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Context225, "Margin");
			})
				}
			};
			
			// Each Orientation storyboard holds a single animation, on the title's Margin.
			__Context222.Storyboard = nestedInstance1;
			});
			}
), 
			new global::Windows.UI.Xaml.VisualState()
			{
				Name = "Landscape"
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context229 => {
				nameScope.RegisterName("Landscape", __Context229);
				this.Landscape = __Context229;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__Context229, () =>
			{
				__Context229.Name = "Landscape";
			
			var nestedInstance2 = 	new global::Windows.UI.Xaml.Media.Animation.Storyboard()
			{
				Children = { 
			new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
			{
				KeyFrames = { 
			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			{
				KeyTime = global::System.TimeSpan.FromTicks(0)
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context231 => {
				// Landscape swaps the title Margin to the landscape padding at time zero.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Context231, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotLandscapeThemePadding", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_);
			})
				}
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context232 => {
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Context232, "TitleContentControl");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Context232, _TitleContentControlSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Context232, "Margin");
			})
				}
			};
			
			__Context229.Storyboard = nestedInstance2;
			});
			}
)
				}
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context221 => {
				nameScope.RegisterName("Orientation", __Context221);
				// Assigning Orientation fills _OrientationSubject with the group.
				this.Orientation = __Context221;
			}
);
				var nestedInstance5=
			new global::Windows.UI.Xaml.VisualStateGroup()
			{
				// The group has four states, and at most one is current at a time. Hidden has no
				// storyboard, so both buttons fall back to Opacity 0 and disabled. Visible raises
				// both buttons, while PreviousButtonVisible and NextButtonVisible raise one each.
				Name = "NavigationButtonsVisibility",
				States = { 
			new global::Windows.UI.Xaml.VisualState()
			{
				Name = "NavigationButtonsHidden"
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context237 => {
				nameScope.RegisterName("NavigationButtonsHidden", __Context237);
				// NavigationButtonsHidden is registered by name but carries no storyboard.
				this.NavigationButtonsHidden = __Context237;
			}
), 
			new global::Windows.UI.Xaml.VisualState()
			{
				Name = "NavigationButtonsVisible"
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context238 => {
				nameScope.RegisterName("NavigationButtonsVisible", __Context238);
				this.NavigationButtonsVisible = __Context238;
				// In this state one storyboard drives four animations: Opacity and IsEnabled on
				// each of the two buttons.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__Context238, () =>
			{
				__Context238.Name = "NavigationButtonsVisible";
			
			var nestedInstance3 = 	new global::Windows.UI.Xaml.Media.Animation.Storyboard()
			{
				Children = { 
			new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
			{
				KeyFrames = { 
			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			{
				// Opacity and IsEnabled change together in every state of this group, so a raised
				// button is also enabled.
				KeyTime = global::System.TimeSpan.FromTicks(0),
				Value = @"1"
			}
				}
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context239 => {
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Context239, "NextButton");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Context239, _NextButtonSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Context239, "Opacity");
			}), 
			new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
			{
				KeyFrames = { 
			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			{
				KeyTime = global::System.TimeSpan.FromTicks(0),
				Value = @"True"
			}
				}
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context242 => {
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Context242, "NextButton");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Context242, _NextButtonSubject);
			// IsEnabled switches to True at the same instant as the Opacity change above.
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Context242, "IsEnabled");
			}), 
			new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
			{
				KeyFrames = { 
			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			{
				KeyTime = global::System.TimeSpan.FromTicks(0),
				Value = @"1"
			}
				}
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context244 => {
				// Same pair of changes for PreviousButton, through _PreviousButtonSubject.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Context244, "PreviousButton");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Context244, _PreviousButtonSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Context244, "Opacity");
			}), 
			new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
			{
				KeyFrames = { 
			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			{
				KeyTime = global::System.TimeSpan.FromTicks(0),
				Value = @"True"
			}
				}
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context245 => {
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Context245, "PreviousButton");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Context245, _PreviousButtonSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Context245, "IsEnabled");
			})
				}
			};
			
			__Context238.Storyboard = nestedInstance3;
			});
			}
), 
			new global::Windows.UI.Xaml.VisualState()
			{
				// Only PreviousButton changes in this state. NextButton keeps its starting Opacity
				// 0 and stays disabled.
				Name = "PreviousButtonVisible"
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context246 => {
				nameScope.RegisterName("PreviousButtonVisible", __Context246);
				this.PreviousButtonVisible = __Context246;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__Context246, () =>
			{
				__Context246.Name = "PreviousButtonVisible";
			
			var nestedInstance6 = 	new global::Windows.UI.Xaml.Media.Animation.Storyboard()
			{
				Children = { 
			new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
			{
				KeyFrames = { 
			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			{
				KeyTime = global::System.TimeSpan.FromTicks(0),
				Value = @"1"
			}
				}
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context247 => {
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Context247, "PreviousButton");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Context247, _PreviousButtonSubject);
			// Opacity rises from its starting 0 to 1 at time zero.
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Context247, "Opacity");
			}), 
			new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
			{
				KeyFrames = { 
			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			{
				KeyTime = global::System.TimeSpan.FromTicks(0),
				Value = @"True"
			}
				}
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context248 => {
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Context248, "PreviousButton");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Context248, _PreviousButtonSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Context248, "IsEnabled");
			})
				}
			};
			
			__Context246.Storyboard = nestedInstance6;
			});
			}
), 
			new global::Windows.UI.Xaml.VisualState()
			{
				// The reverse of PreviousButtonVisible: only NextButton is raised.
				Name = "NextButtonVisible"
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context249 => {
				nameScope.RegisterName("NextButtonVisible", __Context249);
				this.NextButtonVisible = __Context249;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__Context249, () =>
			{
				__Context249.Name = "NextButtonVisible";
			
			var nestedInstance7 = 	new global::Windows.UI.Xaml.Media.Animation.Storyboard()
			{
				Children = { 
			new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
			{
				KeyFrames = { 
			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			{
				KeyTime = global::System.TimeSpan.FromTicks(0),
				Value = @"1"
			}
				}
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context250 => {
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Context250, "NextButton");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Context250, _NextButtonSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Context250, "Opacity");
			}), 
			new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
			{
				KeyFrames = { 
			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			{
				KeyTime = global::System.TimeSpan.FromTicks(0),
				Value = @"True"
			}
				}
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context251 => {
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Context251, "NextButton");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Context251, _NextButtonSubject);
			// NextButton is enabled along with being shown.
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Context251, "IsEnabled");
			})
				}
			};
			
			__Context249.Storyboard = nestedInstance7;
			});
			}
)
				}
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context236 => {
				nameScope.RegisterName("NavigationButtonsVisibility", __Context236);
				// The group is stored in _NavigationButtonsVisibilitySubject after all four states
				// are built.
				this.NavigationButtonsVisibility = __Context236;
			}
);
				var nestedInstance8=
			new global::Windows.UI.Xaml.VisualStateGroup()
			{
				// HeaderDynamic has no storyboard, so StaticHeader stays collapsed. HeaderStatic
				// sets StaticHeader's Visibility to Visible at time zero.
				Name = "HeaderStates",
				States = { 
			new global::Windows.UI.Xaml.VisualState()
			{
				Name = "HeaderDynamic"
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context240 => {
				nameScope.RegisterName("HeaderDynamic", __Context240);
				this.HeaderDynamic = __Context240;
			}
), 
			new global::Windows.UI.Xaml.VisualState()
			{
				Name = "HeaderStatic"
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context241 => {
				nameScope.RegisterName("HeaderStatic", __Context241);
				this.HeaderStatic = __Context241;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__Context241, () =>
			{
				__Context241.Name = "HeaderStatic";
			
			var nestedInstance4 = 	new global::Windows.UI.Xaml.Media.Animation.Storyboard()
			{
				Children = { 
			new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
			{
				KeyFrames = { 
			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			{
				KeyTime = global::System.TimeSpan.FromTicks(0),
				Value = @"Visible"
			}
				}
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context243 => {
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Context243, "StaticHeader");
			// The target is StaticHeader, through _StaticHeaderSubject, which its setup callback
			// filled earlier in Build.
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Context243, _StaticHeaderSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Context243, "Visibility");
			})
				}
			};
			
			__Context241.Storyboard = nestedInstance4;
			});
			}
)
				}
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context252 => {
				nameScope.RegisterName("HeaderStates", __Context252);
				// HeaderStates is the last of the three groups to be built.
				this.HeaderStates = __Context252;
			}
);
				// The groups are attached in the order Orientation, NavigationButtonsVisibility,
				// HeaderStates. Each group keeps its own current state, so, for example,
				// Landscape, NextButtonVisible and HeaderStatic can all be in force at once.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__Context18, new global::Windows.UI.Xaml.VisualStateGroup[] { nestedInstance0, nestedInstance5, nestedInstance8 });
				// RootElement completes only after all of its descendants have completed.
				__Context18.CreationComplete();
			});

			var __rootElement = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			// The scope is attached to the root at the end, after every name above has been
			// registered.
			global::Windows.UI.Xaml.NameScope.SetNameScope(__rootElement, nameScope);
			// Keeps this builder linked to the tree. The storyboards built later read its subject
			// fields long after Build returns.
			global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootElement, this);
			return __rootInstance;
		}

		/// <summary>
		/// Each private property reads and writes the ElementInstance of its matching subject field
		/// and casts it on read. The setup callbacks in Build are the only code here that assigns
		/// them.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentControl TitleContentControl
		{
			get { return (global::Windows.UI.Xaml.Controls.ContentControl)_TitleContentControlSubject.ElementInstance; }
			set { _TitleContentControlSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Media.CompositeTransform PivotLayoutElementTranslateTransform
		{
			get { return (global::Windows.UI.Xaml.Media.CompositeTransform)_PivotLayoutElementTranslateTransformSubject.ElementInstance; }
			set { _PivotLayoutElementTranslateTransformSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Controls.ContentPresenter LeftHeaderPresenter
		{
			get { return (global::Windows.UI.Xaml.Controls.ContentPresenter)_LeftHeaderPresenterSubject.ElementInstance; }
			set { _LeftHeaderPresenterSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Media.RectangleGeometry HeaderClipperGeometry
		{
			get { return (global::Windows.UI.Xaml.Media.RectangleGeometry)_HeaderClipperGeometrySubject.ElementInstance; }
			set { _HeaderClipperGeometrySubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Media.CompositeTransform HeaderOffsetTranslateTransform
		{
			get { return (global::Windows.UI.Xaml.Media.CompositeTransform)_HeaderOffsetTranslateTransformSubject.ElementInstance; }
			set { _HeaderOffsetTranslateTransformSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Media.CompositeTransform StaticHeaderTranslateTransform
		{
			get { return (global::Windows.UI.Xaml.Media.CompositeTransform)_StaticHeaderTranslateTransformSubject.ElementInstance; }
			set { _StaticHeaderTranslateTransformSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel StaticHeader
		{
			get { return (global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel)_StaticHeaderSubject.ElementInstance; }
			set { _StaticHeaderSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Shapes.Rectangle FocusFollower
		{
			get { return (global::Windows.UI.Xaml.Shapes.Rectangle)_FocusFollowerSubject.ElementInstance; }
			set { _FocusFollowerSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Controls.ContentControl HeaderClipper
		{
			get { return (global::Windows.UI.Xaml.Controls.ContentControl)_HeaderClipperSubject.ElementInstance; }
			set { _HeaderClipperSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Controls.Button PreviousButton
		{
			get { return (global::Windows.UI.Xaml.Controls.Button)_PreviousButtonSubject.ElementInstance; }
			set { _PreviousButtonSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Controls.Button NextButton
		{
			get { return (global::Windows.UI.Xaml.Controls.Button)_NextButtonSubject.ElementInstance; }
			set { _NextButtonSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Controls.ContentPresenter RightHeaderPresenter
		{
			get { return (global::Windows.UI.Xaml.Controls.ContentPresenter)_RightHeaderPresenterSubject.ElementInstance; }
			set { _RightHeaderPresenterSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Media.TranslateTransform ItemsPresenterTranslateTransform
		{
			get { return (global::Windows.UI.Xaml.Media.TranslateTransform)_ItemsPresenterTranslateTransformSubject.ElementInstance; }
			set { _ItemsPresenterTranslateTransformSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Media.CompositeTransform ItemsPresenterCompositeTransform
		{
			get { return (global::Windows.UI.Xaml.Media.CompositeTransform)_ItemsPresenterCompositeTransformSubject.ElementInstance; }
			set { _ItemsPresenterCompositeTransformSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Controls.ItemsPresenter PivotItemPresenter
		{
			get { return (global::Windows.UI.Xaml.Controls.ItemsPresenter)_PivotItemPresenterSubject.ElementInstance; }
			set { _PivotItemPresenterSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Controls.Grid PivotLayoutElement
		{
			get { return (global::Windows.UI.Xaml.Controls.Grid)_PivotLayoutElementSubject.ElementInstance; }
			set { _PivotLayoutElementSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Controls.Primitives.PivotPanel Panel
		{
			get { return (global::Windows.UI.Xaml.Controls.Primitives.PivotPanel)_PanelSubject.ElementInstance; }
			set { _PanelSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Controls.ScrollViewer ScrollViewer
		{
			get { return (global::Windows.UI.Xaml.Controls.ScrollViewer)_ScrollViewerSubject.ElementInstance; }
			set { _ScrollViewerSubject.ElementInstance = value; }
		}

		/// <summary>
		/// RootElement is the Grid that Build returns, and it also holds the three visual state
		/// groups.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid RootElement
		{
			get { return (global::Windows.UI.Xaml.Controls.Grid)_RootElementSubject.ElementInstance; }
			set { _RootElementSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Portrait
		{
			get { return (global::Windows.UI.Xaml.VisualState)_PortraitSubject.ElementInstance; }
			set { _PortraitSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Landscape
		{
			get { return (global::Windows.UI.Xaml.VisualState)_LandscapeSubject.ElementInstance; }
			set { _LandscapeSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualStateGroup Orientation
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_OrientationSubject.ElementInstance; }
			set { _OrientationSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState NavigationButtonsHidden
		{
			get { return (global::Windows.UI.Xaml.VisualState)_NavigationButtonsHiddenSubject.ElementInstance; }
			set { _NavigationButtonsHiddenSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState NavigationButtonsVisible
		{
			get { return (global::Windows.UI.Xaml.VisualState)_NavigationButtonsVisibleSubject.ElementInstance; }
			set { _NavigationButtonsVisibleSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState PreviousButtonVisible
		{
			get { return (global::Windows.UI.Xaml.VisualState)_PreviousButtonVisibleSubject.ElementInstance; }
			set { _PreviousButtonVisibleSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState NextButtonVisible
		{
			get { return (global::Windows.UI.Xaml.VisualState)_NextButtonVisibleSubject.ElementInstance; }
			set { _NextButtonVisibleSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualStateGroup NavigationButtonsVisibility
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_NavigationButtonsVisibilitySubject.ElementInstance; }
			set { _NavigationButtonsVisibilitySubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState HeaderDynamic
		{
			get { return (global::Windows.UI.Xaml.VisualState)_HeaderDynamicSubject.ElementInstance; }
			set { _HeaderDynamicSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState HeaderStatic
		{
			get { return (global::Windows.UI.Xaml.VisualState)_HeaderStaticSubject.ElementInstance; }
			set { _HeaderStaticSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualStateGroup HeaderStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_HeaderStatesSubject.ElementInstance; }
			set { _HeaderStatesSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The subjects are created with the builder. A second Build on the same instance would
		/// repoint every subject, and every storyboard that targets one, at the newer tree.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TitleContentControlSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PivotLayoutElementTranslateTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LeftHeaderPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderClipperGeometrySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderOffsetTranslateTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _StaticHeaderTranslateTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _StaticHeaderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusFollowerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderClipperSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PreviousButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NextButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RightHeaderPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ItemsPresenterTranslateTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ItemsPresenterCompositeTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PivotItemPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PivotLayoutElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PanelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PortraitSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LandscapeSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OrientationSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NavigationButtonsHiddenSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NavigationButtonsVisibleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PreviousButtonVisibleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NextButtonVisibleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NavigationButtonsVisibilitySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderDynamicSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderStaticSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
