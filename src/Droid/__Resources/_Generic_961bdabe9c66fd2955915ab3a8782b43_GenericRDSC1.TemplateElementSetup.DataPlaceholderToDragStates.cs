/*
 * Wires the visual states and state groups for a template's data placeholder, reorder hints and
 * drag feedback onto an owner object. Each Setup method first registers its state or group in the
 * shared nameScope under a fixed name, then stores it in the matching owner field. States that
 * animate then give MarkupHelper.SetVisualStateLazy a builder lambda that sets the state's Name,
 * creates a Storyboard and fills its Children. Each child animation is passed through the
 * XamlApply extension together with a handler that sets targets, the name scope or theme
 * resources, and each handler is created once and kept in its own applyHandler field. The group
 * methods and a few states only register and store, with no storyboard builder.
 */
using Uno;
namespace Jalsarex.Droid.__Resources {
    partial class _Generic_961bdabe9c66fd2955915ab3a8782b43_GenericRDSC1
    {
        private sealed partial class TemplateElementSetup
        {
            /// <summary>
            /// Registers the DataPlaceholder state and defers a storyboard that animates two
            /// placeholder elements. Each of the two children sets a Visibility property to
            /// "Visible" through a single discrete key frame at time zero.
            /// </summary>
            internal void SetupDataPlaceholderState(global::Windows.UI.Xaml.VisualState c117)
            {
                // The same string is assigned to the state's Name inside the builder below. Both
                // must change together, or the name registered in nameScope and the state's own
                // Name will disagree.
                nameScope.RegisterName("DataPlaceholder", c117);
                // The state is stored on owner before any storyboard exists, so owner holds the
                // state even if its builder never runs.
                owner.DataPlaceholder = c117;
                // The lambda is not run here; it is passed as an argument and runs only when
                // MarkupHelper calls it. Everything inside it reads owner and nameScope through
                // this instance at that later time, not at setup time.
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
                    c117,
                    () =>
                    {
                        // Name is set when the storyboard is built rather than at registration,
                        // and it matches the string registered in nameScope above.
                        c117.Name = "DataPlaceholder";
                        global::Windows.UI.Xaml.VisualState b = c117;
                        // A new Storyboard is created each time this builder runs, while the
                        // handler delegates below come from cache fields and are shared across
                        // runs.
                        global::Windows.UI.Xaml.Media.Animation.Storyboard c =
                            new global::Windows.UI.Xaml.Media.Animation.Storyboard();
                        global::Windows.UI.Xaml.Media.Animation.TimelineCollection d = c.Children;
                        // The first child animates the placeholder text block. The key frame sits
                        // at zero ticks and is discrete, so the value takes effect at the
                        // storyboard's start with no interpolation.
                        global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames e =
                            new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                        ((global::Windows.UI.Xaml.DependencyObjectCollection<
                            global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>)e.KeyFrames).Add(
                            (global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)new global::Windows.UI.Xaml.Media.
                                Animation.DiscreteObjectKeyFrame
                                {
                                    // FromTicks(0) puts the frame at offset zero. For example, a
                                    // storyboard that begins at time t shows the element at t
                                    // itself rather than after a delay.
                                    KeyTime = global::System.TimeSpan.FromTicks(0),
                                    Value = (object) "Visible"
                                });
                        // The cache is read into a local so that the null test and the XamlApply
                        // call below use the same delegate.
                        global::Jalsarex.Droid.__Resources.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.
                                XamlApplyHandler15 s = applyHandler65;
                        global::Jalsarex.Droid.__Resources.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.
                                XamlApplyHandler15 a;
                        // The handler is built only on the first pass and cached in applyHandler65, so every
                        // later build of this state reuses the same delegate instead of allocating
                        // a new one.
                        if (s == null)
                        {
                            // Assigning the handler does not run its body. When it runs, it sets
                            // the target name, the target object and the property path on the
                            // animation it receives. It reads owner._PlaceholderTextBlockSubject
                            // at each call, not when the delegate is created.
                            applyHandler65 = a = (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c119) =>
                            {
                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
                                    c119,
                                    @"PlaceholderTextBlock");
                                // An explicit target object from owner is set in addition to the
                                // name, so the animation carries both ways of reaching its
                                // element.
                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(
                                    c119,
                                    owner._PlaceholderTextBlockSubject);
                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
                                    c119,
                                    @"Visibility");
                            };
                            // Without this line, s would still be null on the first pass when it
                            // is handed to XamlApply. After it, s, a and applyHandler65 all hold
                            // the same delegate.
                            s = a;
                        }

