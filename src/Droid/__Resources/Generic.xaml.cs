/*
 * Builds the "Pressed" and "Selected" visual states for a templated control, each as a storyboard
 * whose zero-duration animations switch template parts to a highlighted look. Each Setup method
 * registers its VisualState in the shared nameScope and stores it on owner. It then passes a
 * builder delegate to MarkupHelper.SetVisualStateLazy, and the storyboard is assembled inside that
 * delegate rather than during setup. Animations find their target parts both by name and through
 * direct references held in owner's fields. The targeting lambdas are cached in applyHandler
 * fields that live on the TemplateElementSetup instance, and brush values are looked up from the
 * "SelectedHighlighterBrush" resource through the resource resolver.
 */
using System;
using Uno.UI;
using Uno.UI.Helpers;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Animation;

namespace Jalsarex.Droid.__Resources
{
    internal partial class _Generic_961bdabe9c66fd2955915ab3a8782b43_GenericRDSC1
    {
        private sealed partial class TemplateElementSetup
        {
            /// <summary>
            /// Wires c39 as the Pressed state. The name registration and the owner assignment
            /// happen immediately, but every animation object is created only when the lazy builder
            /// runs. In this state the border becomes fully opaque and takes the highlight brush,
            /// the content foreground takes the same brush, the focus outline stroke becomes
            /// "Transparent", and a pointer-down theme animation plays on the content presenter.
            /// </summary>
            internal void SetupPressedState(VisualState c39)
            {
                // Registering under "Pressed" lets name-based lookups in the template's scope find
                // this state object.
                nameScope.RegisterName("Pressed", c39);
                // This is assigned before the lazy builder runs, so owner holds a reference to the
                // state while its Storyboard is still unset.
                owner.Pressed = c39;
                // The delegate below is the only place this state's storyboard is built, so any
                // new animation for Pressed has to be added inside it.
                MarkupHelper.SetVisualStateLazy(c39, () =>
                {
                    // In this method the Name is assigned only here, inside the builder. Until the
                    // builder runs, the state is reachable through its registered scope name and
                    // owner.Pressed.
                    c39.Name = "Pressed";
                    var pressedStoryboard = new Storyboard();

                    /* BorderRectangle.Opacity */
                    var borderOpacityAnimation = new DoubleAnimation
                    {
                        Duration = new Duration(TimeSpan.FromTicks(0L)),
                        To = 1d,
                    };
                    // The opacity animation above has a zero-tick Duration, so the border jumps
                    // straight to 1 instead of fading. The ??= creates this targeting lambda only
                    // the first time the builder runs. Later runs on the same TemplateElementSetup
                    // reuse the cached handler, which reads owner's fields each time it is
                    // invoked.
                    applyHandler9 ??= new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler13(animation =>
                    {
                        // The target is given both as a name and as owner's direct reference, and
                        // SetTargetProperty then selects Opacity on it.
                        Storyboard.SetTargetName(animation, "BorderRectangle");
                        Storyboard.SetTarget(animation, owner._BorderRectangleSubject);
                        Storyboard.SetTargetProperty(animation, "Opacity");
                    });
                    // XamlApply pairs the animation with its targeting handler, and the value it
                    // returns is what the storyboard receives.
                    pressedStoryboard.Children.Add(Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(borderOpacityAnimation, applyHandler9));

                    /* BorderRectangle.Stroke */
                    var borderStrokeAnimation = new ObjectAnimationUsingKeyFrames();
                    // A single discrete key frame at time zero makes the stroke switch at once.
                    // Its Value is not set here; it comes from the resource lookup in the inline
                    // handler. That handler is created fresh on every build and is not cached,
                    // unlike the targeting handlers.
                    borderStrokeAnimation.KeyFrames.Add(Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(
                        new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0L) },
                        new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler14(keyFrame =>
                        {
                            // Resolves "SelectedHighlighterBrush" into the key frame's
                            // ValueProperty using the parse context of
                            // ResourceDictionarySingleton__27. The same lookup supplies every
                            // brush animation in both states.
                            ResourceResolverSingleton.Instance.ApplyResource(keyFrame, ObjectKeyFrame.ValueProperty, "SelectedHighlighterBrush", false, GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_);
                        })));
                    // A separate cache field holds this Stroke targeting handler. It is an
                    // XamlApplyHandler15, the type used for every key-frame animation here, while
                    // the double animations use XamlApplyHandler13.
                    applyHandler10 ??= new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15(animation =>
                    {
                        Storyboard.SetTargetName(animation, "BorderRectangle");
                        Storyboard.SetTarget(animation, owner._BorderRectangleSubject);
                        Storyboard.SetTargetProperty(animation, "Stroke");
                    });
                    pressedStoryboard.Children.Add(Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(borderStrokeAnimation, applyHandler10));

                    /* ContentPresenter.Foreground */
                    var contentForegroundAnimation = new ObjectAnimationUsingKeyFrames();
                    // Follows the same pattern as the border stroke: the content foreground
                    // switches at time zero to the highlight brush.
                    contentForegroundAnimation.KeyFrames.Add(Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(
                        new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0L) },
                        new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler14(keyFrame =>
                        {
                            ResourceResolverSingleton.Instance.ApplyResource(keyFrame, ObjectKeyFrame.ValueProperty, "SelectedHighlighterBrush", false, GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_);
                        })));
                    // Targets Foreground on owner's content presenter reference, cached in its own
                    // field, applyHandler11.
                    applyHandler11 ??= new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15(animation =>
                    {
                        Storyboard.SetTargetName(animation, "ContentPresenter");
                        Storyboard.SetTarget(animation, owner._ContentPresenterSubject);
                        Storyboard.SetTargetProperty(animation, "Foreground");
                    });
                    pressedStoryboard.Children.Add(Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(contentForegroundAnimation, applyHandler11));

