/*
 * Builds the storyboards for one item template's visual states: Disabled, Focused,
 * MultiSelectDisabled, MultiSelectEnabled, DataPlaceholder, four reorder hints and Dragging. Each
 * builder class has a VisualState and a TemplateElementSetup named Scope that the caller assigns,
 * and its Build method names the state, creates a Storyboard, adds one or two animations and
 * attaches the storyboard last. Each animation is paired with a handler delegate that points it at
 * a named template part and may bind a theme resource. Parts are reached either through Storyboard
 * targeting plus a Subject object from Scope.owner, or through Scope.nameScope. Handlers are read
 * from numbered applyHandler fields on Scope and created only when that field is null; XamlApply
 * then combines the animation with its handler before it is added.
 */
namespace Jalsarex.Droid.__Resources {
    using System;
    using Windows.Foundation;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Controls.Primitives;
    using Windows.UI.Xaml.Data;
    using Windows.UI.Xaml.Input;
    using Windows.UI.Xaml.Markup;
    using Windows.UI.Xaml.Media;
    using Windows.UI.Xaml.Media.Animation;
    
    
    /// <summary>
    /// _Generic_961bdabe9c66fd2955915ab3a8782b43_GenericRDSC1
    /// </summary>
    internal partial class _Generic_961bdabe9c66fd2955915ab3a8782b43_GenericRDSC1 {
        
        private sealed partial class DisabledStateBuilder {
            
            /// <summary>
            /// Names the state Disabled and gives it a storyboard that sets ContentBorder opacity
            /// from the theme; the VisualState in State must already exist before this runs.
            /// </summary>
            internal void Build() {
                // The Name set here is the key the visual state manager matches when it is asked
                // to go to a state, so it must stay exactly "Disabled".
                State.Name = "Disabled";
                Windows.UI.Xaml.VisualState b = State;
                // Each Build call creates its own Storyboard and animation objects; only the
                // handler delegates are reused through Scope.
                Windows.UI.Xaml.Media.Animation.Storyboard c = new Windows.UI.Xaml.Media.Animation.Storyboard();
                // d is the storyboard's own Children collection, so adding to d fills c directly,
                // with no copy.
                Windows.UI.Xaml.Media.Animation.TimelineCollection d = c.Children;
                // A zero-tick Duration makes the animation jump straight to its To value with no
                // interpolation. To is not set in this method; it comes from the theme resource
                // bound inside the handler.
                Windows.UI.Xaml.Media.Animation.DoubleAnimation e = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
                ((Windows.UI.Xaml.Media.Animation.Timeline)(e)).Duration = new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0L));
                // Slot 49 belongs to this state alone. Each animation in this document has its own
                // slot, so filling one slot never reuses another state's delegate.
                Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler13 o = Scope.applyHandler49;
                if ((o == null)) {
                    // The handler is built once and cached on the shared TemplateElementSetup instance, so every
                    // item that uses this template reuses the same delegate instead of allocating
                    // a new lambda each time.
                    o = Scope.applyHandler49 = ((Windows.UI.Xaml.Media.Animation.DoubleAnimation c99) => {
                        // The lambda targets both by name and by object.
                        // Scope.owner._ContentBorderSubject is read each time the handler runs,
                        // not when the delegate is cached.
                        Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(((Windows.UI.Xaml.Media.Animation.Timeline)(c99)), "ContentBorder");
                        Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(((Windows.UI.Xaml.Media.Animation.Timeline)(c99)), Scope.owner._ContentBorderSubject);
                        Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(((Windows.UI.Xaml.Media.Animation.Timeline)(c99)), "Opacity");
                        // Binds DoubleAnimation.To to the ListViewItemDisabledThemeOpacity
                        // resource through the static dictionary's parse context. The fourth
                        // argument is true here, while the Dragging state passes false for its
                        // opacity key.
                        Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(((Windows.UI.Xaml.DependencyObject)(c99)), Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDisabledThemeOpacity", true, Jalsarex.Droid.GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_);
                    }
                    );
                }
                // XamlApply receives the animation and its handler, and the value it returns is
                // cast to Timeline and added. The storyboard is attached to the state only on the
                // next line, after its child is in place.
                d.Add(((Windows.UI.Xaml.Media.Animation.Timeline)(Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(e, o))));
                b.Storyboard = c;
            }
        }
        
