/*
 * Builds Android views through the Uno XAML API, one element tree per call. One class makes a
 * Border around a ContentPresenter whose visual properties are all bound to the templated parent.
 * The other classes each make one icon element: four TextBlocks that show one fixed character
 * under a named style, and one white Path drawn from fixed geometry. Every Build method runs in
 * the same order: create an empty NameScope, construct the element with IsParsing set, pass it
 * with a setup lambda to an XamlApply extension, then attach the NameScope and an object reference
 * to the root and return it. The classes share no state, and resource lookups go through
 * ResourceResolverSingleton with the parse context of a dictionary singleton.
 */
namespace Jalsarex.Droid.__Resources
{
	/// <summary>
	/// Builds a template tree in which no property is fixed except the Border's Padding; brushes,
	/// thickness, corner radius, content and alignment all come through TemplatedParent bindings,
	/// so the result takes its values from whichever control the template is applied to.
	/// </summary>
	internal class _Styles_a68217d9250dd5d6885e02e845c2ea57_StylesRDSC0
	{
		/// <summary>
		/// Returns a new Border each time it is called, so two callers never share one tree; the
		/// setup of the ContentPresenter and the Border runs inside the two lambdas passed to
		/// XamlApply.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_62)
		{
			 // A fresh, empty NameScope is made on every call and attached to the root at the end,
			 // so element names registered in one built tree stay apart from the names in another
			 // tree built by the same method.
			 Windows.UI.Xaml.NameScope __nameScope = new Windows.UI.Xaml.NameScope();
			 // The ContentPresenter is built inside the Border initializer, so its six bindings
			 // are set and CreationComplete is called before the outer Border exists. The
			 // presenter's Margin is bound to the parent's Padding, and its alignments are bound
			 // to the parent's content alignments: a parent with HorizontalContentAlignment Center
			 // and Padding 8 gives a centered presenter with an 8-unit margin. The Border's own
			 // Padding comes from the FlyoutBorderThemePadding theme resource, not from a binding.
			 global::Windows.UI.Xaml.Controls.Border __rdInstance_Border1 = global::Styles_a68217d9250dd5d6885e02e845c2ea57XamlApplyExtensions.Styles_a68217d9250dd5d6885e02e845c2ea57_XamlApply(new global::Windows.UI.Xaml.Controls.Border { IsParsing = true, Child = global::Styles_a68217d9250dd5d6885e02e845c2ea57XamlApplyExtensions.Styles_a68217d9250dd5d6885e02e845c2ea57_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter{IsParsing = true} , __rdInstance0 => {
				((global::Uno.UI.Controls.BindableView)__rdInstance0).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path="Content",RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );((global::Uno.UI.Controls.BindableView)__rdInstance0).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path="ContentTemplate",RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );((global::Uno.UI.Controls.BindableView)__rdInstance0).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path="ContentTransitions",RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );((global::Uno.UI.Controls.BindableView)__rdInstance0).SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path="Padding",RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );((global::Uno.UI.Controls.BindableView)__rdInstance0).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path="HorizontalContentAlignment",RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );((global::Uno.UI.Controls.BindableView)__rdInstance0).SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path="VerticalContentAlignment",RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				// CreationComplete comes after all six SetBinding calls, ending the setup that
				// started with IsParsing = true in the initializer; any new binding added to the
				// presenter belongs above this call.
				__rdInstance0.CreationComplete();
				return;
			}
			) }, __rdInstance1 => {
				((global::Uno.UI.Controls.BindableView)__rdInstance1).SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path="Background",RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );((global::Uno.UI.Controls.BindableView)__rdInstance1).SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path="BorderBrush",RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );((global::Uno.UI.Controls.BindableView)__rdInstance1).SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path="BorderThickness",RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );((global::Uno.UI.Controls.BindableView)__rdInstance1).SetBinding(global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path="CornerRadius",RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rdInstance1, global::Windows.UI.Xaml.Controls.Border.PaddingProperty, "FlyoutBorderThemePadding", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__59.Instance.__ParseContext_);
				// Registered on the Border only, after its theme-resource Padding has been
				// applied. When Loading fires, the handler calls UpdateResourceBindings on the
				// sender. The presenter gets no such handler because it holds no resource lookups.
				__rdInstance1.Loading += (obj, args) => {
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				}
				;
				((global::Windows.UI.Xaml.FrameworkElement)__rdInstance1).CreationComplete();
				return;
			}
			);
			// The `as` cast yields null for a root that is not a DependencyObject; only a non-null
			// result receives the NameScope and the object reference.
			global::Windows.UI.Xaml.DependencyObject __rootDependencyObject = __rdInstance_Border1 as global::Windows.UI.Xaml.DependencyObject;
			if (__rootDependencyObject != null)
			{
				// Attaches the scope created at the start of the method to the root, so name
				// lookups started anywhere in this tree use that scope.
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootDependencyObject, __nameScope);
				// Passes this builder instance and the root to AddObjectReference, so the builder
				// is registered against the element it produced.
				Uno.UI.FrameworkElementHelper.AddObjectReference(__rootDependencyObject, this);
			}
			// The Border is returned as an Android View; the method's return type requires it to
			// convert to that type.
			return __rdInstance_Border1;
		}
	}
	/// <summary>
	/// Builds a TextBlock that shows one fixed character at FontSize 26, styled by the
	/// FontIconStyle resource.
	/// </summary>
	internal class _Icons_9362a13772b7176c7b50dbf52d4be2d0_IconsRDSC0
	{
		/// <summary>
		/// Returns a new TextBlock on each call. Its only lookup is the style, resolved through the
		/// parse context of ResourceDictionarySingleton__29.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_152)
		{
			 Windows.UI.Xaml.NameScope __nameScope = new Windows.UI.Xaml.NameScope();
			 // FontSize 26.0 is a local value set in the initializer. Under XAML value precedence
			 // it overrides any FontSize setter in FontIconStyle, even though the style is applied
			 // afterwards in the lambda.
			 global::Windows.UI.Xaml.Controls.TextBlock __rdInstance_TextBlock15 = global::Icons_9362a13772b7176c7b50dbf52d4be2d0XamlApplyExtensions.Icons_9362a13772b7176c7b50dbf52d4be2d0_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock { IsParsing = true, Text = "\uE70F", FontSize = 26.0 }, 
				__rdInstance0 => {
					// Because isThemeResourceExtension is false, the Style is applied as a plain
					// resource lookup, not a theme resource. All four TextBlock icons use the
					// ResourceDictionarySingleton__29 context, while the Border template uses
					// ResourceDictionarySingleton__59.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rdInstance0, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FontIconStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__29.Instance.__ParseContext_);
					// The handler calls UpdateResourceBindings on the sender when the TextBlock
					// starts loading. It is registered after the style lookup, so it covers the
					// resource applied just above.
					__rdInstance0.Loading += (obj, args) => {
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
					}
					;
					((global::Windows.UI.Xaml.FrameworkElement)__rdInstance0).CreationComplete();
					return;
				}
			);
	
			// Same root handling as in the Border template: the cast and null check gate the
			// NameScope and the object reference.
			global::Windows.UI.Xaml.DependencyObject __rootDependencyObject = __rdInstance_TextBlock15 as global::Windows.UI.Xaml.DependencyObject;
			if (__rootDependencyObject != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootDependencyObject, __nameScope);
				// Registers this builder against the TextBlock it just created.
				Uno.UI.FrameworkElementHelper.AddObjectReference(__rootDependencyObject, this);
			}				return __rdInstance_TextBlock15;
		}
	}
	/// <summary>
	/// Same structure as the previous icon class (FontIconStyle, FontSize 26, Loading handler);
	/// only the Text character differs.
	/// </summary>
	internal class _Icons_9362a13772b7176c7b50dbf52d4be2d0_IconsRDSC1
	{
		/// <summary>
		/// Like the other TextBlock builders, returns a new element on each call with its own
		/// NameScope.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_153)
		{
			 Windows.UI.Xaml.NameScope __nameScope = new Windows.UI.Xaml.NameScope();
			 // As in the previous class, the local FontSize of 26 takes precedence over any size
			 // set in FontIconStyle.
			 global::Windows.UI.Xaml.Controls.TextBlock __rdInstance_TextBlock16 = global::Icons_9362a13772b7176c7b50dbf52d4be2d0XamlApplyExtensions.Icons_9362a13772b7176c7b50dbf52d4be2d0_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock { IsParsing = true, Text = "\uE75C", FontSize = 26.0 }, 
				__rdInstance0 => {
					// Uses the same style key and the same parse context as the other
					// FontIconStyle icons, so editing that style changes all of them.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rdInstance0, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FontIconStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__29.Instance.__ParseContext_);
					// Calls UpdateResourceBindings on the sender when Loading fires, after the
					// style lookup above has been registered.
					__rdInstance0.Loading += (obj, args) => {
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
					}
					;
					((global::Windows.UI.Xaml.FrameworkElement)__rdInstance0).CreationComplete();
					return;
				}
			);
	
			// The root gets its NameScope and object reference only when the cast to
			// DependencyObject succeeds.
			global::Windows.UI.Xaml.DependencyObject __rootDependencyObject = __rdInstance_TextBlock16 as global::Windows.UI.Xaml.DependencyObject;
			if (__rootDependencyObject != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootDependencyObject, __nameScope);
				Uno.UI.FrameworkElementHelper.AddObjectReference(__rootDependencyObject, this);
			}				return __rdInstance_TextBlock16;
		}
	}
	/// <summary>
	/// Builds a vector icon as a Path, not a text glyph. It has no style, no resource lookup and no
	/// Loading handler, so its look depends only on the Fill, Stretch, size and geometry set in the
	/// initializer.
	/// </summary>
	internal class _Icons_9362a13772b7176c7b50dbf52d4be2d0_IconsRDSC2
	{
		/// <summary>
		/// Returns a new Path on each call; the geometry is rebuilt by GeometryHelper.Build each
		/// time instead of being shared.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_154)
		{
			 Windows.UI.Xaml.NameScope __nameScope = new Windows.UI.Xaml.NameScope();
			 // With Stretch Uniform, the geometry is scaled to fit the 26 by 26 box while keeping
			 // its proportions, so only the shape's proportions matter, not its absolute
			 // coordinates. The points span about x 5.04 to 14.44 (width about 9.4) and y 1.80 to
			 // 16.93 (height about 15.1). The scale is therefore min(26/9.4, 26/15.1), about 1.72,
			 // so the height fills 26 and the drawn width is about 16. The fill is fixed white,
			 // not a brush resource.
			 global::Windows.UI.Xaml.Shapes.Path __rdInstance_Path17 = global::Icons_9362a13772b7176c7b50dbf52d4be2d0XamlApplyExtensions.Icons_9362a13772b7176c7b50dbf52d4be2d0_XamlApply(new global::Windows.UI.Xaml.Shapes.Path { IsParsing = true, Fill = global::Windows.UI.Xaml.SolidColorBrushHelper.White, Stretch = global::Windows.UI.Xaml.Media.Stretch.Uniform, Width = 26.0, Height = 26.0, Data = global::Uno.Media.GeometryHelper.Build(c => {
							// The first figure starts at (5.320313, 1.800781) with isClosed false.
							// It is closed later by SetClosedState, and its last segment ends on
							// this same point.
							c.BeginFigure(new global::Windows.Foundation.Point(5.320313, 1.800781) , isFilled: true, isClosed: false );
							 c.BezierTo(new global::Windows.Foundation.Point(5.308594, 1.804688) , new global::Windows.Foundation.Point(5.296875, 1.808594) , new global::Windows.Foundation.Point(5.289063, 1.8125) , isStroked: true, isSmoothJoin: false);
							 c.BezierTo(new global::Windows.Foundation.Point(5.273438, 1.816406) , new global::Windows.Foundation.Point(5.257813, 1.824219) , new global::Windows.Foundation.Point(5.242188, 1.832031) , isStroked: true, isSmoothJoin: false);
							 c.BezierTo(new global::Windows.Foundation.Point(5.238281, 1.832031) , new global::Windows.Foundation.Point(5.234375, 1.832031) , new global::Windows.Foundation.Point(5.230469, 1.832031) , isStroked: true, isSmoothJoin: false);
							 c.BezierTo(new global::Windows.Foundation.Point(5.222656, 1.835938) , new global::Windows.Foundation.Point(5.214844, 1.839844) , new global::Windows.Foundation.Point(5.207031, 1.84375) , isStroked: true, isSmoothJoin: false);
							 c.BezierTo(new global::Windows.Foundation.Point(5.203125, 1.847656) , new global::Windows.Foundation.Point(5.203125, 1.851563) , new global::Windows.Foundation.Point(5.199219, 1.855469) , isStroked: true, isSmoothJoin: false);
							 c.BezierTo(new global::Windows.Foundation.Point(5.191406, 1.859375) , new global::Windows.Foundation.Point(5.191406, 1.863281) , new global::Windows.Foundation.Point(5.1875, 1.867188) , isStroked: true, isSmoothJoin: false);
							 c.BezierTo(new global::Windows.Foundation.Point(5.175781, 1.875) , new global::Windows.Foundation.Point(5.164063, 1.882813) , new global::Windows.Foundation.Point(5.152344, 1.890625) , isStroked: true, isSmoothJoin: false);
							 c.BezierTo(new global::Windows.Foundation.Point(5.144531, 1.898438) , new global::Windows.Foundation.Point(5.136719, 1.902344) , new global::Windows.Foundation.Point(5.128906, 1.914063) , isStroked: true, isSmoothJoin: false);
							 c.BezierTo(new global::Windows.Foundation.Point(5.125, 1.917969) , new global::Windows.Foundation.Point(5.121094, 1.929688) , new global::Windows.Foundation.Point(5.117188, 1.933594) , isStroked: true, isSmoothJoin: false);
							 c.BezierTo(new global::Windows.Foundation.Point(5.105469, 1.949219) , new global::Windows.Foundation.Point(5.09375, 1.964844) , new global::Windows.Foundation.Point(5.085938, 1.980469) , isStroked: true, isSmoothJoin: false);
							 c.BezierTo(new global::Windows.Foundation.Point(5.082031, 1.984375) , new global::Windows.Foundation.Point(5.078125, 1.988281) , new global::Windows.Foundation.Point(5.074219, 1.992188) , isStroked: true, isSmoothJoin: false);
							 c.BezierTo(new global::Windows.Foundation.Point(5.074219, 1.996094) , new global::Windows.Foundation.Point(5.074219, 2) , new global::Windows.Foundation.Point(5.074219, 2.003906) , isStroked: true, isSmoothJoin: false);
							 c.BezierTo(new global::Windows.Foundation.Point(5.070313, 2.007813) , new global::Windows.Foundation.Point(5.066406, 2.019531) , new global::Windows.Foundation.Point(5.0625, 2.023438) , isStroked: true, isSmoothJoin: false);
							 c.BezierTo(new global::Windows.Foundation.Point(5.058594, 2.027344) , new global::Windows.Foundation.Point(5.054688, 2.03125) , new global::Windows.Foundation.Point(5.050781, 2.035156) , isStroked: true, isSmoothJoin: false);
							 c.BezierTo(new global::Windows.Foundation.Point(5.050781, 2.042969) , new global::Windows.Foundation.Point(5.050781, 2.050781) , new global::Windows.Foundation.Point(5.050781, 2.058594) , isStroked: true, isSmoothJoin: false);
							 c.BezierTo(new global::Windows.Foundation.Point(5.046875, 2.074219) , new global::Windows.Foundation.Point(5.042969, 2.089844) , new global::Windows.Foundation.Point(5.039063, 2.105469) , isStroked: true, isSmoothJoin: false);
							 c.BezierTo(new global::Windows.Foundation.Point(5.039063, 2.113281) , new global::Windows.Foundation.Point(5.039063, 2.125) , new global::Windows.Foundation.Point(5.039063, 2.136719) , isStroked: true, isSmoothJoin: false);
							 c.BezierTo(new global::Windows.Foundation.Point(5.039063, 2.140625) , new global::Windows.Foundation.Point(5.039063, 2.144531) , new global::Windows.Foundation.Point(5.039063, 2.148438) , isStroked: true, isSmoothJoin: false);
							 c.BezierTo(new global::Windows.Foundation.Point(5.039063, 2.152344) , new global::Windows.Foundation.Point(5.039063, 2.15625) , new global::Windows.Foundation.Point(5.039063, 2.160156) , isStroked: true, isSmoothJoin: false);
							 c.BezierTo(new global::Windows.Foundation.Point(5.039063, 2.179688) , new global::Windows.Foundation.Point(5.039063, 2.199219) , new global::Windows.Foundation.Point(5.039063, 2.214844) , isStroked: true, isSmoothJoin: false);
							 // A single straight edge at x 5.039063 runs from y 2.21 down to y
							 // 14.04, the longest segment in the first figure.
							 c.LineTo(new global::Windows.Foundation.Point(5.039063, 14.039063) , isStroked: true, isSmoothJoin: false);
							 c.BezierTo(new global::Windows.Foundation.Point(5.042969, 14.183594) , new global::Windows.Foundation.Point(5.128906, 14.3125) , new global::Windows.Foundation.Point(5.257813, 14.367188) , isStroked: true, isSmoothJoin: false);
							 c.BezierTo(new global::Windows.Foundation.Point(5.390625, 14.425781) , new global::Windows.Foundation.Point(5.542969, 14.398438) , new global::Windows.Foundation.Point(5.648438, 14.296875) , isStroked: true, isSmoothJoin: false);
							 // Straight edges mix with short Bezier segments at the corners; each
							 // BezierTo passes two control points and an end point, and every
							 // segment is stroked with isSmoothJoin false.
							 c.LineTo(new global::Windows.Foundation.Point(8.257813, 11.847656) , isStroked: true, isSmoothJoin: false);
							 c.LineTo(new global::Windows.Foundation.Point(10.359375, 16.707031) , isStroked: true, isSmoothJoin: false);
							 c.BezierTo(new global::Windows.Foundation.Point(10.402344, 16.792969) , new global::Windows.Foundation.Point(10.472656, 16.863281) , new global::Windows.Foundation.Point(10.566406, 16.898438) , isStroked: true, isSmoothJoin: false);
							 c.BezierTo(new global::Windows.Foundation.Point(10.65625, 16.933594) , new global::Windows.Foundation.Point(10.757813, 16.929688) , new global::Windows.Foundation.Point(10.84375, 16.886719) , isStroked: true, isSmoothJoin: false);
							 c.LineTo(new global::Windows.Foundation.Point(12.421875, 16.167969) , isStroked: true, isSmoothJoin: false);
							 c.BezierTo(new global::Windows.Foundation.Point(12.597656, 16.085938) , new global::Windows.Foundation.Point(12.679688, 15.875) , new global::Windows.Foundation.Point(12.601563, 15.695313) , isStroked: true, isSmoothJoin: false);
							 c.LineTo(new global::Windows.Foundation.Point(10.40625, 10.902344) , isStroked: true, isSmoothJoin: false);
							 c.LineTo(new global::Windows.Foundation.Point(14.074219, 10.585938) , isStroked: true, isSmoothJoin: false);
							 c.BezierTo(new global::Windows.Foundation.Point(14.21875, 10.578125) , new global::Windows.Foundation.Point(14.34375, 10.480469) , new global::Windows.Foundation.Point(14.390625, 10.34375) , isStroked: true, isSmoothJoin: false);
							 c.BezierTo(new global::Windows.Foundation.Point(14.4375, 10.207031) , new global::Windows.Foundation.Point(14.398438, 10.050781) , new global::Windows.Foundation.Point(14.289063, 9.957031) , isStroked: true, isSmoothJoin: false);
							 // The long straight edge back toward the top, ending at (5.703125,
							 // 1.957031) near the start point. The small Beziers that follow close
							 // the remaining gap.
							 c.LineTo(new global::Windows.Foundation.Point(5.703125, 1.957031) , isStroked: true, isSmoothJoin: false);
							 c.BezierTo(new global::Windows.Foundation.Point(5.6875, 1.9375) , new global::Windows.Foundation.Point(5.667969, 1.917969) , new global::Windows.Foundation.Point(5.648438, 1.902344) , isStroked: true, isSmoothJoin: false);
							 c.BezierTo(new global::Windows.Foundation.Point(5.632813, 1.882813) , new global::Windows.Foundation.Point(5.621094, 1.871094) , new global::Windows.Foundation.Point(5.601563, 1.855469) , isStroked: true, isSmoothJoin: false);
							 c.BezierTo(new global::Windows.Foundation.Point(5.597656, 1.855469) , new global::Windows.Foundation.Point(5.59375, 1.855469) , new global::Windows.Foundation.Point(5.589844, 1.855469) , isStroked: true, isSmoothJoin: false);
							 c.BezierTo(new global::Windows.Foundation.Point(5.585938, 1.847656) , new global::Windows.Foundation.Point(5.578125, 1.839844) , new global::Windows.Foundation.Point(5.570313, 1.832031) , isStroked: true, isSmoothJoin: false);
							 c.BezierTo(new global::Windows.Foundation.Point(5.566406, 1.832031) , new global::Windows.Foundation.Point(5.5625, 1.832031) , new global::Windows.Foundation.Point(5.558594, 1.832031) , isStroked: true, isSmoothJoin: false);
							 c.BezierTo(new global::Windows.Foundation.Point(5.539063, 1.824219) , new global::Windows.Foundation.Point(5.519531, 1.816406) , new global::Windows.Foundation.Point(5.5, 1.8125) , isStroked: true, isSmoothJoin: false);
							 c.BezierTo(new global::Windows.Foundation.Point(5.496094, 1.8125) , new global::Windows.Foundation.Point(5.496094, 1.8125) , new global::Windows.Foundation.Point(5.488281, 1.8125) , isStroked: true, isSmoothJoin: false);
							 c.BezierTo(new global::Windows.Foundation.Point(5.484375, 1.808594) , new global::Windows.Foundation.Point(5.472656, 1.804688) , new global::Windows.Foundation.Point(5.46875, 1.800781) , isStroked: true, isSmoothJoin: false);
							 c.BezierTo(new global::Windows.Foundation.Point(5.464844, 1.800781) , new global::Windows.Foundation.Point(5.460938, 1.800781) , new global::Windows.Foundation.Point(5.457031, 1.800781) , isStroked: true, isSmoothJoin: false);
							 c.BezierTo(new global::Windows.Foundation.Point(5.449219, 1.800781) , new global::Windows.Foundation.Point(5.441406, 1.800781) , new global::Windows.Foundation.Point(5.433594, 1.800781) , isStroked: true, isSmoothJoin: false);
							 c.BezierTo(new global::Windows.Foundation.Point(5.429688, 1.800781) , new global::Windows.Foundation.Point(5.425781, 1.800781) , new global::Windows.Foundation.Point(5.421875, 1.800781) , isStroked: true, isSmoothJoin: false);
							 c.BezierTo(new global::Windows.Foundation.Point(5.414063, 1.800781) , new global::Windows.Foundation.Point(5.40625, 1.800781) , new global::Windows.Foundation.Point(5.398438, 1.800781) , isStroked: true, isSmoothJoin: false);
							 c.BezierTo(new global::Windows.Foundation.Point(5.394531, 1.800781) , new global::Windows.Foundation.Point(5.394531, 1.800781) , new global::Windows.Foundation.Point(5.390625, 1.800781) , isStroked: true, isSmoothJoin: false);
							 c.BezierTo(new global::Windows.Foundation.Point(5.378906, 1.800781) , new global::Windows.Foundation.Point(5.367188, 1.800781) , new global::Windows.Foundation.Point(5.355469, 1.800781) , isStroked: true, isSmoothJoin: false);
							 // The last segment ends exactly at the BeginFigure point (5.320313,
							 // 1.800781), so the outline is continuous before it is marked closed.
							 c.BezierTo(new global::Windows.Foundation.Point(5.34375, 1.800781) , new global::Windows.Foundation.Point(5.332031, 1.800781) , new global::Windows.Foundation.Point(5.320313, 1.800781) , isStroked: true, isSmoothJoin: false);
							 // Closes the first figure. It must come after the figure's last
							 // segment and before the next BeginFigure, because it applies to the
							 // figure currently being built.
							 c.SetClosedState(true);
							 // A second filled figure whose points (x 5.76 to 13.21, y 2.98 to
							 // 16.08) lie inside the bounds of the first. Both figures belong to
							 // the same geometry, so one Fill covers them.
							 c.BeginFigure(new global::Windows.Foundation.Point(5.761719, 2.980469) , isFilled: true, isClosed: false );
							 c.LineTo(new global::Windows.Foundation.Point(13.207031, 9.933594) , isStroked: true, isSmoothJoin: false);
							 c.LineTo(new global::Windows.Foundation.Point(9.832031, 10.226563) , isStroked: true, isSmoothJoin: false);
							 c.BezierTo(new global::Windows.Foundation.Point(9.71875, 10.238281) , new global::Windows.Foundation.Point(9.613281, 10.304688) , new global::Windows.Foundation.Point(9.558594, 10.40625) , isStroked: true, isSmoothJoin: false);
							 c.BezierTo(new global::Windows.Foundation.Point(9.496094, 10.503906) , new global::Windows.Foundation.Point(9.492188, 10.628906) , new global::Windows.Foundation.Point(9.539063, 10.734375) , isStroked: true, isSmoothJoin: false);
							 c.LineTo(new global::Windows.Foundation.Point(11.800781, 15.660156) , isStroked: true, isSmoothJoin: false);
							 c.LineTo(new global::Windows.Foundation.Point(10.878906, 16.078125) , isStroked: true, isSmoothJoin: false);
							 c.LineTo(new global::Windows.Foundation.Point(8.71875, 11.09375) , isStroked: true, isSmoothJoin: false);
							 c.BezierTo(new global::Windows.Foundation.Point(8.671875, 10.984375) , new global::Windows.Foundation.Point(8.578125, 10.90625) , new global::Windows.Foundation.Point(8.464844, 10.882813) , isStroked: true, isSmoothJoin: false);
							 c.BezierTo(new global::Windows.Foundation.Point(8.351563, 10.859375) , new global::Windows.Foundation.Point(8.230469, 10.890625) , new global::Windows.Foundation.Point(8.144531, 10.96875) , isStroked: true, isSmoothJoin: false);
							 // The last point is (5.761719, 13.207031). SetClosedState then joins
							 // it back to the start at (5.761719, 2.980469), which forms a
							 // vertical edge at x 5.761719.
							 c.LineTo(new global::Windows.Foundation.Point(5.761719, 13.207031) , isStroked: true, isSmoothJoin: false);
							 c.SetClosedState(true);
						} )} , 
				__rdInstance1 => {
					// The Path's setup lambda only calls CreationComplete, because the initializer
					// has already set everything.
					__rdInstance1.CreationComplete();
					return;
				}
			);
	
			// Same root handling as the other builders: the NameScope and object reference are
			// attached only after a successful cast.
			global::Windows.UI.Xaml.DependencyObject __rootDependencyObject = __rdInstance_Path17 as global::Windows.UI.Xaml.DependencyObject;
			if (__rootDependencyObject != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootDependencyObject, __nameScope);
				Uno.UI.FrameworkElementHelper.AddObjectReference(__rootDependencyObject, this);
			}				return __rdInstance_Path17;
		}
	}
	/// <summary>
	/// The app's own glyph icon. It uses JalsarexIconStyle rather than FontIconStyle.
	/// </summary>
	internal class _Icons_9362a13772b7176c7b50dbf52d4be2d0_IconsRDSC3
	{
		/// <summary>
		/// Returns a new TextBlock on each call. Unlike the FontIconStyle icons, it sets no local
		/// FontSize, so any size change has to be made in JalsarexIconStyle.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_155)
		{
			 Windows.UI.Xaml.NameScope __nameScope = new Windows.UI.Xaml.NameScope();
			 // No local FontSize is set, so the size comes entirely from JalsarexIconStyle, or from
			 // the TextBlock default if the style sets none.
			 global::Windows.UI.Xaml.Controls.TextBlock __rdInstance_TextBlock18 = global::Icons_9362a13772b7176c7b50dbf52d4be2d0XamlApplyExtensions.Icons_9362a13772b7176c7b50dbf52d4be2d0_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock { IsParsing = true, Text = "\uE900" }, 
				__rdInstance0 => {
					// If the JalsarexIconStyle key cannot be found here, the Loading handler below
					// retries it when the element loads.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rdInstance0, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "JalsarexIconStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__29.Instance.__ParseContext_);
					// Calls UpdateResourceBindings on the sender when the TextBlock starts
					// loading, as in the other styled icons.
					__rdInstance0.Loading += (obj, args) => {
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
					}
					;
					((global::Windows.UI.Xaml.FrameworkElement)__rdInstance0).CreationComplete();
					return;
				}
			);
	
			// The cast and null check decide whether the root receives the NameScope and the
			// object reference.
			global::Windows.UI.Xaml.DependencyObject __rootDependencyObject = __rdInstance_TextBlock18 as global::Windows.UI.Xaml.DependencyObject;
			if (__rootDependencyObject != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootDependencyObject, __nameScope);
				// Registers this builder instance against the root TextBlock via
				// AddObjectReference.
				Uno.UI.FrameworkElementHelper.AddObjectReference(__rootDependencyObject, this);
			}				return __rdInstance_TextBlock18;
		}
	}
	/// <summary>
	/// A third FontIconStyle icon with the same structure as the first two; only the Text character
	/// differs.
	/// </summary>
	internal class _Icons_9362a13772b7176c7b50dbf52d4be2d0_IconsRDSC4
	{
		/// <summary>
		/// Returns a new TextBlock with its own empty NameScope on each call.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_156)
		{
			 Windows.UI.Xaml.NameScope __nameScope = new Windows.UI.Xaml.NameScope();
			 // FontSize 26.0 is set locally here, as in the other FontIconStyle icons, so the
			 // three keep the same size whatever the style sets.
			 global::Windows.UI.Xaml.Controls.TextBlock __rdInstance_TextBlock19 = global::Icons_9362a13772b7176c7b50dbf52d4be2d0XamlApplyExtensions.Icons_9362a13772b7176c7b50dbf52d4be2d0_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock { IsParsing = true, Text = "\uEF20", FontSize = 26.0 }, 
				__rdInstance0 => {
					// Same style key and parse context as the other FontIconStyle icons; a missing
					// key there would affect all three alike.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rdInstance0, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FontIconStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__29.Instance.__ParseContext_);
					// Calls UpdateResourceBindings on the sender when Loading fires, after the
					// style lookup above.
					__rdInstance0.Loading += (obj, args) => {
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
					}
					;
					((global::Windows.UI.Xaml.FrameworkElement)__rdInstance0).CreationComplete();
					return;
				}
			);
	
			// Like every builder here, it attaches the NameScope and object reference only when
			// the root is a DependencyObject.
			global::Windows.UI.Xaml.DependencyObject __rootDependencyObject = __rdInstance_TextBlock19 as global::Windows.UI.Xaml.DependencyObject;
			if (__rootDependencyObject != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootDependencyObject, __nameScope);
				// Registers this builder against the TextBlock before it is returned as an Android
				// View.
				Uno.UI.FrameworkElementHelper.AddObjectReference(__rootDependencyObject, this);
			}				return __rdInstance_TextBlock19;
		}
	}
}
