/*
 * Builds small icon elements for Android. Each internal builder class has one Build method that
 * creates a TextBlock, a Path, or a Viewbox wrapping a Path, and returns it as an Android View.
 * Every Build runs the same steps. It makes a fresh NameScope, creates the element with IsParsing
 * set, and hands it to the shared XamlApply extension along with a handler that calls
 * CreationComplete. It then attaches the NameScope and a reference to the builder before
 * returning. Path icons come from hard-coded figure coordinates with a white fill and are scaled
 * into a 26 by 26 box; the glyph TextBlocks take their look from a style looked up by key.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Automation.Provider;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Uno.Extensions;
namespace Jalsarex.Droid.__Resources
{
    /// <summary>
    /// Builds a single-letter text icon: a white, semi-bold, 32-point TextBlock whose text is the
    /// literal shown below, with margin and padding set explicitly to zero on every side.
    /// </summary>
    internal class _Icons_9362a13772b7176c7b50dbf52d4be2d0_IconsRDSC6
    {
        /// <summary>
        /// Returns a new TextBlock on every call, so callers must not expect a cached element. The
        /// returned TextBlock is typed as an Android View, which only works because the platform
        /// TextBlock converts to that type. The resource-owner argument is not read in this body.
        /// </summary>
        public Android.Views.View Build(object __ResourceOwner_158)
        {
            // A new NameScope per call keeps element names inside one built icon separate from
            // those of any other icon built from the same class.
            Windows.UI.Xaml.NameScope __nameScopes = new Windows.UI.Xaml.NameScope();
            // Declared as null and not assigned before the check further down, so that check
            // always replaces it with the built element.
            global::Windows.UI.Xaml.Controls.TextBlock __rootInstance = null;
            // The element is created with an object initializer, so every listed property is
            // assigned before XamlApply receives it; the handler passed alongside is typed for
            // TextBlock.
            global::Windows.UI.Xaml.Controls.TextBlock __rootInstance_158 = global::Jalsarex.Droid.__Resources.Icons_9362a13772b7176c7b50dbf52d4be2d0XamlApplyExtensions.Icons_9362a13772b7176c7b50dbf52d4be2d0_XamlApply(
					new global::Windows.UI.Xaml.Controls.TextBlock{
						// IsParsing is set first in the initializer so the element is marked as
						// under construction while the remaining properties are assigned; the
						// matching CreationComplete call sits in the handler below.
						IsParsing = (bool)true,
						FontSize = (double)32,
						FontWeight = global::Windows.UI.Text.FontWeights.SemiBold,
						Foreground = (global::Windows.UI.Xaml.Media.Brush)global::Windows.UI.Xaml.SolidColorBrushHelper.White,
						Margin = new global::Windows.UI.Xaml.Thickness(0d,0d,0d,0d),
						Padding = new global::Windows.UI.Xaml.Thickness(0d,0d,0d,0d),
						Text = (string)@"T"
					}, 
					new global::Jalsarex.Droid.__Resources.Icons_9362a13772b7176c7b50dbf52d4be2d0XamlApplyExtensions.XamlApplyHandler1(
						(global::Windows.UI.Xaml.Controls.TextBlock c) => {
							// CreationComplete ends the parsing phase that IsParsing started.
							// Removing it leaves the element marked as still being parsed.
							c.CreationComplete();
					}
					)
				);
			// __rootInstance is still null here in every call, so this branch always runs and the
			// built TextBlock becomes the return value.
			if (__rootInstance == null){
				__rootInstance= __rootInstance_158;
			}
            // The pattern test only skips the two calls below if XamlApply returned null; a
            // TextBlock itself is always a DependencyObject.
            if (__rootInstance_158 is Windows.UI.Xaml.DependencyObject depObj_158)
            {
                // Attaches the per-call NameScope to the root so name lookups starting inside this
                // icon resolve against it.
                Windows.UI.Xaml.NameScope.SetNameScope(depObj_158, __nameScopes);
                // Ties this builder object to the built element through the Uno helper, so the
                // builder is referenced from the element it produced.
                Uno.UI.FrameworkElementHelper.AddObjectReference(depObj_158, this);
            }
			// Returns the TextBlock from XamlApply; the caller receives it already marked
			// creation-complete.
			return __rootInstance;
		}
	}
}
namespace Jalsarex.Droid.__Resources
{
    /// <summary>
    /// Builds a filled white Path icon from five figures. The outer figure is a rectangle from (0,
    /// 1.8) to (18, 16.2), and the inner figures are a polygon, two nested circles made of four
    /// Bezier segments each, and a lower polygon. Each figure is opened with BeginFigure and closed
    /// with SetClosedState(true).
    /// </summary>
    internal class _Icons_9362a13772b7176c7b50dbf52d4be2d0_IconsRDSC7
    {
        /// <summary>
        /// Same call sequence as the text icon builder, but the root element is a Path and the
        /// result from XamlApply is returned as the View.
        /// </summary>
        public Android.Views.View Build(object __ResourceOwner_159)
        {
            Windows.UI.Xaml.NameScope __nameScopes = new Windows.UI.Xaml.NameScope();
            // As in the other builders, this stays null until the check below assigns the built
            // Path to it.
            global::Windows.UI.Xaml.Shapes.Path __rootInstance = null;
            // The Apply lambda sets Fill, Stretch, Width, Height and Data on the new Path. Its
            // parameter, despite its name, is that Path and not the outer local. With
            // UniformToFill the geometry bounds, 18 wide by about 14.4 high, are scaled by
            // max(26/18, 26/14.4) ≈ 1.806. The width therefore reaches about 32.5 and is cropped
            // to the 26-wide box.
            global::Windows.UI.Xaml.Shapes.Path __rootInstance_159 = global::Jalsarex.Droid.__Resources.Icons_9362a13772b7176c7b50dbf52d4be2d0XamlApplyExtensions.Icons_9362a13772b7176c7b50dbf52d4be2d0_XamlApply(
					new global::Windows.UI.Xaml.Shapes.Path{
						// IsParsing is the only property in the initializer; every visual property
						// is assigned afterward inside Apply, while the Path is still marked as
						// parsing.
						IsParsing = (bool)true
					}
.Apply(__rootInstance => {			__rootInstance.Fill = (global::Windows.UI.Xaml.Media.Brush)global::Windows.UI.Xaml.SolidColorBrushHelper.White;			__rootInstance.Stretch = (global::Windows.UI.Xaml.Media.Stretch)global::Windows.UI.Xaml.Media.Stretch.UniformToFill;			__rootInstance.Width = (double)26;			__rootInstance.Height = (double)26;			__rootInstance.Data = global::Uno.Media.GeometryHelper.Build(geometryContext =>{geometryContext.BeginFigure(new global::Windows.Foundation.Point(0d,1.800781d),isFilled: true, isClosed: false);geometryContext.LineTo(new global::Windows.Foundation.Point(0d,16.199219d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(18d,16.199219d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(18d,1.800781d),isStroked: true, isSmoothJoin: false);geometryContext.SetClosedState(true);geometryContext.BeginFigure(new global::Windows.Foundation.Point(0.71875d,2.519531d),isFilled: true, isClosed: false);geometryContext.LineTo(new global::Windows.Foundation.Point(17.28125d,2.519531d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(17.28125d,11.878906d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(13.433594d,11.878906d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(10.914063d,10.078125d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(8.789063d,10.078125d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(7.316406d,8.609375d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(5.566406d,8.960938d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(4.015625d,6.632813d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(0.71875d,9.929688d),isStroked: true, isSmoothJoin: false);geometryContext.SetClosedState(true);geometryContext.BeginFigure(new global::Windows.Foundation.Point(13.5d,4.679688d),isFilled: true, isClosed: false);geometryContext.BezierTo(new global::Windows.Foundation.Point(12.609375d,4.679688d), new global::Windows.Foundation.Point(11.878906d,5.410156d), new global::Windows.Foundation.Point(11.878906d,6.300781d),isStroked: true, isSmoothJoin: false);geometryContext.BezierTo(new global::Windows.Foundation.Point(11.878906d,7.191406d), new global::Windows.Foundation.Point(12.609375d,7.921875d), new global::Windows.Foundation.Point(13.5d,7.921875d),isStroked: true, isSmoothJoin: false);geometryContext.BezierTo(new global::Windows.Foundation.Point(14.390625d,7.921875d), new global::Windows.Foundation.Point(15.121094d,7.191406d), new global::Windows.Foundation.Point(15.121094d,6.300781d),isStroked: true, isSmoothJoin: false);geometryContext.BezierTo(new global::Windows.Foundation.Point(15.121094d,5.410156d), new global::Windows.Foundation.Point(14.390625d,4.679688d), new global::Windows.Foundation.Point(13.5d,4.679688d),isStroked: true, isSmoothJoin: false);geometryContext.SetClosedState(true);geometryContext.BeginFigure(new global::Windows.Foundation.Point(13.5d,5.398438d),isFilled: true, isClosed: false);geometryContext.BezierTo(new global::Windows.Foundation.Point(14d,5.398438d), new global::Windows.Foundation.Point(14.398438d,5.800781d), new global::Windows.Foundation.Point(14.398438d,6.300781d),isStroked: true, isSmoothJoin: false);geometryContext.BezierTo(new global::Windows.Foundation.Point(14.398438d,6.800781d), new global::Windows.Foundation.Point(14d,7.199219d), new global::Windows.Foundation.Point(13.5d,7.199219d),isStroked: true, isSmoothJoin: false);geometryContext.BezierTo(new global::Windows.Foundation.Point(13d,7.199219d), new global::Windows.Foundation.Point(12.601563d,6.800781d), new global::Windows.Foundation.Point(12.601563d,6.300781d),isStroked: true, isSmoothJoin: false);geometryContext.BezierTo(new global::Windows.Foundation.Point(12.601563d,5.800781d), new global::Windows.Foundation.Point(13d,5.398438d), new global::Windows.Foundation.Point(13.5d,5.398438d),isStroked: true, isSmoothJoin: false);geometryContext.SetClosedState(true);geometryContext.BeginFigure(new global::Windows.Foundation.Point(3.902344d,7.765625d),isFilled: true, isClosed: false);geometryContext.LineTo(new global::Windows.Foundation.Point(5.234375d,9.757813d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(7.082031d,9.390625d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(8.492188d,10.800781d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(10.683594d,10.800781d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(13.203125d,12.601563d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(17.28125d,12.601563d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(17.28125d,15.480469d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(0.71875d,15.480469d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(0.71875d,10.949219d),isStroked: true, isSmoothJoin: false);geometryContext.SetClosedState(true);});		}),
					new global::Jalsarex.Droid.__Resources.Icons_9362a13772b7176c7b50dbf52d4be2d0XamlApplyExtensions.XamlApplyHandler2(
						(global::Windows.UI.Xaml.Shapes.Path c) => {
							// Closes the parsing phase for the Path after Apply has set its
							// geometry; the Path handler delegate type differs from the TextBlock
							// one only in the element type it accepts.
							c.CreationComplete();
					}
					)
				);
			// Always true at this point, so the Path built above is what gets returned.
			if (__rootInstance == null){
				__rootInstance= __rootInstance_159;
			}
            // Skipped only if XamlApply returned null, because a Path is a DependencyObject.
            if (__rootInstance_159 is Windows.UI.Xaml.DependencyObject depObj_159)
            {
                Windows.UI.Xaml.NameScope.SetNameScope(depObj_159, __nameScopes);
                Uno.UI.FrameworkElementHelper.AddObjectReference(depObj_159, this);
            }
			// The Path is returned as an Android View.
			return __rootInstance;
		}
	}
}
namespace Jalsarex.Droid.__Resources
{
    /// <summary>
    /// Builds a second white Path icon from three closed figures. The outer one runs from (7, 2) to
    /// (43, 48) with a diagonal edge near the top right. The second is an inner outline inset by
    /// two units. The third is a triangle between (31, 5.44), (39.56, 14) and (31, 14).
    /// </summary>
    internal class _Icons_9362a13772b7176c7b50dbf52d4be2d0_IconsRDSC8
    {
        /// <summary>
        /// Same structure as the other Path builder: new NameScope, Path built through Apply,
        /// CreationComplete handler, scope and builder reference attached, Path returned.
        /// </summary>
        public Android.Views.View Build(object __ResourceOwner_160)
        {
            Windows.UI.Xaml.NameScope __nameScopes = new Windows.UI.Xaml.NameScope();
            global::Windows.UI.Xaml.Shapes.Path __rootInstance = null;
            // Here the geometry bounds are 36 wide and 46 high. UniformToFill scales them by
            // max(26/36, 26/46) ≈ 0.722, so the width fits 26 exactly while the height becomes
            // about 33.2 and is cropped to 26.
            global::Windows.UI.Xaml.Shapes.Path __rootInstance_160 = global::Jalsarex.Droid.__Resources.Icons_9362a13772b7176c7b50dbf52d4be2d0XamlApplyExtensions.Icons_9362a13772b7176c7b50dbf52d4be2d0_XamlApply(
					new global::Windows.UI.Xaml.Shapes.Path{
						// Only IsParsing is set in the initializer; fill, stretch, size and data
						// all come from the Apply lambda that follows.
						IsParsing = (bool)true
					}
.Apply(__rootInstance => {			__rootInstance.Fill = (global::Windows.UI.Xaml.Media.Brush)global::Windows.UI.Xaml.SolidColorBrushHelper.White;			__rootInstance.Stretch = (global::Windows.UI.Xaml.Media.Stretch)global::Windows.UI.Xaml.Media.Stretch.UniformToFill;			__rootInstance.Width = (double)26;			__rootInstance.Height = (double)26;			__rootInstance.Data = global::Uno.Media.GeometryHelper.Build(geometryContext =>{geometryContext.BeginFigure(new global::Windows.Foundation.Point(7d,2d),isFilled: true, isClosed: false);geometryContext.LineTo(new global::Windows.Foundation.Point(7d,48d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(43d,48d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(43d,14.5938d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(42.7188d,14.2813d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(30.7188d,2.28125d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(30.4063d,2d),isStroked: true, isSmoothJoin: false);geometryContext.SetClosedState(true);geometryContext.BeginFigure(new global::Windows.Foundation.Point(9d,4d),isFilled: true, isClosed: false);geometryContext.LineTo(new global::Windows.Foundation.Point(29d,4d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(29d,16d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(41d,16d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(41d,46d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(9d,46d),isStroked: true, isSmoothJoin: false);geometryContext.SetClosedState(true);geometryContext.BeginFigure(new global::Windows.Foundation.Point(31d,5.4375d),isFilled: true, isClosed: false);geometryContext.LineTo(new global::Windows.Foundation.Point(39.5625d,14d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(31d,14d),isStroked: true, isSmoothJoin: false);geometryContext.SetClosedState(true);});		}),
					new global::Jalsarex.Droid.__Resources.Icons_9362a13772b7176c7b50dbf52d4be2d0XamlApplyExtensions.XamlApplyHandler2(
						(global::Windows.UI.Xaml.Shapes.Path c) => {
							// Marks the Path creation-complete once its data is assigned.
							c.CreationComplete();
					}
					)
				);
			if (__rootInstance == null){
				__rootInstance= __rootInstance_160;
			}
            if (__rootInstance_160 is Windows.UI.Xaml.DependencyObject depObj_160)
            {
                Windows.UI.Xaml.NameScope.SetNameScope(depObj_160, __nameScopes);
                Uno.UI.FrameworkElementHelper.AddObjectReference(depObj_160, this);
            }
			// Returns the Path built in this call; no instance is reused across calls.
			return __rootInstance;
		}
	}
}
namespace Jalsarex.Droid.__Resources
{
    /// <summary>
    /// Builds a 26-point glyph TextBlock whose character is given as the escape code below. Its
    /// style is taken from the resource keyed "FontIconStyle" rather than set inline.
    /// </summary>
    internal class _Icons_9362a13772b7176c7b50dbf52d4be2d0_IconsRDSC9
    {
        /// <summary>
        /// Differs from the letter icon builder only in what runs inside the creation handler: a
        /// style lookup and a Loading subscription happen before CreationComplete.
        /// </summary>
        public Android.Views.View Build(object __ResourceOwner_161)
        {
            Windows.UI.Xaml.NameScope __nameScopes = new Windows.UI.Xaml.NameScope();
            global::Windows.UI.Xaml.Controls.TextBlock __rootInstance = null;
            global::Windows.UI.Xaml.Controls.TextBlock __rootInstance_161 = global::Jalsarex.Droid.__Resources.Icons_9362a13772b7176c7b50dbf52d4be2d0XamlApplyExtensions.Icons_9362a13772b7176c7b50dbf52d4be2d0_XamlApply(
					new global::Windows.UI.Xaml.Controls.TextBlock{
						// Text and FontSize are local values assigned in the initializer. Under
						// dependency-property precedence they override any setter for the same
						// properties in the style applied below.
						IsParsing = (bool)true,
						Text = (string)"\uF12A",
						FontSize = (double)26
					}, 
					new global::Jalsarex.Droid.__Resources.Icons_9362a13772b7176c7b50dbf52d4be2d0XamlApplyExtensions.XamlApplyHandler1(
						(global::Windows.UI.Xaml.Controls.TextBlock c) => {
							// The style is resolved as a non-theme resource by key, using the
							// parse context held by the shared resource dictionary singleton. The
							// Loading subscription then asks BindingHelper to refresh the
							// element's resource bindings each time it loads, so a resource that
							// changes after creation is looked up again.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject) c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FontIconStyle", isThemeResourceExtension: false, parseContext: global::Jalsarex.Droid.GlobalStaticResources.ResourceDictionarySingleton__29.Instance.__ParseContext_);c.Loading += (obj, args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
							// CreationComplete is called last, after the style and the Loading
							// handler are in place, so they are set while the element is still
							// marked as parsing.
							c.CreationComplete();
					}
					)
				);
			// Always assigns the built glyph TextBlock, since the local is still null here.
			if (__rootInstance == null){
				__rootInstance= __rootInstance_161;
			}
            if (__rootInstance_161 is Windows.UI.Xaml.DependencyObject depObj_161)
            {
                Windows.UI.Xaml.NameScope.SetNameScope(depObj_161, __nameScopes);
                Uno.UI.FrameworkElementHelper.AddObjectReference(depObj_161, this);
            }
			// Returns the styled TextBlock; the style lookup and Loading handler travel with it.
			return __rootInstance;
		}
	}
}
namespace Jalsarex.Droid.__Resources
{
    /// <summary>
    /// Builds a glyph TextBlock like the previous builder, differing only in the escape code in
    /// Text; size and style key are the same.
    /// </summary>
    internal class _Icons_9362a13772b7176c7b50dbf52d4be2d0_IconsRDSC10
    {
        /// <summary>
        /// Each call creates a new TextBlock and subscribes a new Loading handler to that instance
        /// only.
        /// </summary>
        public Android.Views.View Build(object __ResourceOwner_162)
        {
            Windows.UI.Xaml.NameScope __nameScopes = new Windows.UI.Xaml.NameScope();
            global::Windows.UI.Xaml.Controls.TextBlock __rootInstance = null;
            global::Windows.UI.Xaml.Controls.TextBlock __rootInstance_162 = global::Jalsarex.Droid.__Resources.Icons_9362a13772b7176c7b50dbf52d4be2d0XamlApplyExtensions.Icons_9362a13772b7176c7b50dbf52d4be2d0_XamlApply(
					new global::Windows.UI.Xaml.Controls.TextBlock{
						IsParsing = (bool)true,
						Text = (string)"\uEF3C",
						FontSize = (double)26
					}, 
					new global::Jalsarex.Droid.__Resources.Icons_9362a13772b7176c7b50dbf52d4be2d0XamlApplyExtensions.XamlApplyHandler1(
						(global::Windows.UI.Xaml.Controls.TextBlock c) => {
							// Same key and parse context as the other glyph builders, so a change
							// to the "FontIconStyle" resource affects every glyph icon alike.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject) c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FontIconStyle", isThemeResourceExtension: false, parseContext: global::Jalsarex.Droid.GlobalStaticResources.ResourceDictionarySingleton__29.Instance.__ParseContext_);c.Loading += (obj, args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
							c.CreationComplete();
					}
					)
				);
			if (__rootInstance == null){
				__rootInstance= __rootInstance_162;
			}
            if (__rootInstance_162 is Windows.UI.Xaml.DependencyObject depObj_162)
            {
                Windows.UI.Xaml.NameScope.SetNameScope(depObj_162, __nameScopes);
                Uno.UI.FrameworkElementHelper.AddObjectReference(depObj_162, this);
            }
			// Returns the TextBlock from XamlApply after the scope and builder reference are
			// attached.
			return __rootInstance;
		}
	}
}
namespace Jalsarex.Droid.__Resources
{
    /// <summary>
    /// Builds a 26-point glyph TextBlock styled by "FontIconStyle", with the escape code shown
    /// below as its text.
    /// </summary>
    internal class _Icons_9362a13772b7176c7b50dbf52d4be2d0_IconsRDSC11
    {
        /// <summary>
        /// Follows the same order as the other glyph builders: initializer values, style and
        /// Loading handler, CreationComplete, then scope and reference.
        /// </summary>
        public Android.Views.View Build(object __ResourceOwner_163)
        {
            Windows.UI.Xaml.NameScope __nameScopes = new Windows.UI.Xaml.NameScope();
            global::Windows.UI.Xaml.Controls.TextBlock __rootInstance = null;
            global::Windows.UI.Xaml.Controls.TextBlock __rootInstance_163 = global::Jalsarex.Droid.__Resources.Icons_9362a13772b7176c7b50dbf52d4be2d0XamlApplyExtensions.Icons_9362a13772b7176c7b50dbf52d4be2d0_XamlApply(
					new global::Windows.UI.Xaml.Controls.TextBlock{
						IsParsing = (bool)true,
						Text = (string)"\uE7A8",
						FontSize = (double)26
					}, 
					new global::Jalsarex.Droid.__Resources.Icons_9362a13772b7176c7b50dbf52d4be2d0XamlApplyExtensions.XamlApplyHandler1(
						(global::Windows.UI.Xaml.Controls.TextBlock c) => {
							// The Loading handler captures nothing from this method; it receives
							// the element as its sender and hands it to BindingHelper.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject) c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FontIconStyle", isThemeResourceExtension: false, parseContext: global::Jalsarex.Droid.GlobalStaticResources.ResourceDictionarySingleton__29.Instance.__ParseContext_);c.Loading += (obj, args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
							c.CreationComplete();
					}
					)
				);
			if (__rootInstance == null){
				__rootInstance= __rootInstance_163;
			}
            if (__rootInstance_163 is Windows.UI.Xaml.DependencyObject depObj_163)
            {
                Windows.UI.Xaml.NameScope.SetNameScope(depObj_163, __nameScopes);
                Uno.UI.FrameworkElementHelper.AddObjectReference(depObj_163, this);
            }
			// Returns the TextBlock typed as an Android View.
			return __rootInstance;
		}
	}
}
namespace Jalsarex.Droid.__Resources
{
    /// <summary>
    /// Produces a TextBlock with the same text, size and style key as the builder directly above.
    /// The two give identical results but are separate classes, so a change to one does not carry
    /// over to the other.
    /// </summary>
    internal class _Icons_9362a13772b7176c7b50dbf52d4be2d0_IconsRDSC12
    {
        /// <summary>
        /// Each call builds a new, independent TextBlock; separate calls share no element.
        /// </summary>
        public Android.Views.View Build(object __ResourceOwner_164)
        {
            Windows.UI.Xaml.NameScope __nameScopes = new Windows.UI.Xaml.NameScope();
            global::Windows.UI.Xaml.Controls.TextBlock __rootInstance = null;
            global::Windows.UI.Xaml.Controls.TextBlock __rootInstance_164 = global::Jalsarex.Droid.__Resources.Icons_9362a13772b7176c7b50dbf52d4be2d0XamlApplyExtensions.Icons_9362a13772b7176c7b50dbf52d4be2d0_XamlApply(
					new global::Windows.UI.Xaml.Controls.TextBlock{
						IsParsing = (bool)true,
						Text = (string)"\uE7A8",
						FontSize = (double)26
					}, 
					new global::Jalsarex.Droid.__Resources.Icons_9362a13772b7176c7b50dbf52d4be2d0XamlApplyExtensions.XamlApplyHandler1(
						(global::Windows.UI.Xaml.Controls.TextBlock c) => {
							// Resolves the same style key through the same parse context as the
							// other glyph builders, and subscribes the same binding refresh on
							// Loading.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject) c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FontIconStyle", isThemeResourceExtension: false, parseContext: global::Jalsarex.Droid.GlobalStaticResources.ResourceDictionarySingleton__29.Instance.__ParseContext_);c.Loading += (obj, args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
							c.CreationComplete();
					}
					)
				);
			if (__rootInstance == null){
				__rootInstance= __rootInstance_164;
			}
            if (__rootInstance_164 is Windows.UI.Xaml.DependencyObject depObj_164)
            {
                Windows.UI.Xaml.NameScope.SetNameScope(depObj_164, __nameScopes);
                Uno.UI.FrameworkElementHelper.AddObjectReference(depObj_164, this);
            }
			// Returns the TextBlock built in this call.
			return __rootInstance;
		}
	}
}
namespace Jalsarex.Droid.__Resources
{
    /// <summary>
    /// Builds a Viewbox of 24 by 24 whose child is a white Path of four closed figures. Each figure
    /// is an arrow-shaped polygon, pointing up, left, right and down around the centre point (7.5,
    /// 7.5).
    /// </summary>
    internal class _Icons_9362a13772b7176c7b50dbf52d4be2d0_IconsRDSC13
    {
        /// <summary>
        /// The only builder with a nested element: the child Path goes through its own XamlApply
        /// step before the Viewbox's XamlApply is called.
        /// </summary>
        public Android.Views.View Build(object __ResourceOwner_165)
        {
            Windows.UI.Xaml.NameScope __nameScopes = new Windows.UI.Xaml.NameScope();
            // Typed as Viewbox; as elsewhere it is replaced by the built element at the check
            // below.
            global::Windows.UI.Xaml.Controls.Viewbox __rootInstance = null;
            // C# evaluates the Viewbox initializer, including its Child expression, before calling
            // the outer XamlApply. So the Path's Apply, Pipe and CreationComplete handler all
            // complete before the Viewbox's handler runs. The Path geometry spans 0.5 to 14.5 on
            // both axes, so UniformToFill scales it by 26/14 ≈ 1.857 into its 26 by 26 box. The
            // Viewbox then scales that 26-unit Path by 24/26 ≈ 0.923 to fit its own 24 by 24 size.
            global::Windows.UI.Xaml.Controls.Viewbox __rootInstance_165 = global::Jalsarex.Droid.__Resources.Icons_9362a13772b7176c7b50dbf52d4be2d0XamlApplyExtensions.Icons_9362a13772b7176c7b50dbf52d4be2d0_XamlApply(
					new global::Windows.UI.Xaml.Controls.Viewbox{
						IsParsing = (bool)true,
						Stretch = (global::Windows.UI.Xaml.Media.Stretch)global::Windows.UI.Xaml.Media.Stretch.UniformToFill,
						Width = (double)24,
						Height = (double)24,
						Child = (global::Windows.UI.Xaml.UIElement) new global::Windows.UI.Xaml.Shapes.Path{
							// The inner Path also starts with IsParsing set; its properties are
							// assigned in Apply, and Pipe passes the result to XamlApply with the
							// Path handler, so Child receives what that call returns.
							IsParsing = (bool)true
						}
.Apply(__rootInstance => {			__rootInstance.Data = global::Uno.Media.GeometryHelper.Build(geometryContext =>{geometryContext.BeginFigure(new global::Windows.Foundation.Point(7.5d,0.5d),isFilled: true, isClosed: false);geometryContext.LineTo(new global::Windows.Foundation.Point(5d,3d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(7d,3d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(7d,6d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(8d,6d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(8d,3d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(10d,3d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(7.5d,0.5d),isStroked: true, isSmoothJoin: false);geometryContext.SetClosedState(true);geometryContext.BeginFigure(new global::Windows.Foundation.Point(3d,5d),isFilled: true, isClosed: false);geometryContext.LineTo(new global::Windows.Foundation.Point(0.5d,7.5d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(3d,10d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(3d,8d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(6d,8d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(6d,7d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(3d,7d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(3d,5d),isStroked: true, isSmoothJoin: false);geometryContext.SetClosedState(true);geometryContext.BeginFigure(new global::Windows.Foundation.Point(12d,5d),isFilled: true, isClosed: false);geometryContext.LineTo(new global::Windows.Foundation.Point(12d,7d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(9d,7d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(9d,8d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(12d,8d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(12d,10d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(14.5d,7.5d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(12d,5d),isStroked: true, isSmoothJoin: false);geometryContext.SetClosedState(true);geometryContext.BeginFigure(new global::Windows.Foundation.Point(7d,9d),isFilled: true, isClosed: false);geometryContext.LineTo(new global::Windows.Foundation.Point(7d,12d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(5d,12d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(7.5d,14.5d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(10d,12d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(8d,12d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(8d,9d),isStroked: true, isSmoothJoin: false);geometryContext.LineTo(new global::Windows.Foundation.Point(7d,9d),isStroked: true, isSmoothJoin: false);geometryContext.SetClosedState(true);});			__rootInstance.Fill = (global::Windows.UI.Xaml.Media.Brush)global::Windows.UI.Xaml.SolidColorBrushHelper.White;			__rootInstance.Stretch = (global::Windows.UI.Xaml.Media.Stretch)global::Windows.UI.Xaml.Media.Stretch.UniformToFill;			__rootInstance.Width = (double)26;			__rootInstance.Height = (double)26;		}).Pipe(__rootInstance => 				global::Jalsarex.Droid.__Resources.Icons_9362a13772b7176c7b50dbf52d4be2d0XamlApplyExtensions.Icons_9362a13772b7176c7b50dbf52d4be2d0_XamlApply(
					__rootInstance, 
					new global::Jalsarex.Droid.__Resources.Icons_9362a13772b7176c7b50dbf52d4be2d0XamlApplyExtensions.XamlApplyHandler2(
						(global::Windows.UI.Xaml.Shapes.Path c) => {
							// Completes the Path before it becomes the Viewbox's child.
							c.CreationComplete();
					}
					)
				)
)
					}, 
					new global::Jalsarex.Droid.__Resources.Icons_9362a13772b7176c7b50dbf52d4be2d0XamlApplyExtensions.XamlApplyHandler3(
						(global::Windows.UI.Xaml.Controls.Viewbox c) => {
							// Completes the Viewbox itself; the handler type for Viewbox is
							// distinct from the TextBlock and Path ones.
							c.CreationComplete();
					}
					)
				);
			if (__rootInstance == null){
				__rootInstance= __rootInstance_165;
			}
            if (__rootInstance_165 is Windows.UI.Xaml.DependencyObject depObj_165)
            {
                // Only the Viewbox gets the NameScope; the child Path is reached through the
                // Viewbox rather than receiving its own.
                Windows.UI.Xaml.NameScope.SetNameScope(depObj_165, __nameScopes);
                Uno.UI.FrameworkElementHelper.AddObjectReference(depObj_165, this);
            }
			// Returns the Viewbox with its completed Path child as an Android View.
			return __rootInstance;
		}
	}
}