                        // The object returned by XamlApply is cast to Timeline before it is added.
                        // The cast throws at run time if XamlApply returns something that is not a
                        // Timeline.
                        d.Add(
                            (global::Windows.UI.Xaml.Media.Animation.Timeline)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.
                                Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(
                                    e,
                                    s));
                        // w reads the same Children collection as d. The second animation is
                        // appended after the first, so this storyboard ends up with exactly two
                        // children.
                        global::Windows.UI.Xaml.Media.Animation.TimelineCollection w = c.Children;
                        // The second child mirrors the first: a zero-time discrete frame with
                        // "Visible". Its handler targets PlaceholderRect through
                        // owner._PlaceholderRectSubject instead of the text block.
                        global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames x =
                            new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                        ((global::Windows.UI.Xaml.DependencyObjectCollection<
                            global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>)x.KeyFrames).Add(
                            (global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)new global::Windows.UI.Xaml.Media.
                                Animation.DiscreteObjectKeyFrame
                                {
                                    KeyTime = global::System.TimeSpan.FromTicks(0),
                                    Value = (object) "Visible"
                                });
                        global::Jalsarex.Droid.__Resources.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.
                                XamlApplyHandler15 dp = applyHandler66;
                        // This cache is kept apart from applyHandler65 because it targets a different
                        // element; sharing one handler would point both animations at the same
                        // text block.
                        if (dp == null)
                        {
                            // The local a declared for the first handler is reused here. After
                            // this chained assignment, a, applyHandler66 and dp all hold the
                            // rectangle handler.
                            applyHandler66 = a =
                                (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c121) =>
                                    {
                                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
                                            c121,
                                            @"PlaceholderRect");
                                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(
                                            c121,
                                            owner._PlaceholderRectSubject);
                                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
                                            c121,
                                            @"Visibility");
                                    };
                            dp = a;
                        }