        /// <summary>
        /// Builds the Focused visual state; the template instance supplies the named parts through
        /// the shared TemplateElementSetup object in Scope.
        /// </summary>
        private sealed class FocusedStateBuilder {
            
            /// <summary>
            /// The visual state this builder fills in; Build overwrites its Name and its
            /// Storyboard.
            /// </summary>
            public Windows.UI.Xaml.VisualState State;
            
            /// <summary>
            /// This shared setup object provides the handler cache slots, plus the owner and name
            /// scope that the cached lambdas read.
            /// </summary>
            public _Generic_961bdabe9c66fd2955915ab3a8782b43_GenericRDSC1.TemplateElementSetup Scope;
            
            /// <summary>
            /// The constructor assigns nothing, so both public fields stay null until the caller
            /// sets them.
            /// </summary>
            public FocusedStateBuilder() {
            }
            
            /// <summary>
            /// State and Scope must be set before this is called, since both are dereferenced without
            /// a null check.
            /// </summary>
            internal void Build() {
                // Must match the state name used when switching to the focused look.
                State.Name = "Focused";
                Windows.UI.Xaml.VisualState b = State;
                Windows.UI.Xaml.Media.Animation.Storyboard c = new Windows.UI.Xaml.Media.Animation.Storyboard();
                Windows.UI.Xaml.Media.Animation.TimelineCollection d = c.Children;
                // The first of two animations in this storyboard, targeting FocusVisualWhite.
                Windows.UI.Xaml.Media.Animation.DoubleAnimation e = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
                ((Windows.UI.Xaml.Media.Animation.Timeline)(e)).Duration = new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0L));
                // Both focus visuals get To = 1 with zero duration. Entering Focused therefore
                // makes FocusVisualWhite and FocusVisualBlack fully opaque at once.
                e.To = 1D;
                // The white focus visual uses slot 53, and the black one uses slot 54 below.
                Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler13 o = Scope.applyHandler53;
                // a is a temporary used by both handler creations in this method. It only carries
                // a newly built delegate into o or @as and keeps nothing between Build calls.
                Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler13 a;
                if ((o == null)) {
                    // The new delegate is stored in the cache and in a before it is assigned to o,
                    // so later items reuse it through Scope.applyHandler53.
                    Scope.applyHandler53 = a = ((Windows.UI.Xaml.Media.Animation.DoubleAnimation c103) => {
                        // Targets FocusVisualWhite by name and through its Subject object, then
                        // animates Opacity.
                        Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(((Windows.UI.Xaml.Media.Animation.Timeline)(c103)), "FocusVisualWhite");
                        Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(((Windows.UI.Xaml.Media.Animation.Timeline)(c103)), Scope.owner._FocusVisualWhiteSubject);
                        Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(((Windows.UI.Xaml.Media.Animation.Timeline)(c103)), "Opacity");
                    }
                    );
                    // After this assignment, o holds either the cached delegate or the one just
                    // created, so XamlApply never receives null from this path.
                    o = a;
                }
                // The white animation is added first, so it comes before the black one in
                // Children.
                d.Add(((Windows.UI.Xaml.Media.Animation.Timeline)(Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(e, o))));
                // p is the same Children collection as d, read a second time, so both animations
                // end up in the single storyboard c.
                Windows.UI.Xaml.Media.Animation.TimelineCollection p = c.Children;
                // This second DoubleAnimation is set up the same way as e: zero duration and To =
                // 1.
                Windows.UI.Xaml.Media.Animation.DoubleAnimation s = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
                ((Windows.UI.Xaml.Media.Animation.Timeline)(s)).Duration = new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0L));
                s.To = 1D;
                // The black focus visual has its own cached delegate, separate from the white one.
                Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler13 @as = Scope.applyHandler54;
                if ((@as == null)) {
                    // Same targeting pattern as the white visual, but pointed at FocusVisualBlack
                    // and stored in slot 54.
                    Scope.applyHandler54 = a = ((Windows.UI.Xaml.Media.Animation.DoubleAnimation c104) => {
                        Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(((Windows.UI.Xaml.Media.Animation.Timeline)(c104)), "FocusVisualBlack");
                        Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(((Windows.UI.Xaml.Media.Animation.Timeline)(c104)), Scope.owner._FocusVisualBlackSubject);
                        Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(((Windows.UI.Xaml.Media.Animation.Timeline)(c104)), "Opacity");
                    }
                    );
                    // Moves the new delegate into @as so the XamlApply call below uses it on this
                    // first build as well.
                    @as = a;
                }
                // Added after the white animation, and the storyboard is attached once both
                // children are present.
                p.Add(((Windows.UI.Xaml.Media.Animation.Timeline)(Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(s, @as))));
                b.Storyboard = c;
            }
        }
        
        /// <summary>
        /// Builds MultiSelectDisabled, which hides the MultiSelectSquare part using a keyframed
        /// Visibility change together with a fade-out theme animation.
        /// </summary>
        private sealed class MultiSelectDisabledStateBuilder {
            
            /// <summary>
            /// The caller assigns this before Build; Build overwrites its Name and Storyboard.
            /// </summary>
            public Windows.UI.Xaml.VisualState State;
            
            /// <summary>
            /// Provides slots 57 and 58, the owner's MultiSelectSquare subject and the name scope
            /// used by the fade.
            /// </summary>
            public _Generic_961bdabe9c66fd2955915ab3a8782b43_GenericRDSC1.TemplateElementSetup Scope;
            
            /// <summary>
            /// Leaves State and Scope null; the caller must set both before Build.
            /// </summary>
            public MultiSelectDisabledStateBuilder() {
            }
            
            /// <summary>
            /// State and Scope must be set first; the storyboard is attached to the state only after
            /// all its children are added.
            /// </summary>
            internal void Build() {
                // The name under which this state is selected.
                State.Name = "MultiSelectDisabled";
                Windows.UI.Xaml.VisualState c = State;
                Windows.UI.Xaml.Media.Animation.Storyboard d = new Windows.UI.Xaml.Media.Animation.Storyboard();
                Windows.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
                // Uses two discrete keyframes, so Visibility switches at each KeyTime with no
                // interpolation.
                Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames h = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                // The first frame, at time 0, keeps the square Visible when the state is entered.
                // The value is stored as the string "Visible", not as a Visibility enum value.
                h.KeyFrames.Add(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
                    KeyTime = System.TimeSpan.FromTicks(0L), 
                    Value = "Visible",
                });
                // 3,330,000 ticks at 100 ns per tick is 0.333 s. The square stays Visible for that
                // long, while the fade-out added below runs on the same part, and is then
                // Collapsed.
                h.KeyFrames.Add(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
                    KeyTime = System.TimeSpan.FromTicks(3330000L), 
                    Value = "Collapsed",
                });
                // XamlApplyHandler15 is the handler type used for ObjectAnimationUsingKeyFrames,
                // while DoubleAnimation uses XamlApplyHandler13.
                Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 @as = Scope.applyHandler57;
                if ((@as == null)) {
                    @as = Scope.applyHandler57 = ((Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c109) => {
                        Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(((Windows.UI.Xaml.Media.Animation.Timeline)(c109)), "MultiSelectSquare");
                        Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(((Windows.UI.Xaml.Media.Animation.Timeline)(c109)), Scope.owner._MultiSelectSquareSubject);
                        // Animates Visibility rather than Opacity, so this keyframe animation and
                        // the fade act on different properties of the same part.
                        Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(((Windows.UI.Xaml.Media.Animation.Timeline)(c109)), "Visibility");
                    }
                    );
                }
                e.Add(((Windows.UI.Xaml.Media.Animation.Timeline)(Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(h, @as))));
                // by is again the storyboard's Children collection, so the fade joins the keyframe
                // animation in d.
                Windows.UI.Xaml.Media.Animation.TimelineCollection by = d.Children;
                // The theme animation names its target through TargetName only and gets no
                // Storyboard.SetTarget. The name is resolved through the name scope that its
                // handler assigns.
                Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation dh = new Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation();
                dh.TargetName = "MultiSelectSquare";
                // Slot 58 holds the handler for the fade, which uses type XamlApplyHandler18.
                Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler18 dw = Scope.applyHandler58;
                if ((dw == null)) {
                    dw = Scope.applyHandler58 = ((Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation c110) => {
                        // The name scope comes from the shared TemplateElementSetup object, so the lookup runs in
                        // the template instance's scope.
                        Windows.UI.Xaml.NameScope.SetNameScope(((Windows.UI.Xaml.DependencyObject)(c110)), Scope.nameScope);
                    }
                    );
                }
                by.Add(((Windows.UI.Xaml.Media.Animation.Timeline)(Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(dh, dw))));
                // The storyboard is attached only after both children have been added.
                c.Storyboard = d;
            }
        }
        
        /// <summary>
        /// Mirror of MultiSelectDisabled: it sets one Visible keyframe and adds a fade-in on
        /// MultiSelectSquare.
        /// </summary>
        private sealed class MultiSelectEnabledStateBuilder {
            
            /// <summary>
            /// The caller assigns this before Build; its Name and Storyboard are replaced by Build.
            /// </summary>
            public Windows.UI.Xaml.VisualState State;
            
            /// <summary>
            /// Provides slots 60 and 61, the MultiSelectSquare subject and the name scope.
            /// </summary>
            public _Generic_961bdabe9c66fd2955915ab3a8782b43_GenericRDSC1.TemplateElementSetup Scope;
            
            /// <summary>
            /// Both fields stay null until the caller sets them.
            /// </summary>
            public MultiSelectEnabledStateBuilder() {
            }
            
            /// <summary>
            /// Like the other builders, this dereferences State and Scope without a check, so both
            /// must be assigned first.
            /// </summary>
            internal void Build() {
                State.Name = "MultiSelectEnabled";
                Windows.UI.Xaml.VisualState c = State;
                Windows.UI.Xaml.Media.Animation.Storyboard d = new Windows.UI.Xaml.Media.Animation.Storyboard();
                Windows.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
                // This animation has one keyframe at time 0. The square becomes Visible
                // immediately, and no later frame collapses it.
                Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames h = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                h.KeyFrames.Add(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
                    KeyTime = System.TimeSpan.FromTicks(0L), 
                    Value = "Visible",
                });
                // Slot 60 is separate from slot 57, even though both handlers target
                // MultiSelectSquare's Visibility in the same way.
                Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 w = Scope.applyHandler60;
                if ((w == null)) {
                    w = Scope.applyHandler60 = ((Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c113) => {
                        Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(((Windows.UI.Xaml.Media.Animation.Timeline)(c113)), "MultiSelectSquare");
                        Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(((Windows.UI.Xaml.Media.Animation.Timeline)(c113)), Scope.owner._MultiSelectSquareSubject);
                        Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(((Windows.UI.Xaml.Media.Animation.Timeline)(c113)), "Visibility");
                    }
                    );
                }
                // The returned Timeline is the first child; the fade-in is added after it.
                e.Add(((Windows.UI.Xaml.Media.Animation.Timeline)(Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(h, w))));
                Windows.UI.Xaml.Media.Animation.TimelineCollection x = d.Children;
                // The fade-in finds MultiSelectSquare by TargetName through the name scope set in
                // its handler, the same way the fade-out does.
                Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation @as = new Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation();
                @as.TargetName = "MultiSelectSquare";
                // Slot 61 holds the fade-in handler, of type XamlApplyHandler19.
                Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler19 @do = Scope.applyHandler61;
                if ((@do == null)) {
                    @do = Scope.applyHandler61 = ((Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation c114) => {
                        Windows.UI.Xaml.NameScope.SetNameScope(((Windows.UI.Xaml.DependencyObject)(c114)), Scope.nameScope);
                    }
                    );
                }
                x.Add(((Windows.UI.Xaml.Media.Animation.Timeline)(Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(@as, @do))));
                // Attaching the storyboard last means the state never exposes a partly filled
                // storyboard.
                c.Storyboard = d;
            }
        }
        
        /// <summary>
        /// Builds DataPlaceholder, which makes both placeholder parts visible.
        /// </summary>
        private sealed class DataPlaceholderStateBuilder {
            
            /// <summary>
            /// The caller must assign this; Build writes its Name and Storyboard.
            /// </summary>
            public Windows.UI.Xaml.VisualState State;
            
            /// <summary>
            /// Provides slots 65 and 66 and the owner's PlaceholderTextBlock and PlaceholderRect
            /// subjects.
            /// </summary>
            public _Generic_961bdabe9c66fd2955915ab3a8782b43_GenericRDSC1.TemplateElementSetup Scope;
            
            /// <summary>
            /// Leaves both fields null.
            /// </summary>
            public DataPlaceholderStateBuilder() {
            }
            
            /// <summary>
            /// State and Scope must be set first; both placeholder parts are added before the
            /// storyboard is attached.
            /// </summary>
            internal void Build() {
                // The name the state is selected by.
                State.Name = "DataPlaceholder";
                Windows.UI.Xaml.VisualState b = State;
                Windows.UI.Xaml.Media.Animation.Storyboard c = new Windows.UI.Xaml.Media.Animation.Storyboard();
                Windows.UI.Xaml.Media.Animation.TimelineCollection d = c.Children;
                // Each of the two animations here sets Visibility to Visible at time 0 and has no
                // other frame. Entering the state shows PlaceholderTextBlock and PlaceholderRect
                // together.
                Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames e = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                e.KeyFrames.Add(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
                    KeyTime = System.TimeSpan.FromTicks(0L), 
                    Value = "Visible",
                });
                // The text block uses slot 65, and the rectangle uses slot 66.
                Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 s = Scope.applyHandler65;
                // a is a temporary for newly built delegates, shared by both branches.
                Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 a;
                if ((s == null)) {
                    Scope.applyHandler65 = a = ((Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c119) => {
                        // Targets PlaceholderTextBlock by name and through its Subject object.
                        Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(((Windows.UI.Xaml.Media.Animation.Timeline)(c119)), "PlaceholderTextBlock");
                        Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(((Windows.UI.Xaml.Media.Animation.Timeline)(c119)), Scope.owner._PlaceholderTextBlockSubject);
                        Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(((Windows.UI.Xaml.Media.Animation.Timeline)(c119)), "Visibility");
                    }
                    );
                    s = a;
                }
                d.Add(((Windows.UI.Xaml.Media.Animation.Timeline)(Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(e, s))));
                // w is the same Children collection as d.
                Windows.UI.Xaml.Media.Animation.TimelineCollection w = c.Children;
                // The second keyframe animation, built exactly like e but for PlaceholderRect.
                Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames x = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                x.KeyFrames.Add(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
                    KeyTime = System.TimeSpan.FromTicks(0L), 
                    Value = "Visible",
                });
                // Checks slot 66 independently, so one slot can be filled while the other is still
                // empty.
                Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 dp = Scope.applyHandler66;
                if ((dp == null)) {
                    Scope.applyHandler66 = a = ((Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c121) => {
                        // Targets PlaceholderRect by name and through its Subject object.
                        Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(((Windows.UI.Xaml.Media.Animation.Timeline)(c121)), "PlaceholderRect");
                        Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(((Windows.UI.Xaml.Media.Animation.Timeline)(c121)), Scope.owner._PlaceholderRectSubject);
                        Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(((Windows.UI.Xaml.Media.Animation.Timeline)(c121)), "Visibility");
                    }
                    );
                    dp = a;
                }
                // Adds the rectangle animation after the text block's; the storyboard is then
                // attached.
                w.Add(((Windows.UI.Xaml.Media.Animation.Timeline)(Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(x, dp))));
                b.Storyboard = c;
            }
        }
        
        /// <summary>
        /// BottomReorderHint, TopReorderHint, RightReorderHint and LeftReorderHint differ only in
        /// state name, Direction and cache slot (70, 72, 74 and 76). Keeping them in step means
        /// editing each one separately.
        /// </summary>
        private sealed class BottomReorderHintStateBuilder {
            
            /// <summary>
            /// The caller assigns this before Build.
            /// </summary>
            public Windows.UI.Xaml.VisualState State;
            
            /// <summary>
            /// Provides slot 70 and the name scope.
            /// </summary>
            public _Generic_961bdabe9c66fd2955915ab3a8782b43_GenericRDSC1.TemplateElementSetup Scope;
            
            /// <summary>
            /// Leaves both fields null.
            /// </summary>
            public BottomReorderHintStateBuilder() {
            }
            
            internal void Build() {
                // The name the state is selected by.
                State.Name = "BottomReorderHint";
                Windows.UI.Xaml.VisualState b = State;
                Windows.UI.Xaml.Media.Animation.Storyboard c = new Windows.UI.Xaml.Media.Animation.Storyboard();
                Windows.UI.Xaml.Media.Animation.TimelineCollection d = c.Children;
                // Each reorder hint state uses a single DragOverThemeAnimation on ContentBorder,
                // located by name through the name scope.
                Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation e = new Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation();
                e.TargetName = "ContentBorder";
                // Bottom sets the direction of the drag-over shift. Its distance, ToOffset, is
                // bound in the handler.
                e.Direction = AnimationDirection.Bottom;
                Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler21 o = Scope.applyHandler70;
                if ((o == null)) {
                    o = Scope.applyHandler70 = ((Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation c126) => {
                        // The handler first sets the name scope and then binds ToOffset to
                        // GridViewItemReorderHintThemeOffset, with false as the fourth argument.
                        Windows.UI.Xaml.NameScope.SetNameScope(((Windows.UI.Xaml.DependencyObject)(c126)), Scope.nameScope);
                        Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(((Windows.UI.Xaml.DependencyObject)(c126)), Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation.ToOffsetProperty, "GridViewItemReorderHintThemeOffset", false, Jalsarex.Droid.GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_);
                    }
                    );
                }
                d.Add(((Windows.UI.Xaml.Media.Animation.Timeline)(Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(e, o))));
                // The storyboard holds one child and is attached once that child has been added.
                b.Storyboard = c;
            }
        }
        
        /// <summary>
        /// Same as BottomReorderHint except for the name, Direction Top and slot 72.
        /// </summary>
        private sealed class TopReorderHintStateBuilder {
            
            public Windows.UI.Xaml.VisualState State;
            
            public _Generic_961bdabe9c66fd2955915ab3a8782b43_GenericRDSC1.TemplateElementSetup Scope;
            
            public TopReorderHintStateBuilder() {
            }
            
            /// <summary>
            /// State and Scope must be set first.
            /// </summary>
            internal void Build() {
                State.Name = "TopReorderHint";
                Windows.UI.Xaml.VisualState b = State;
                Windows.UI.Xaml.Media.Animation.Storyboard c = new Windows.UI.Xaml.Media.Animation.Storyboard();
                Windows.UI.Xaml.Media.Animation.TimelineCollection d = c.Children;
                Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation e = new Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation();
                e.TargetName = "ContentBorder";
                // Only the direction differs from the other three reorder hints.
                e.Direction = AnimationDirection.Top;
                // This state has its own slot, 72, even though the handler body matches the other
                // reorder hints.
                Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler21 o = Scope.applyHandler72;
                if ((o == null)) {
                    o = Scope.applyHandler72 = ((Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation c128) => {
                        Windows.UI.Xaml.NameScope.SetNameScope(((Windows.UI.Xaml.DependencyObject)(c128)), Scope.nameScope);
                        Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(((Windows.UI.Xaml.DependencyObject)(c128)), Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation.ToOffsetProperty, "GridViewItemReorderHintThemeOffset", false, Jalsarex.Droid.GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_);
                    }
                    );
                }
                d.Add(((Windows.UI.Xaml.Media.Animation.Timeline)(Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(e, o))));
                b.Storyboard = c;
            }
        }
        
        /// <summary>
        /// Same as BottomReorderHint except for the name, Direction Right and slot 74.
        /// </summary>
        private sealed class RightReorderHintStateBuilder {
            
            public Windows.UI.Xaml.VisualState State;
            
            public _Generic_961bdabe9c66fd2955915ab3a8782b43_GenericRDSC1.TemplateElementSetup Scope;
            
            public RightReorderHintStateBuilder() {
            }
            
            /// <summary>
            /// State and Scope must be set first.
            /// </summary>
            internal void Build() {
                State.Name = "RightReorderHint";
                Windows.UI.Xaml.VisualState b = State;
                Windows.UI.Xaml.Media.Animation.Storyboard c = new Windows.UI.Xaml.Media.Animation.Storyboard();
                Windows.UI.Xaml.Media.Animation.TimelineCollection d = c.Children;
                Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation e = new Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation();
                e.TargetName = "ContentBorder";
                // Right is the only value that distinguishes this storyboard from the other
                // reorder hints.
                e.Direction = AnimationDirection.Right;
                // Uses slot 74.
                Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler21 o = Scope.applyHandler74;
                if ((o == null)) {
                    o = Scope.applyHandler74 = ((Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation c130) => {
                        Windows.UI.Xaml.NameScope.SetNameScope(((Windows.UI.Xaml.DependencyObject)(c130)), Scope.nameScope);
                        Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(((Windows.UI.Xaml.DependencyObject)(c130)), Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation.ToOffsetProperty, "GridViewItemReorderHintThemeOffset", false, Jalsarex.Droid.GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_);
                    }
                    );
                }
                d.Add(((Windows.UI.Xaml.Media.Animation.Timeline)(Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(e, o))));
                b.Storyboard = c;
            }
        }
        
        /// <summary>
        /// Same as BottomReorderHint except for the name, Direction Left and slot 76.
        /// </summary>
        private sealed class LeftReorderHintStateBuilder {
            
            public Windows.UI.Xaml.VisualState State;
            
            public _Generic_961bdabe9c66fd2955915ab3a8782b43_GenericRDSC1.TemplateElementSetup Scope;
            
            public LeftReorderHintStateBuilder() {
            }
            
            /// <summary>
            /// State and Scope must be set first.
            /// </summary>
            internal void Build() {
                State.Name = "LeftReorderHint";
                Windows.UI.Xaml.VisualState b = State;
                Windows.UI.Xaml.Media.Animation.Storyboard c = new Windows.UI.Xaml.Media.Animation.Storyboard();
                Windows.UI.Xaml.Media.Animation.TimelineCollection d = c.Children;
                Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation e = new Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation();
                e.TargetName = "ContentBorder";
                // Left is the only value that distinguishes this storyboard from the other reorder
                // hints.
                e.Direction = AnimationDirection.Left;
                // Uses slot 76.
                Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler21 o = Scope.applyHandler76;
                if ((o == null)) {
                    o = Scope.applyHandler76 = ((Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation c132) => {
                        Windows.UI.Xaml.NameScope.SetNameScope(((Windows.UI.Xaml.DependencyObject)(c132)), Scope.nameScope);
                        Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(((Windows.UI.Xaml.DependencyObject)(c132)), Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation.ToOffsetProperty, "GridViewItemReorderHintThemeOffset", false, Jalsarex.Droid.GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_);
                    }
                    );
                }
                d.Add(((Windows.UI.Xaml.Media.Animation.Timeline)(Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(e, o))));
                b.Storyboard = c;
            }
        }
        
        /// <summary>
        /// Builds Dragging, which combines an opacity change on ContentBorder from
        /// ListViewItemDragThemeOpacity with a DragItemThemeAnimation on the same part.
        /// </summary>
        private sealed class DraggingStateBuilder {
            
            /// <summary>
            /// The caller assigns this; Build sets its Name and Storyboard.
            /// </summary>
            public Windows.UI.Xaml.VisualState State;
            
            /// <summary>
            /// Provides slots 80 and 81, the ContentBorder subject and the name scope.
            /// </summary>
            public _Generic_961bdabe9c66fd2955915ab3a8782b43_GenericRDSC1.TemplateElementSetup Scope;
            
            /// <summary>
            /// Leaves both fields null.
            /// </summary>
            public DraggingStateBuilder() {
            }
            
            /// <summary>
            /// State and Scope are dereferenced directly, so both must be assigned first.
            /// </summary>
            internal void Build() {
                State.Name = "Dragging";
                Windows.UI.Xaml.VisualState c = State;
                Windows.UI.Xaml.Media.Animation.Storyboard d = new Windows.UI.Xaml.Media.Animation.Storyboard();
                Windows.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
                // With zero duration, Opacity jumps to To. To is set in the handler from a theme
                // resource.
                Windows.UI.Xaml.Media.Animation.DoubleAnimation h = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
                ((Windows.UI.Xaml.Media.Animation.Timeline)(h)).Duration = new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0L));
                // Slot 80 is separate from slot 49, even though Disabled also animates
                // ContentBorder Opacity.
                Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler13 p = Scope.applyHandler80;
                if ((p == null)) {
                    p = Scope.applyHandler80 = ((Windows.UI.Xaml.Media.Animation.DoubleAnimation c137) => {
                        Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(((Windows.UI.Xaml.Media.Animation.Timeline)(c137)), "ContentBorder");
                        Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(((Windows.UI.Xaml.Media.Animation.Timeline)(c137)), Scope.owner._ContentBorderSubject);
                        Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(((Windows.UI.Xaml.Media.Animation.Timeline)(c137)), "Opacity");
                        // Same call shape as the Disabled opacity binding, but it uses
                        // ListViewItemDragThemeOpacity and passes false as the fourth argument.
                        Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(((Windows.UI.Xaml.DependencyObject)(c137)), Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDragThemeOpacity", false, Jalsarex.Droid.GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_);
                    }
                    );
                }
                e.Add(((Windows.UI.Xaml.Media.Animation.Timeline)(Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(h, p))));
                // s is the same Children collection as e.
                Windows.UI.Xaml.Media.Animation.TimelineCollection s = d.Children;
                // The DragItemThemeAnimation finds ContentBorder through TargetName and the name
                // scope only, with no Subject object.
                Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation w = new Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation();
                w.TargetName = "ContentBorder";
                // Slot 81 holds this handler, of type XamlApplyHandler22.
                Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler22 by = Scope.applyHandler81;
                if ((by == null)) {
                    by = Scope.applyHandler81 = ((Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation c138) => {
                        Windows.UI.Xaml.NameScope.SetNameScope(((Windows.UI.Xaml.DependencyObject)(c138)), Scope.nameScope);
                    }
                    );
                }
                s.Add(((Windows.UI.Xaml.Media.Animation.Timeline)(Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(w, by))));
                // The storyboard is attached after both children have been added.
                c.Storyboard = d;
            }
        }
        
        private sealed partial class DraggingTargetStateBuilder {
            
            /// <summary>
            /// Same State and Scope pair as the other builders, set by the caller.
            /// </summary>
            public Windows.UI.Xaml.VisualState State;
            
            /// <summary>
            /// The shared setup object, supplied by the caller in the same way as for the other
            /// builders.
            /// </summary>
            public _Generic_961bdabe9c66fd2955915ab3a8782b43_GenericRDSC1.TemplateElementSetup Scope;
            
            /// <summary>
            /// The constructor leaves both fields null.
            /// </summary>
            public DraggingTargetStateBuilder() {
            }
        }
    }
}