                    /* FocusVisualBlack.Stroke */
                    var focusStrokeAnimation = new ObjectAnimationUsingKeyFrames();
                    // Unlike the brush frames, this key frame carries the literal "Transparent"
                    // directly, with no resource lookup and no key-frame handler.
                    focusStrokeAnimation.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0L), Value = "Transparent" });
                    // Points the literal value at FocusVisualBlack's Stroke, so the focus outline
                    // takes it while the state is active.
                    applyHandler12 ??= new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15(animation =>
                    {
                        Storyboard.SetTargetName(animation, "FocusVisualBlack");
                        Storyboard.SetTarget(animation, owner._FocusVisualBlackSubject);
                        Storyboard.SetTargetProperty(animation, "Stroke");
                    });
                    pressedStoryboard.Children.Add(Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(focusStrokeAnimation, applyHandler12));

                    /* PointerDownThemeAnimation on ContentPresenter */
                    var pressedThemeAnimation = new PointerDownThemeAnimation();
                    // This theme animation is targeted only through TargetName, not through
                    // Storyboard.SetTarget as the other children are.
                    pressedThemeAnimation.TargetName = "ContentPresenter";
                    // This child uses XamlApplyHandler16, and its handler does no targeting beyond
                    // attaching nameScope.
                    applyHandler13 ??= new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler16(animation =>
                    {
                        // Attaching nameScope pairs the animation's TargetName with the scope in
                        // which "Pressed" and the other names were registered.
                        NameScope.SetNameScope(animation, nameScope);
                    });
                    pressedStoryboard.Children.Add(Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(pressedThemeAnimation, applyHandler13));

                    // The storyboard is attached only after all five children are added, so the
                    // state is never given a partly built storyboard.
                    c39.Storyboard = pressedStoryboard;
                });
            }

            /// <summary>
            /// Wires c48 as the Selected state in the same way as SetupPressedState, sharing owner,
            /// nameScope and the brush lookup. Its storyboard repeats the pressed changes to the
            /// border, foreground and focus outline, and adds two more. The multi-select check
            /// becomes fully opaque, and the multi-select square's background takes the highlight
            /// brush. It ends with a pointer-up theme animation on the content presenter instead of
            /// a pointer-down one.
            /// </summary>
            internal void SetupSelectedState(VisualState c48)
            {
                // The state becomes findable by "Selected" in the same scope as the Pressed state.
                nameScope.RegisterName("Selected", c48);
                owner.Selected = c48;
                // The handlers cached in applyHandler15 through applyHandler21 belong to this
                // state's builder alone, so none is shared with Pressed.
                MarkupHelper.SetVisualStateLazy(c48, () =>
                {
                    c48.Name = "Selected";
                    var selectingStoryboard = new Storyboard();

                    /* MultiSelectCheck.Opacity */
                    var checkOpacityAnimation = new DoubleAnimation
                    {
                        Duration = new Duration(TimeSpan.FromTicks(0L)),
                        To = 1d,
                    };
                    // The check's opacity jumps to 1 over a zero-tick duration, so the check
                    // appears at once when the state applies.
                    applyHandler15 ??= new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler13(animation =>
                    {
                        Storyboard.SetTargetName(animation, "MultiSelectCheck");
                        Storyboard.SetTarget(animation, owner._MultiSelectCheckSubject);
                        Storyboard.SetTargetProperty(animation, "Opacity");
                    });
                    selectingStoryboard.Children.Add(Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(checkOpacityAnimation, applyHandler15));

                    /* BorderRectangle.Opacity */
                    var borderOpacityAnimation = new DoubleAnimation
                    {
                        Duration = new Duration(TimeSpan.FromTicks(0L)),
                        To = 1d,
                    };
                    // This border opacity animation and its handler are separate objects from the
                    // Pressed ones, so each storyboard owns its own children.
                    applyHandler16 ??= new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler13(animation =>
                    {
                        Storyboard.SetTargetName(animation, "BorderRectangle");
                        Storyboard.SetTarget(animation, owner._BorderRectangleSubject);
                        Storyboard.SetTargetProperty(animation, "Opacity");
                    });
                    selectingStoryboard.Children.Add(Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(borderOpacityAnimation, applyHandler16));

                    /* BorderRectangle.Stroke */
                    var borderStrokeAnimation = new ObjectAnimationUsingKeyFrames();
                    // Uses the same single time-zero key frame, which the inline handler resolves
                    // to SelectedHighlighterBrush.
                    borderStrokeAnimation.KeyFrames.Add(Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(
                        new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0L) },
                        new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler14(keyFrame =>
                        {
                            ResourceResolverSingleton.Instance.ApplyResource(keyFrame, ObjectKeyFrame.ValueProperty, "SelectedHighlighterBrush", false, GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_);
                        })));
                    applyHandler17 ??= new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15(animation =>
                    {
                        Storyboard.SetTargetName(animation, "BorderRectangle");
                        Storyboard.SetTarget(animation, owner._BorderRectangleSubject);
                        Storyboard.SetTargetProperty(animation, "Stroke");
                    });
                    selectingStoryboard.Children.Add(Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(borderStrokeAnimation, applyHandler17));

                    /* ContentPresenter.Foreground */
                    var contentForegroundAnimation = new ObjectAnimationUsingKeyFrames();
                    contentForegroundAnimation.KeyFrames.Add(Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(
                        new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0L) },
                        new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler14(keyFrame =>
                        {
                            ResourceResolverSingleton.Instance.ApplyResource(keyFrame, ObjectKeyFrame.ValueProperty, "SelectedHighlighterBrush", false, GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_);
                        })));
                    applyHandler18 ??= new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15(animation =>
                    {
                        Storyboard.SetTargetName(animation, "ContentPresenter");
                        Storyboard.SetTarget(animation, owner._ContentPresenterSubject);
                        Storyboard.SetTargetProperty(animation, "Foreground");
                    });
                    selectingStoryboard.Children.Add(Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(contentForegroundAnimation, applyHandler18));

                    /* FocusVisualBlack.Stroke */
                    var focusStrokeAnimation = new ObjectAnimationUsingKeyFrames();
                    // Uses the literal "Transparent", the same value as in Pressed.
                    focusStrokeAnimation.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0L), Value = "Transparent" });
                    applyHandler19 ??= new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15(animation =>
                    {
                        Storyboard.SetTargetName(animation, "FocusVisualBlack");
                        Storyboard.SetTarget(animation, owner._FocusVisualBlackSubject);
                        Storyboard.SetTargetProperty(animation, "Stroke");
                    });
                    selectingStoryboard.Children.Add(Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(focusStrokeAnimation, applyHandler19));

                    /* MultiSelectSquare.Background */
                    var squareBackgroundAnimation = new ObjectAnimationUsingKeyFrames();
                    // The multi-select square's background takes the highlight brush while the
                    // check above is made opaque.
                    squareBackgroundAnimation.KeyFrames.Add(Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(
                        new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0L) },
                        new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler14(keyFrame =>
                        {
                            ResourceResolverSingleton.Instance.ApplyResource(keyFrame, ObjectKeyFrame.ValueProperty, "SelectedHighlighterBrush", false, GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_);
                        })));
                    applyHandler20 ??= new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15(animation =>
                    {
                        Storyboard.SetTargetName(animation, "MultiSelectSquare");
                        Storyboard.SetTarget(animation, owner._MultiSelectSquareSubject);
                        Storyboard.SetTargetProperty(animation, "Background");
                    });
                    selectingStoryboard.Children.Add(Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(squareBackgroundAnimation, applyHandler20));

                    /* PointerUpThemeAnimation on ContentPresenter */
                    var selectedThemeAnimation = new PointerUpThemeAnimation();
                    // Unlike the Pressed theme animation, this pointer-up animation is bound
                    // through SetTargetName and SetTarget with an XamlApplyHandler12. No target
                    // property or name scope is set for it.
                    applyHandler21 ??= new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler12(animation =>
                    {
                        Storyboard.SetTargetName(animation, "ContentPresenter");
                        Storyboard.SetTarget(animation, owner._ContentPresenterSubject);
                    });
                    selectingStoryboard.Children.Add(Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(selectedThemeAnimation, applyHandler21));

                    // Assigned last, after all seven children are added, so the Selected
                    // storyboard is complete once it is attached.
                    c48.Storyboard = selectingStoryboard;
                });
            }
        }
    }
}