                        w.Add(
                            (global::Windows.UI.Xaml.Media.Animation.Timeline)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.
                                Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(
                                    x,
                                    dp));
                        // The storyboard is attached only after both children are added. If any
                        // step above throws, the state is left without this storyboard rather than
                        // with a partly filled one.
                        b.Storyboard = c;
                        return;
                    });
            }

            /// <summary>
            /// Only registers the group and stores it in owner. Its states are wired by their own
            /// methods.
            /// </summary>
            internal void SetupDataVirtualizationStates(global::Windows.UI.Xaml.VisualStateGroup c122)
            {
                // The group is registered in the same nameScope as every state in this class, so
                // all of these registered names share one scope.
                nameScope.RegisterName("DataVirtualizationStates", c122);
                owner.DataVirtualizationStates = c122;
            }

            /// <summary>
            /// Registers and stores NoReorderHint without a storyboard builder. Unlike the four
            /// directional hints, this method attaches no animation to it.
            /// </summary>
            internal void SetupNoReorderHintState(global::Windows.UI.Xaml.VisualState c124)
            {
                nameScope.RegisterName("NoReorderHint", c124);
                owner.NoReorderHint = c124;
            }

            /// <summary>
            /// Registers BottomReorderHint and defers a storyboard with a single
            /// DragOverThemeAnimation on ContentBorder. The animation's direction is Bottom and its
            /// ToOffset comes from a theme resource.
            /// </summary>
            internal void SetupBottomReorderHintState(global::Windows.UI.Xaml.VisualState c125)
            {
                nameScope.RegisterName("BottomReorderHint", c125);
                owner.BottomReorderHint = c125;
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
                    c125,
                    () =>
                    {
                        c125.Name = "BottomReorderHint";
                        global::Windows.UI.Xaml.VisualState b = c125;
                        global::Windows.UI.Xaml.Media.Animation.Storyboard c =
                            new global::Windows.UI.Xaml.Media.Animation.Storyboard();
                        global::Windows.UI.Xaml.Media.Animation.TimelineCollection d = c.Children;
                        global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation e =
                            new global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation();
                        // The target is given only by name, with no explicit target object.
                        // Resolving ContentBorder therefore depends on the name scope that the
                        // handler attaches.
                        e.TargetName = "ContentBorder";
                        e.Direction = global::Windows.UI.Xaml.Controls.Primitives.AnimationDirection.Bottom;
                        global::Jalsarex.Droid.__Resources.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.
                                XamlApplyHandler21 o = applyHandler70;
                        // The handler is cached in applyHandler70, so the name scope and resource binding are
                        // set up once and then reused on every later build of this state.
                        if (o == null)
                        {
                            // When run, the handler first attaches this setup's nameScope, the
                            // scope in which the names here are registered. It then binds ToOffset
                            // through the resource resolver to the
                            // GridViewItemReorderHintThemeOffset key instead of setting a number.
                            applyHandler70 = o =
                                (global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation c126) =>
                                    {
                                        global::Windows.UI.Xaml.NameScope.SetNameScope(c126, nameScope);
                                        // All four directional hints bind ToOffset to this same
                                        // key. Changing that resource therefore changes the offset
                                        // of every hint direction at once.
                                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                                            c126,
                                            global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation.ToOffsetProperty,
                                            "GridViewItemReorderHintThemeOffset",
                                            false,
                                            GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_);
                                    };
                        }

                        // The only child of this storyboard is the themed drag-over animation,
                        // passed through XamlApply with the cached handler.
                        d.Add(
                            (global::Windows.UI.Xaml.Media.Animation.Timeline)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.
                                Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(
                                    e,
                                    o));
                        // The state gets the storyboard only after its single child has been
                        // added.
                        b.Storyboard = c;
                        return;
                    });
            }

            /// <summary>
            /// Registers TopReorderHint and defers a storyboard whose single child is a
            /// DragOverThemeAnimation on ContentBorder.
            /// </summary>
            internal void SetupTopReorderHintState(global::Windows.UI.Xaml.VisualState c127)
            {
                nameScope.RegisterName("TopReorderHint", c127);
                owner.TopReorderHint = c127;
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
                    c127,
                    () =>
                    {
                        c127.Name = "TopReorderHint";
                        global::Windows.UI.Xaml.VisualState b = c127;
                        global::Windows.UI.Xaml.Media.Animation.Storyboard c =
                            new global::Windows.UI.Xaml.Media.Animation.Storyboard();
                        global::Windows.UI.Xaml.Media.Animation.TimelineCollection d = c.Children;
                        global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation e =
                            new global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation();
                        e.TargetName = "ContentBorder";
                        // Same as the bottom hint except for the direction, with the handler
                        // cached in applyHandler72.
                        e.Direction = global::Windows.UI.Xaml.Controls.Primitives.AnimationDirection.Top;
                        global::Jalsarex.Droid.__Resources.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.
                                XamlApplyHandler21 o = applyHandler72;
                        // Unlike the data placeholder code, there is no separate local a here; the
                        // field and o are set in one chained assignment.
                        if (o == null)
                        {
                            applyHandler72 = o =
                                (global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation c128) =>
                                    {
                                        global::Windows.UI.Xaml.NameScope.SetNameScope(c128, nameScope);
                                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                                            c128,
                                            global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation.ToOffsetProperty,
                                            "GridViewItemReorderHintThemeOffset",
                                            false,
                                            GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_);
                                    };
                        }

                        // As in the other hints, the animation is passed through XamlApply with
                        // its handler before it joins the storyboard.
                        d.Add(
                            (global::Windows.UI.Xaml.Media.Animation.Timeline)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.
                                Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(
                                    e,
                                    o));
                        b.Storyboard = c;
                        return;
                    });
            }

            /// <summary>
            /// Registers RightReorderHint and defers a storyboard that has one
            /// DragOverThemeAnimation on ContentBorder.
            /// </summary>
            internal void SetupRightReorderHintState(global::Windows.UI.Xaml.VisualState c129)
            {
                nameScope.RegisterName("RightReorderHint", c129);
                owner.RightReorderHint = c129;
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
                    c129,
                    () =>
                    {
                        c129.Name = "RightReorderHint";
                        global::Windows.UI.Xaml.VisualState b = c129;
                        global::Windows.UI.Xaml.Media.Animation.Storyboard c =
                            new global::Windows.UI.Xaml.Media.Animation.Storyboard();
                        global::Windows.UI.Xaml.Media.Animation.TimelineCollection d = c.Children;
                        global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation e =
                            new global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation();
                        e.TargetName = "ContentBorder";
                        // Same as the bottom hint except for the direction, with the handler
                        // cached in applyHandler74.
                        e.Direction = global::Windows.UI.Xaml.Controls.Primitives.AnimationDirection.Right;
                        global::Jalsarex.Droid.__Resources.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.
                                XamlApplyHandler21 o = applyHandler74;
                        if (o == null)
                        {
                            // Each direction has its own cache field even though the handler
                            // bodies match, so replacing one direction's handler leaves the others
                            // untouched.
                            applyHandler74 = o =
                                (global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation c130) =>
                                    {
                                        global::Windows.UI.Xaml.NameScope.SetNameScope(c130, nameScope);
                                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                                            c130,
                                            global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation.ToOffsetProperty,
                                            "GridViewItemReorderHintThemeOffset",
                                            false,
                                            GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_);
                                    };
                        }

                        d.Add(
                            (global::Windows.UI.Xaml.Media.Animation.Timeline)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.
                                Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(
                                    e,
                                    o));
                        b.Storyboard = c;
                        return;
                    });
            }

            /// <summary>
            /// Registers LeftReorderHint and defers a storyboard that has one
            /// DragOverThemeAnimation on ContentBorder.
            /// </summary>
            internal void SetupLeftReorderHintState(global::Windows.UI.Xaml.VisualState c131)
            {
                nameScope.RegisterName("LeftReorderHint", c131);
                owner.LeftReorderHint = c131;
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
                    c131,
                    () =>
                    {
                        c131.Name = "LeftReorderHint";
                        global::Windows.UI.Xaml.VisualState b = c131;
                        global::Windows.UI.Xaml.Media.Animation.Storyboard c =
                            new global::Windows.UI.Xaml.Media.Animation.Storyboard();
                        global::Windows.UI.Xaml.Media.Animation.TimelineCollection d = c.Children;
                        global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation e =
                            new global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation();
                        e.TargetName = "ContentBorder";
                        // Same as the bottom hint except for the direction, with the handler
                        // cached in applyHandler76.
                        e.Direction = global::Windows.UI.Xaml.Controls.Primitives.AnimationDirection.Left;
                        global::Jalsarex.Droid.__Resources.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.
                                XamlApplyHandler21 o = applyHandler76;
                        if (o == null)
                        {
                            // The handler reads nameScope when it runs. It therefore attaches
                            // whatever scope this setup instance holds at that moment.
                            applyHandler76 = o =
                                (global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation c132) =>
                                    {
                                        global::Windows.UI.Xaml.NameScope.SetNameScope(c132, nameScope);
                                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                                            c132,
                                            global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation.ToOffsetProperty,
                                            "GridViewItemReorderHintThemeOffset",
                                            false,
                                            GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_);
                                    };
                        }

                        d.Add(
                            (global::Windows.UI.Xaml.Media.Animation.Timeline)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.
                                Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(
                                    e,
                                    o));
                        b.Storyboard = c;
                        return;
                    });
            }

            /// <summary>
            /// Only registers the group and stores it in owner. Its states are wired by the hint
            /// methods.
            /// </summary>
            internal void SetupReorderHintStates(global::Windows.UI.Xaml.VisualStateGroup c133)
            {
                // The group is registered in the same scope as the four hint states. Nothing in
                // this method adds those states to the group.
                nameScope.RegisterName("ReorderHintStates", c133);
                owner.ReorderHintStates = c133;
            }

            /// <summary>
            /// Like NoReorderHint, NotDragging is only registered and stored. This method attaches
            /// no storyboard to it.
            /// </summary>
            internal void SetupNotDraggingState(global::Windows.UI.Xaml.VisualState c135)
            {
                nameScope.RegisterName("NotDragging", c135);
                owner.NotDragging = c135;
            }

            /// <summary>
            /// Registers Dragging and defers a storyboard with two children, both on ContentBorder.
            /// The first is an instant opacity change to a themed value; the second is a
            /// DragItemThemeAnimation.
            /// </summary>
            internal void SetupDraggingState(global::Windows.UI.Xaml.VisualState c136)
            {
                nameScope.RegisterName("Dragging", c136);
                owner.Dragging = c136;
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
                    c136,
                    () =>
                    {
                        c136.Name = "Dragging";
                        // In this builder, c is the state and d is the storyboard, a shift from
                        // the other builders; the roles are the same.
                        global::Windows.UI.Xaml.VisualState c = c136;
                        global::Windows.UI.Xaml.Media.Animation.Storyboard d =
                            new global::Windows.UI.Xaml.Media.Animation.Storyboard();
                        global::Windows.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
                        // The Duration is zero ticks, so Opacity moves straight from its current
                        // value to the To value with no visible fade.
                        global::Windows.UI.Xaml.Media.Animation.DoubleAnimation h =
                            new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
                        ((global::Windows.UI.Xaml.Media.Animation.Timeline)h)
                            .Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
                        global::Jalsarex.Droid.__Resources.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.
                                XamlApplyHandler13 p = applyHandler80;
                        if (p == null)
                        {
                            // To is never set locally on this animation. The handler fills it from
                            // the ListViewItemDragThemeOpacity resource when it runs, along with
                            // the target name, the target object and the Opacity path.
                            applyHandler80 = p =
                                (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c137) =>
                                    {
                                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
                                            c137,
                                            @"ContentBorder");
                                        // owner._ContentBorderSubject is read each time the
                                        // handler runs, so the object it returns at that moment
                                        // becomes the target.
                                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(
                                            c137,
                                            owner._ContentBorderSubject);
                                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
                                            c137,
                                            @"Opacity");
                                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                                            c137,
                                            global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty,
                                            "ListViewItemDragThemeOpacity",
                                            false,
                                            GlobalStaticResources.ResourceDictionarySingleton__27.Instance.
                                                __ParseContext_);
                                    };
                        }

                        e.Add(
                            (global::Windows.UI.Xaml.Media.Animation.Timeline)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.
                                Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(
                                    h,
                                    p));
                        global::Windows.UI.Xaml.Media.Animation.TimelineCollection s = d.Children;
                        // The second child also targets ContentBorder, so both animations in this
                        // storyboard act on the same element.
                        global::Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation w =
                            new global::Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation();
                        w.TargetName = "ContentBorder";
                        global::Jalsarex.Droid.__Resources.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.
                                XamlApplyHandler22 by = applyHandler81;
                        if (by == null)
                        {
                            // This handler only attaches nameScope. It sets no resource and no
                            // explicit target object, so the animation relies on its TargetName.
                            applyHandler81 = by =
                                (global::Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation c138) =>
                                    global::Windows.UI.Xaml.NameScope.SetNameScope(c138, nameScope);
                        }

                        s.Add(
                            (global::Windows.UI.Xaml.Media.Animation.Timeline)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.
                                Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(
                                    w,
                                    by));
                        c.Storyboard = d;
                        return;
                    });
            }

            /// <summary>
            /// Registers DraggingTarget and defers a storyboard that holds a single
            /// DropTargetItemThemeAnimation on ContentBorder.
            /// </summary>
            internal void SetupDraggingTargetState(global::Windows.UI.Xaml.VisualState c139)
            {
                nameScope.RegisterName("DraggingTarget", c139);
                owner.DraggingTarget = c139;
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
                    c139,
                    () =>
                    {
                        c139.Name = "DraggingTarget";
                        global::Windows.UI.Xaml.VisualState b = c139;
                        global::Windows.UI.Xaml.Media.Animation.Storyboard c =
                            new global::Windows.UI.Xaml.Media.Animation.Storyboard();
                        global::Windows.UI.Xaml.Media.Animation.TimelineCollection d = c.Children;
                        global::Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation e =
                            new global::Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation();
                        e.TargetName = "ContentBorder";
                        global::Jalsarex.Droid.__Resources.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.
                                XamlApplyHandler23 o = applyHandler83;
                        if (o == null)
                        {
                            // The handler only attaches the name scope against which the
                            // animation's TargetName, ContentBorder, is resolved.
                            applyHandler83 = o =
                                (global::Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation c140) =>
                                    global::Windows.UI.Xaml.NameScope.SetNameScope(c140, nameScope);
                        }

                        d.Add(
                            (global::Windows.UI.Xaml.Media.Animation.Timeline)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.
                                Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(
                                    e,
                                    o));
                        b.Storyboard = c;
                        return;
                    });
            }

            /// <summary>
            /// Registers MultipleDraggingPrimary. Its storyboard has four children, in this order:
            /// overlay opacity to 1.0, ContentBorder opacity to the themed value, a fade-in on the
            /// overlay, and a drag-item animation on ContentBorder.
            /// </summary>
            internal void SetupMultipleDraggingPrimaryState(global::Windows.UI.Xaml.VisualState c141)
            {
                nameScope.RegisterName("MultipleDraggingPrimary", c141);
                owner.MultipleDraggingPrimary = c141;
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
                    c141,
                    () =>
                    {
                        c141.Name = "MultipleDraggingPrimary";
                        global::Windows.UI.Xaml.VisualState d = c141;
                        global::Windows.UI.Xaml.Media.Animation.Storyboard e =
                            new global::Windows.UI.Xaml.Media.Animation.Storyboard();
                        global::Windows.UI.Xaml.Media.Animation.TimelineCollection h = e.Children;
                        global::Windows.UI.Xaml.Media.Animation.DoubleAnimation i =
                            new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
                        ((global::Windows.UI.Xaml.Media.Animation.Timeline)i)
                            .Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
                        // With the zero Duration above, the overlay's Opacity jumps to 1.0, fully
                        // opaque, as soon as the storyboard starts.
                        i.To = 1.0;
                        global::Jalsarex.Droid.__Resources.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.
                                XamlApplyHandler13 s = applyHandler85;
                        global::Jalsarex.Droid.__Resources.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.
                                XamlApplyHandler13 a;
                        // This handler binds no resource, because To is already fixed locally. It
                        // only sets the target name, the object from owner and the Opacity path.
                        if (s == null)
                        {
                            applyHandler85 = a =
                                (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c142) =>
                                    {
                                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
                                            c142,
                                            @"MultiArrangeOverlayBackground");
                                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(
                                            c142,
                                            owner._MultiArrangeOverlayBackgroundSubject);
                                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
                                            c142,
                                            @"Opacity");
                                    };
                            // Copies the new delegate into s so that the first build passes a
                            // non-null handler to XamlApply.
                            s = a;
                        }

                        h.Add(
                            (global::Windows.UI.Xaml.Media.Animation.Timeline)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.
                                Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(
                                    i,
                                    s));
                        global::Windows.UI.Xaml.Media.Animation.TimelineCollection w = e.Children;
                        // This animation has the same shape as the Dragging opacity animation but
                        // is cached separately in applyHandler86, so the two states never share a
                        // delegate.
                        global::Windows.UI.Xaml.Media.Animation.DoubleAnimation x =
                            new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
                        ((global::Windows.UI.Xaml.Media.Animation.Timeline)x)
                            .Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
                        global::Jalsarex.Droid.__Resources.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.
                                XamlApplyHandler13 dh = applyHandler86;
                        if (dh == null)
                        {
                            // The handler is stored in both applyHandler86 and dh before it is applied, and
                            // later builds reuse the value cached in applyHandler86.
                            applyHandler86 = a = dh =
                                (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c143) =>
                                    {
                                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
                                            c143,
                                            @"ContentBorder");
                                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(
                                            c143,
                                            owner._ContentBorderSubject);
                                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
                                            c143,
                                            @"Opacity");
                                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                                            c143,
                                            global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty,
                                            "ListViewItemDragThemeOpacity",
                                            false,
                                            GlobalStaticResources.ResourceDictionarySingleton__27.Instance.
                                                __ParseContext_);
                                    };
                        }

                        w.Add(
                            (global::Windows.UI.Xaml.Media.Animation.Timeline)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.
                                Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(
                                    x,
                                    dh));
                        global::Windows.UI.Xaml.Media.Animation.TimelineCollection dx = e.Children;
                        // This fades in MultiArrangeOverlayBackground, the same element whose
                        // Opacity the first child already set to 1.0. Both act on that element
                        // within one storyboard.
                        global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation dy =
                            new global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation();
                        dy.TargetName = "MultiArrangeOverlayBackground";
                        global::Jalsarex.Droid.__Resources.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.
                                XamlApplyHandler19 ex = applyHandler87;
                        if (ex == null)
                        {
                            applyHandler87 = ex =
                                (global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation c144) =>
                                    global::Windows.UI.Xaml.NameScope.SetNameScope(c144, nameScope);
                        }

                        dx.Add(
                            (global::Windows.UI.Xaml.Media.Animation.Timeline)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.
                                Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(
                                    dy,
                                    ex));
                        global::Windows.UI.Xaml.Media.Animation.TimelineCollection fx = e.Children;
                        // @if is a verbatim identifier, required because if is a C# keyword; it is
                        // an ordinary local.
                        global::Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation @if =
                            new global::Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation();
                        @if.TargetName = "ContentBorder";
                        global::Jalsarex.Droid.__Resources.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.
                                XamlApplyHandler22 km = applyHandler88;
                        if (km == null)
                        {
                            applyHandler88 = km =
                                (global::Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation c145) =>
                                    global::Windows.UI.Xaml.NameScope.SetNameScope(c145, nameScope);
                        }

                        fx.Add(
                            (global::Windows.UI.Xaml.Media.Animation.Timeline)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.
                                Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(
                                    @if,
                                    km));
                        // In this builder, d is the state and e is the storyboard. The storyboard
                        // is assigned only after all four children are added.
                        d.Storyboard = e;
                        return;
                    });
            }

            /// <summary>
            /// Registers MultipleDraggingSecondary and defers a storyboard whose single child is a
            /// FadeOutThemeAnimation on ContentBorder.
            /// </summary>
            internal void SetupMultipleDraggingSecondaryState(global::Windows.UI.Xaml.VisualState c146)
            {
                nameScope.RegisterName("MultipleDraggingSecondary", c146);
                owner.MultipleDraggingSecondary = c146;
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
                    c146,
                    () =>
                    {
                        c146.Name = "MultipleDraggingSecondary";
                        global::Windows.UI.Xaml.VisualState b = c146;
                        global::Windows.UI.Xaml.Media.Animation.Storyboard c =
                            new global::Windows.UI.Xaml.Media.Animation.Storyboard();
                        global::Windows.UI.Xaml.Media.Animation.TimelineCollection d = c.Children;
                        global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation e =
                            new global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation();
                        e.TargetName = "ContentBorder";
                        global::Jalsarex.Droid.__Resources.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.
                                XamlApplyHandler18 o = applyHandler90;
                        if (o == null)
                        {
                            // The handler only attaches nameScope, which lets the fade-out resolve
                            // its ContentBorder target by name.
                            applyHandler90 = o =
                                (global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation c147) =>
                                    global::Windows.UI.Xaml.NameScope.SetNameScope(c147, nameScope);
                        }

                        d.Add(
                            (global::Windows.UI.Xaml.Media.Animation.Timeline)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.
                                Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(
                                    e,
                                    o));
                        b.Storyboard = c;
                        return;
                    });
            }

            /// <summary>
            /// Same storyboard shape as MultipleDraggingSecondary, a single FadeOutThemeAnimation
            /// on ContentBorder, but cached in its own field, applyHandler92.
            /// </summary>
            internal void SetupDraggedPlaceholderState(global::Windows.UI.Xaml.VisualState c148)
            {
                nameScope.RegisterName("DraggedPlaceholder", c148);
                owner.DraggedPlaceholder = c148;
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
                    c148,
                    () =>
                    {
                        c148.Name = "DraggedPlaceholder";
                        global::Windows.UI.Xaml.VisualState b = c148;
                        global::Windows.UI.Xaml.Media.Animation.Storyboard c =
                            new global::Windows.UI.Xaml.Media.Animation.Storyboard();
                        global::Windows.UI.Xaml.Media.Animation.TimelineCollection d = c.Children;
                        global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation e =
                            new global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation();
                        e.TargetName = "ContentBorder";
                        global::Jalsarex.Droid.__Resources.Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.
                                XamlApplyHandler18 o = applyHandler92;
                        if (o == null)
                        {
                            applyHandler92 = o =
                                (global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation c149) =>
                                    global::Windows.UI.Xaml.NameScope.SetNameScope(c149, nameScope);
                        }

                        d.Add(
                            (global::Windows.UI.Xaml.Media.Animation.Timeline)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.
                                Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(
                                    e,
                                    o));
                        b.Storyboard = c;
                        return;
                    });
            }

            /// <summary>
            /// Only registers the group and stores it in owner. Its states are wired by the drag
            /// methods above.
            /// </summary>
            internal void SetupDragStates(global::Windows.UI.Xaml.VisualStateGroup c150)
            {
                // The group is registered under DragStates in the shared scope. The drag state
                // methods store their states on owner independently of this group.
                nameScope.RegisterName("DragStates", c150);
                owner.DragStates = c150;
            }
        }

        private sealed partial class NormalStateBuilder
        {
            /// <summary>
            /// Holds one visual state and a reference to a TemplateElementSetup instance. No other members are
            /// declared here.
            /// </summary>
            public global::Windows.UI.Xaml.VisualState State;

            /// <summary>
            /// The field is typed as TemplateElementSetup, so whoever holds this object can reach
            /// that class's internal Setup methods. Like State, it stays null until it is assigned.
            /// </summary>
            public _Generic_961bdabe9c66fd2955915ab3a8782b43_GenericRDSC1.TemplateElementSetup Scope;
        }
    }
}
