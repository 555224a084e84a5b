/*
 * Builds the visual tree for a templated control's default look. The tree is a Grid named RootGrid
 * that holds one ContentPresenter, and both are bound to properties of the templated parent. A
 * CommonStates group holds the Normal, PointerOver, Pressed and Disabled visual states. Build
 * registers each named element, state and group in one NameScope and stores each into a private
 * property whose setter writes into a matching ElementNameSubject field. Each state's storyboard
 * is assembled inside a callback and points its animations at those subject fields rather than at
 * the elements. Build returns the Grid as the Android view to be hosted.
 */
namespace Jalsarex.Droid.__Resources
{
    /// <summary>
    /// Each instance holds its own set of subject fields, so the storyboards made by one Build call
    /// point at the subjects of that same instance. Calling Build twice on one instance overwrites
    /// each subject's ElementInstance with the newer element.
    /// </summary>
    internal class _DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_DefaultThemeRDSC0
    {
        /// <summary>
        /// Builds a fresh tree on every call. It creates the scope, the RootGrid with its
        /// ContentPresenter, the bindings and the state group, then attaches the scope to the root
        /// and returns it.
        /// </summary>
        public global::Android.Views.View Build(
			object __ResourceOwner_26)
        {
            // One scope serves the whole tree. Seven names are registered in it: RootGrid,
            // ContentPresenter, CommonStates and the four states. The scope is attached to the
            // root at the end of Build.
            var ___nameScope = new global::Windows.UI.Xaml.NameScope();
            // Each element is created with IsParsing set to true, and its setup block finishes
            // with a CreationComplete call once all bindings and attached values are in place. New
            // setup steps for an element belong before that call.
            var _this = new global::Windows.UI.Xaml.Controls.Grid
            {
                // The name given here is the same string that is registered in the scope and used
                // as a storyboard target name below, so the three must stay spelled alike.
                IsParsing = true,
                Name = @"RootGrid",
                Children =
                {
                    new global::Windows.UI.Xaml.Controls.ContentPresenter { IsParsing = true, Name = @"ContentPresenter" }.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(c3 =>
                    {
                        // The presenter is registered in the scope for lookups by name, such as
                        // the storyboard target names. On the next line it is also assigned to the
                        // ContentPresenter property, whose setter stores it in
                        // _ContentPresenterSubject.
                        ___nameScope.RegisterName(@"ContentPresenter", c3);
                        this.ContentPresenter = c3;
                        // Each binding uses RelativeSource TemplatedParent, so its value comes
                        // from the control this template is applied to. The path names a property
                        // of that parent, and the target is the presenter property of the same
                        // name.
                        c3.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding { Path = @"BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                        c3.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding { Path = @"BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                        // Content and ContentTemplate both come from the parent, so whatever
                        // content the control is given is shown by this presenter using the
                        // parent's template.
                        c3.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = @"Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                        c3.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding { Path = @"ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                        c3.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = @"ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                        // Padding and the two content alignments go to the presenter rather than
                        // the Grid, so they position the content inside RootGrid.
                        c3.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding { Path = @"Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                        c3.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = @"HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                        c3.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = @"VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                        // Raw keeps the presenter out of the control and content views of the
                        // automation tree, which leaves the templated parent as the element that
                        // assistive tools report.
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c3, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                        // This is the last step for the presenter. It runs after the registration,
                        // the eight bindings and the accessibility setting.
                        c3.CreationComplete();
                    })
                }
            }.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(c4 =>
            {
                // Follows the same pattern as the presenter: registration in the scope, then
                // assignment to the RootGrid property, whose setter fills _RootGridSubject.
                ___nameScope.RegisterName(@"RootGrid", c4);
                this.RootGrid = c4;
                // Background is the only binding on the Grid. BorderBrush and BorderThickness are
                // bound on the presenter, so any border comes from the presenter's properties, not
                // the Grid's.
                c4.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = @"Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                // The array holds a single group. States are entered by name, so a control
                // switching states must use Normal, PointerOver, Pressed or Disabled exactly as
                // spelled here.
                global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c4, new global::Windows.UI.Xaml.VisualStateGroup[]
                {
                    new global::Windows.UI.Xaml.VisualStateGroup
                    {
                        // The group's name is registered in the scope, and the group is stored in
                        // CommonStates inside the setup block that follows its four states.
                        Name = @"CommonStates",
                        States =
                        {
                            new global::Windows.UI.Xaml.VisualState { Name = @"Normal" }.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(c5 =>
                            {
                                ___nameScope.RegisterName(@"Normal", c5);
                                this.Normal = c5;
                                // The storyboard is not built inline. It is built inside the
                                // callback handed to SetVisualStateLazy, so when it gets built is
                                // left to that helper.
                                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5, () =>
                                {
                                    c5.Name = @"Normal";
                                    // Normal animates no properties and carries only the
                                    // pointer-up animation on RootGrid. When the control returns
                                    // here from another state, that state's animated values stop
                                    // applying, and the values bound from the templated parent
                                    // show again.
                                    c5.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
                                    {
                                        Children =
                                        {
                                            new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation().DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(c6 =>
                                            {
                                                // Both a target name and a target are set. The name
                                                // matches the one registered in the scope, and the
                                                // target is the _RootGridSubject holder, not the
                                                // Grid itself.
                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6, @"RootGrid");
                                                // Because the subject field is created by its
                                                // initializer before Build runs, a non-null object
                                                // is passed here even though the storyboard is built
                                                // later inside the callback.
                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6, this._RootGridSubject);
                                            })
                                        }
                                    };
                                });
                            }),
                            new global::Windows.UI.Xaml.VisualState { Name = @"PointerOver" }.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(c7 =>
                            {
                                ___nameScope.RegisterName(@"PointerOver", c7);
                                this.PointerOver = c7;
                                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c7, () =>
                                {
                                    c7.Name = @"PointerOver";
                                    // PointerOver sets three values: RootGrid Background,
                                    // ContentPresenter BorderBrush and ContentPresenter
                                    // Foreground. It also adds the same pointer-up animation on
                                    // RootGrid as Normal.
                                    c7.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
                                    {
                                        Children =
                                        {
                                            new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                                            {
                                                // Each animation in these states has a single
                                                // discrete key frame at zero ticks, so its value
                                                // applies as soon as the storyboard starts, with no
                                                // interpolation.
                                                KeyFrames =
                                                {
                                                    new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0) }.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(c8 =>
                                                    {
                                                        // The key frame's Value is filled through the shared
                                                        // resource resolver from the key
                                                        // ButtonSelectedBackgroundBrush, using the parse
                                                        // context of ResourceDictionarySingleton__20. This
                                                        // call passes false as its flag, while every other
                                                        // lookup in the file passes true.
                                                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c8, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ButtonSelectedBackgroundBrush", false, GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_);
                                                    })
                                                }
                                            }.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(c9 =>
                                            {
                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c9, @"RootGrid");
                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c9, this._RootGridSubject);
                                                // The target property is given as a string, so it
                                                // must name a property of the Grid. While
                                                // PointerOver is active, the hover value replaces
                                                // the Background bound from the templated parent.
                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c9, @"Background");
                                            }),
                                            new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                                            {
                                                KeyFrames =
                                                {
                                                    new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0) }.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(c10 =>
                                                    {
                                                        // Uses the same lookup pattern with the key
                                                        // SystemControlHighlightBaseMediumLowBrush, which is
                                                        // applied to the presenter's BorderBrush below.
                                                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c10, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"SystemControlHighlightBaseMediumLowBrush", true, GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_);
                                                    })
                                                }
                                            }.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(c11 =>
                                            {
                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c11, @"ContentPresenter");
                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c11, this._ContentPresenterSubject);
                                                // While PointerOver is active, this animated value
                                                // takes precedence over the BorderBrush binding on
                                                // the presenter. Leaving the state brings the bound
                                                // brush back.
                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c11, @"BorderBrush");
                                            }),
                                            new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                                            {
                                                KeyFrames =
                                                {
                                                    new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0) }.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(c12 =>
                                                    {
                                                        // The key SystemControlHighlightBaseHighBrush is
                                                        // used for Foreground in both PointerOver and
                                                        // Pressed.
                                                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c12, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"SystemControlHighlightBaseHighBrush", true, GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_);
                                                    })
                                                }
                                            }.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(c13 =>
                                            {
                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c13, @"ContentPresenter");
                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c13, this._ContentPresenterSubject);
                                                // Foreground has no binding in this template. Hover
                                                // and press set it from a resource, Disabled sets it
                                                // to Gray, and Normal leaves it alone.
                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c13, @"Foreground");
                                            }),
                                            new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation().DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(c14 =>
                                            {
                                                // Normal and PointerOver both carry the pointer-up
                                                // animation on RootGrid, and only Pressed uses the
                                                // pointer-down one.
                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c14, @"RootGrid");
                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c14, this._RootGridSubject);
                                            })
                                        }
                                    };
                                });
                            }),
                            new global::Windows.UI.Xaml.VisualState { Name = @"Pressed" }.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(c15 =>
                            {
                                ___nameScope.RegisterName(@"Pressed", c15);
                                this.Pressed = c15;
                                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c15, () =>
                                {
                                    c15.Name = @"Pressed";
                                    // Pressed animates the same targets as PointerOver but with
                                    // different keys. Background comes from
                                    // SystemControlBackgroundBaseMediumLowBrush and BorderBrush
                                    // from SystemControlHighlightTransparentBrush, while
                                    // Foreground uses the same key as hover. The pointer-down
                                    // animation takes the place of pointer-up.
                                    c15.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
                                    {
                                        Children =
                                        {
                                            new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                                            {
                                                KeyFrames =
                                                {
                                                    new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0) }.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(c16 =>
                                                    {
                                                        // This Background value replaces both the bound
                                                        // Background and the hover value for as long as
                                                        // Pressed is the active state in the group.
                                                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c16, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"SystemControlBackgroundBaseMediumLowBrush", true, GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_);
                                                    })
                                                }
                                            }.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(c17 =>
                                            {
                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c17, @"RootGrid");
                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c17, this._RootGridSubject);
                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c17, @"Background");
                                            }),
                                            new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                                            {
                                                KeyFrames =
                                                {
                                                    new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0) }.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(c18 =>
                                                    {
                                                        // The border brush used while pressed comes from
                                                        // SystemControlHighlightTransparentBrush, not from
                                                        // the templated parent's BorderBrush.
                                                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c18, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"SystemControlHighlightTransparentBrush", true, GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_);
                                                    })
                                                }
                                            }.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(c19 =>
                                            {
                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c19, @"ContentPresenter");
                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c19, this._ContentPresenterSubject);
                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c19, @"BorderBrush");
                                            }),
                                            new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                                            {
                                                KeyFrames =
                                                {
                                                    new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0) }.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(c20 =>
                                                    {
                                                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c20, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"SystemControlHighlightBaseHighBrush", true, GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_);
                                                    })
                                                }
                                            }.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(c21 =>
                                            {
                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c21, @"ContentPresenter");
                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c21, this._ContentPresenterSubject);
                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c21, @"Foreground");
                                            }),
                                            new global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation().DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(c22 =>
                                            {
                                                // This is the only PointerDownThemeAnimation in the
                                                // template. Switching from Pressed to Normal or
                                                // PointerOver then runs their pointer-up animation
                                                // on the same Grid.
                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c22, @"RootGrid");
                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c22, this._RootGridSubject);
                                            })
                                        }
                                    };
                                });
                            }),
                            new global::Windows.UI.Xaml.VisualState { Name = @"Disabled" }.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(c23 =>
                            {
                                ___nameScope.RegisterName(@"Disabled", c23);
                                this.Disabled = c23;
                                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c23, () =>
                                {
                                    c23.Name = @"Disabled";
                                    // Disabled takes three of its four values from string literals
                                    // instead of resource lookups. It adds no theme animation, so
                                    // RootGrid gets no pointer effect in this state.
                                    c23.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
                                    {
                                        Children =
                                        {
                                            new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                                            {
                                                // The key frame holds the text Transparent as its
                                                // Value, and no resource lookup is involved, so
                                                // changing a theme resource has no effect on this
                                                // value.
                                                KeyFrames =
                                                {
                                                    new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0), Value = @"Transparent" }
                                                }
                                            }.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(c25 =>
                                            {
                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c25, @"RootGrid");
                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c25, this._RootGridSubject);
                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c25, @"Background");
                                            }),
                                            new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                                            {
                                                // Foreground is set from the string Gray, again
                                                // without a resource lookup.
                                                KeyFrames =
                                                {
                                                    new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0), Value = @"Gray" }
                                                }
                                            }.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(c27 =>
                                            {
                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c27, @"ContentPresenter");
                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c27, this._ContentPresenterSubject);
                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c27, @"Foreground");
                                            }),
                                            new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                                            {
                                                // The presenter's Opacity is set from the string 0.5
                                                // while Disabled is active. No other state touches
                                                // Opacity, so it returns to its own value when this
                                                // state ends.
                                                KeyFrames =
                                                {
                                                    new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0), Value = @"0.5" }
                                                }
                                            }.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(c29 =>
                                            {
                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c29, @"ContentPresenter");
                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c29, this._ContentPresenterSubject);
                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c29, @"Opacity");
                                            }),
                                            new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                                            {
                                                KeyFrames =
                                                {
                                                    new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0) }.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(c30 =>
                                                    {
                                                        // BorderBrush is the one Disabled value still taken
                                                        // from a resource, under the key
                                                        // SystemControlDisabledTransparentBrush.
                                                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c30, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"SystemControlDisabledTransparentBrush", true, GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_);
                                                    })
                                                }
                                            }.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(c31 =>
                                            {
                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c31, @"ContentPresenter");
                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c31, this._ContentPresenterSubject);
                                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c31, @"BorderBrush");
                                            })
                                        }
                                    };
                                });
                            })
                        }
                    }.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(c32 =>
                    {
                        // The group goes into the same scope as the elements and states, then into
                        // CommonStates and, through that property, into _CommonStatesSubject.
                        ___nameScope.RegisterName(@"CommonStates", c32);
                        this.CommonStates = c32;
                    })
                });
                // The Grid is completed only after its child, its Background binding and its state
                // groups are attached.
                c4.CreationComplete();
            });

            // The pattern match limits the scope attachment and the reference call to a
            // DependencyObject root. For any other root, both steps are skipped and the view is
            // returned without a scope.
            if (_this is global::Windows.UI.Xaml.DependencyObject d)
            {
                // Attaching the scope to the root makes the names registered above available from
                // the returned tree.
                global::Windows.UI.Xaml.NameScope.SetNameScope(d, ___nameScope);
                // Passes this builder to AddObjectReference together with the root. The builder
                // owns the subject fields that the storyboards point at.
                global::Uno.UI.FrameworkElementHelper.AddObjectReference(d, this);
            }

            // The Grid is returned through its conversion to Android.Views.View, which is the
            // return type of Build.
            return _this;
        }
        
        /// <summary>
        /// Gives a typed view of _ContentPresenterSubject: the setter stores into the subject, and
        /// the getter casts its ElementInstance back.
        /// </summary>
        private Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
        {
            get
            {
                // The cast yields null while the subject holds nothing, and it throws
                // InvalidCastException if the subject holds an object of another type.
                return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
            }
            set
            {
                _ContentPresenterSubject.ElementInstance = value;
            }
        }
        
        /// <summary>
        /// Uses the same subject-backed pattern for RootGrid. The assignment in Build is what gives
        /// _RootGridSubject the element that the storyboards target.
        /// </summary>
        private Windows.UI.Xaml.Controls.Grid RootGrid
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
            }
            set
            {
                _RootGridSubject.ElementInstance = value;
            }
        }
        
        /// <summary>
        /// The four VisualState properties follow the same pattern, each backed by its own subject
        /// field.
        /// </summary>
        private Windows.UI.Xaml.VisualState Normal
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
            }
            set
            {
                _NormalSubject.ElementInstance = value;
            }
        }
        
        private Windows.UI.Xaml.VisualState PointerOver
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
            }
            set
            {
                _PointerOverSubject.ElementInstance = value;
            }
        }
        
        private Windows.UI.Xaml.VisualState Pressed
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
            }
            set
            {
                _PressedSubject.ElementInstance = value;
            }
        }
        
        private Windows.UI.Xaml.VisualState Disabled
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
            }
            set
            {
                _DisabledSubject.ElementInstance = value;
            }
        }
        
        /// <summary>
        /// Backed by _CommonStatesSubject, which is filled when the group's setup block runs in
        /// Build.
        /// </summary>
        private Windows.UI.Xaml.VisualStateGroup CommonStates
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
            }
            set
            {
                _CommonStatesSubject.ElementInstance = value;
            }
        }
        
        /// <summary>
        /// Field initializers create each subject before any Build call. No shown code reassigns
        /// these fields, so the storyboards always receive the same non-null holder.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Every storyboard that targets RootGrid uses this subject, across Normal, PointerOver,
        /// Pressed and Disabled.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// There is one subject per registered name, which gives seven fields for the seven
        /// properties above.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
    }
 
}
