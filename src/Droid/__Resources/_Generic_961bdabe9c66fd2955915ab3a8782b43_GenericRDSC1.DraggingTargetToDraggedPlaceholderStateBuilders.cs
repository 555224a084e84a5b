/*
 * Builds the animations for four drag-related VisualStates (DraggingTarget,
 * MultipleDraggingPrimary, MultipleDraggingSecondary and DraggedPlaceholder) on named template
 * elements, plus a holder of static delegate slots. Each builder names its State, creates a
 * Storyboard, adds timelines that target ContentBorder or MultiArrangeOverlayBackground, and then
 * attaches the storyboard to the state. Every timeline is passed through XamlApply with a handler
 * kept in a slot on the shared Scope object, so the handler is created on the first Build and
 * reused after that. Build reads both State and Scope, so callers must assign them before calling
 * it. CachedHandlers keeps one shared instance whose methods refresh resource bindings on the
 * object they receive.
 */
namespace Jalsarex.Droid.__Resources
{
	internal partial class _Generic_961bdabe9c66fd2955915ab3a8782b43_GenericRDSC1
	{
		private sealed partial class DraggingTargetStateBuilder
		{
			/// <summary>
			/// Gives the state one drop-target theme animation on ContentBorder. The storyboard is
			/// attached to State only after its child has been added.
			/// </summary>
			internal void Build()
			{
				State.Name = "DraggingTarget";
				Windows.UI.Xaml.VisualState c39 = State;
				Windows.UI.Xaml.Media.Animation.Storyboard d39 = new Windows.UI.Xaml.Media.Animation.Storyboard();
				// Children is taken from the new storyboard, so timelines are added while the
				// storyboard is still unattached.
				Windows.UI.Xaml.Media.Animation.TimelineCollection e39 = d39.Children;
				Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation f39 = new Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation();
				f39.TargetName = "ContentBorder";
				// The apply handler is built once and cached on Scope. Later calls reuse the same
				// delegate instead of allocating a new one each time.
				global::Jalsarex.Droid.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler23 g39 = Scope.applyHandler83;
				if (g39 == null)
				{
					g39 = Scope.applyHandler83 = delegate (global::Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation c140)
					{
						// Theme animations find their target by TargetName, so each one needs the
						// owner's name scope to resolve "ContentBorder". The lambda reads
						// Scope.nameScope when it runs, not when it is created, so it always uses
						// the current scope.
						global::Windows.UI.Xaml.NameScope.SetNameScope(c140, (Windows.UI.Xaml.Markup.INameScope)Scope.nameScope);
					};
				}
				// The animation and its cached handler go through XamlApply, and the value it
				// returns is what the storyboard keeps.
				e39.Add(global::Jalsarex.Droid.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(f39, g39));
				c39.Storyboard = d39;
			}
		}
		/// <summary>
		/// Builds the state whose storyboard holds four timelines: two zero-length opacity
		/// settings, then a fade-in on the overlay and a drag animation on ContentBorder.
		/// </summary>
		private sealed class MultipleDraggingPrimaryStateBuilder
		{
			public Windows.UI.Xaml.VisualState State;
			public _Generic_961bdabe9c66fd2955915ab3a8782b43_GenericRDSC1.TemplateElementSetup Scope;
			/// <summary>
			/// Timelines are added in a fixed order: the overlay opacity, the ContentBorder
			/// opacity, the overlay fade-in, then the ContentBorder drag animation.
			/// </summary>
			internal void Build()
			{
				State.Name = "MultipleDraggingPrimary";
				Windows.UI.Xaml.VisualState d40 = State;
				Windows.UI.Xaml.Media.Animation.Storyboard e40 = new Windows.UI.Xaml.Media.Animation.Storyboard();
				Windows.UI.Xaml.Media.Animation.TimelineCollection f40 = e40.Children;
				Windows.UI.Xaml.Media.Animation.DoubleAnimation g40 = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				((Windows.UI.Xaml.Media.Animation.Timeline)g40).Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				// To of 1 makes the overlay fully opaque as soon as the state is entered.
				g40.To = new global::System.Nullable<double>(1d);
				// The same caching pattern as the other handlers. The delegate is stored in
				// Scope.applyHandler85 the first time and reused on every later call.
				global::Jalsarex.Droid.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler13 h40 = Scope.applyHandler85;
				// i39 is a scratch variable. It holds whichever delegate was just created so that
				// it can be copied into the local handler variable.
				global::Jalsarex.Droid.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler13 i39;
				if (h40 == null)
				{
					// The handler sets the target in two ways: by name, and by the element object
					// read from Scope.owner when the handler runs. Both targets use the Opacity
					// property.
					Scope.applyHandler85 = i39 = delegate (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c142)
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c142, "MultiArrangeOverlayBackground");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c142, Scope.owner._MultiArrangeOverlayBackgroundSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c142, "Opacity");
					};
					// Copying the new delegate into h40 means the Add below gets a handler on the
					// first call as well as on later ones.
					h40 = i39;
				}
				f40.Add(global::Jalsarex.Droid.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(g40, h40));
				// This is the same Children collection as f40, read again from the storyboard.
				Windows.UI.Xaml.Media.Animation.TimelineCollection w38 = e40.Children;
				Windows.UI.Xaml.Media.Animation.DoubleAnimation x38 = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				((Windows.UI.Xaml.Media.Animation.Timeline)x38).Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				// This uses its own slot, applyHandler86, because this handler targets
				// ContentBorder and not the overlay.
				global::Jalsarex.Droid.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler13 dh39 = Scope.applyHandler86;
				if (dh39 == null)
				{
					// i39 is reused here to carry this second delegate into dh39.
					Scope.applyHandler86 = i39 = delegate (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c143)
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c143, "ContentBorder");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c143, Scope.owner._ContentBorderSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c143, "Opacity");
						// The To value is not set here. It comes from the resolver, which looks up
						// the "ListViewItemDragThemeOpacity" key with the parse context of
						// ResourceDictionarySingleton__27.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c143, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, (object)"ListViewItemDragThemeOpacity", false, (object)GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_);
					};
					dh39 = i39;
				}
				w38.Add(global::Jalsarex.Droid.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(x38, dh39));
				Windows.UI.Xaml.Media.Animation.TimelineCollection di39 = e40.Children;
				// The fade-in finds the overlay by TargetName, so its handler only needs to attach
				// the name scope.
				Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation dj39 = new Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation();
				dj39.TargetName = "MultiArrangeOverlayBackground";
				global::Jalsarex.Droid.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler19 dk39 = Scope.applyHandler87;
				if (dk39 == null)
				{
					dk39 = Scope.applyHandler87 = delegate (global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation c144)
					{
						global::Windows.UI.Xaml.NameScope.SetNameScope(c144, (Windows.UI.Xaml.Markup.INameScope)Scope.nameScope);
					};
				}
				di39.Add(global::Jalsarex.Droid.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(dj39, dk39));
				Windows.UI.Xaml.Media.Animation.TimelineCollection del39 = e40.Children;
				// The drag theme animation also finds ContentBorder by name and uses its own slot,
				// applyHandler88.
				Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation dm39 = new Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation();
				dm39.TargetName = "ContentBorder";
				global::Jalsarex.Droid.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler22 dn39 = Scope.applyHandler88;
				if (dn39 == null)
				{
					dn39 = Scope.applyHandler88 = delegate (global::Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation c145)
					{
						global::Windows.UI.Xaml.NameScope.SetNameScope(c145, (Windows.UI.Xaml.Markup.INameScope)Scope.nameScope);
					};
				}
				del39.Add(global::Jalsarex.Droid.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(dm39, dn39));
				// The storyboard is assigned only after all four timelines are in its Children.
				d40.Storyboard = e40;
			}
		}
		/// <summary>
		/// Builds a state with a single fade-out on ContentBorder.
		/// </summary>
		private sealed class MultipleDraggingSecondaryStateBuilder
		{
			public Windows.UI.Xaml.VisualState State;
			public _Generic_961bdabe9c66fd2955915ab3a8782b43_GenericRDSC1.TemplateElementSetup Scope;
			/// <summary>
			/// The handler sits in applyHandler90 and only attaches the current name scope, so
			/// "ContentBorder" resolves when the animation runs.
			/// </summary>
			internal void Build()
			{
				State.Name = "MultipleDraggingSecondary";
				Windows.UI.Xaml.VisualState c41 = State;
				Windows.UI.Xaml.Media.Animation.Storyboard d41 = new Windows.UI.Xaml.Media.Animation.Storyboard();
				Windows.UI.Xaml.Media.Animation.TimelineCollection e41 = d41.Children;
				Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation f41 = new Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation();
				f41.TargetName = "ContentBorder";
				global::Jalsarex.Droid.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler18 g41 = Scope.applyHandler90;
				if (g41 == null)
				{
					g41 = Scope.applyHandler90 = delegate (global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation c147)
					{
						global::Windows.UI.Xaml.NameScope.SetNameScope(c147, (Windows.UI.Xaml.Markup.INameScope)Scope.nameScope);
					};
				}
				e41.Add(global::Jalsarex.Droid.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(f41, g41));
				c41.Storyboard = d41;
			}
		}
		/// <summary>
		/// Builds the DraggedPlaceholder state. Its storyboard has the same shape as the secondary
		/// state's: one fade-out on ContentBorder.
		/// </summary>
		private sealed class DraggedPlaceholderStateBuilder
		{
			public Windows.UI.Xaml.VisualState State;
			public _Generic_961bdabe9c66fd2955915ab3a8782b43_GenericRDSC1.TemplateElementSetup Scope;
			internal void Build()
			{
				State.Name = "DraggedPlaceholder";
				Windows.UI.Xaml.VisualState c42 = State;
				Windows.UI.Xaml.Media.Animation.Storyboard d42 = new Windows.UI.Xaml.Media.Animation.Storyboard();
				Windows.UI.Xaml.Media.Animation.TimelineCollection e42 = d42.Children;
				Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation f42 = new Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation();
				f42.TargetName = "ContentBorder";
				// This uses its own cache slot, applyHandler92, separate from applyHandler90 in MultipleDraggingSecondaryStateBuilder, even though the
				// handler does the same thing.
				global::Jalsarex.Droid.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler18 g42 = Scope.applyHandler92;
				if (g42 == null)
				{
					g42 = Scope.applyHandler92 = delegate (global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation c149)
					{
						global::Windows.UI.Xaml.NameScope.SetNameScope(c149, (Windows.UI.Xaml.Markup.INameScope)Scope.nameScope);
					};
				}
				e42.Add(global::Jalsarex.Droid.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(f42, g42));
				// The state gets the storyboard only after the fade-out has been added.
				c42.Storyboard = d42;
			}
		}
		/// <summary>
		/// Holds static delegate slots and one shared instance. The instance methods are all event
		/// handlers that refresh resource bindings.
		/// </summary>
		[global::System.Serializable]
		private sealed class CachedHandlers
		{
			/// <summary>
			/// There is one static readonly instance, so the instance methods below can be reached
			/// through it without creating more objects.
			/// </summary>
			public static readonly global::Jalsarex.Droid.__Resources._Generic_961bdabe9c66fd2955915ab3a8782b43_GenericRDSC1.CachedHandlers dxl = new global::Jalsarex.Droid.__Resources._Generic_961bdabe9c66fd2955915ab3a8782b43_GenericRDSC1.CachedHandlers();
			/// <summary>
			/// Static delegate slots start as null until something assigns them.
			/// </summary>
			public static global::Jalsarex.Droid.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler8 dxm;
			/// <summary>
			/// The signature matches TypedEventHandler of DependencyObject and object. The method
			/// refreshes resource bindings on the sender and ignores args.
			/// </summary>
			internal void dyk(global::Windows.UI.Xaml.DependencyObject obj, object args)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
			}
			public static global::Windows.Foundation.TypedEventHandler<Windows.UI.Xaml.DependencyObject, object> dxn;
			public static global::Windows.Foundation.TypedEventHandler<Windows.UI.Xaml.DependencyObject, object> dxo;
			/// <summary>
			/// It has the same body as dyk. It is a separate method so it can be stored as a
			/// separate delegate.
			/// </summary>
			internal void dyl(global::Windows.UI.Xaml.DependencyObject obj, object args)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
			}
			public static global::Windows.Foundation.TypedEventHandler<Windows.UI.Xaml.DependencyObject, object> dxp;
			public static global::Windows.Foundation.TypedEventHandler<Windows.UI.Xaml.DependencyObject, object> dxq;
			/// <summary>
			/// It refreshes resource bindings on obj. args is not used.
			/// </summary>
			internal void dym(global::Windows.UI.Xaml.DependencyObject obj, object args)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
			}
			/// <summary>
			/// These are two more TypedEventHandler slots with the same signature as the methods of
			/// this class.
			/// </summary>
			public static global::Windows.Foundation.TypedEventHandler<Windows.UI.Xaml.DependencyObject, object> dxr;
			public static global::Windows.Foundation.TypedEventHandler<Windows.UI.Xaml.DependencyObject, object> dxs;
			/// <summary>
			/// It has the same body as the other handler methods: only the resource bindings of obj
			/// are updated.
			/// </summary>
			internal void dyn(global::Windows.UI.Xaml.DependencyObject obj, object args)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
			}
			/// <summary>
			/// It has the same body again. Any of these methods fits a TypedEventHandler field.
			/// </summary>
			internal void dyo(global::Windows.UI.Xaml.DependencyObject obj, object args)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
			}
			/// <summary>
			/// Sixteen static XamlApplyHandler14 slots, dxt to dyi, follow. Each starts as null.
			/// </summary>
			public static global::Jalsarex.Droid.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler14 dxt;
			public static global::Jalsarex.Droid.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler14 dxu;
			public static global::Jalsarex.Droid.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler14 dxv;
			public static global::Jalsarex.Droid.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler14 dxw;
			public static global::Jalsarex.Droid.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler14 dxx;
			public static global::Jalsarex.Droid.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler14 dxy;
			public static global::Jalsarex.Droid.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler14 dxz;
			public static global::Jalsarex.Droid.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler14 dya;
			public static global::Jalsarex.Droid.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler14 dyb;
			public static global::Jalsarex.Droid.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler14 dyc;
			public static global::Jalsarex.Droid.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler14 dyd;
			public static global::Jalsarex.Droid.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler14 dye;
			public static global::Jalsarex.Droid.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler14 dyf;
			public static global::Jalsarex.Droid.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler14 dyg;
			public static global::Jalsarex.Droid.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler14 dyh;
			public static global::Jalsarex.Droid.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler14 dyi;
			/// <summary>
			/// This is the sixth and last handler method of the class, with the same single call as
			/// the other five.
			/// </summary>
			internal void dyp(global::Windows.UI.Xaml.DependencyObject obj, object args)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
			}
		}
	}
}
