/*
 * Builds, on demand, the storyboards for two visual states, SelectedUnfocused and
 * PointerOverSelected, inside the nested TemplateElementSetup of
 * _Generic_961bdabe9c66fd2955915ab3a8782b43_GenericRDSC1. Each Setup method first registers its
 * VisualState in nameScope and stores it on owner. It then passes a builder to
 * MarkupHelper.SetVisualStateLazy. The builder creates a Storyboard and adds seven zero-length
 * timelines that set opacity, brushes and a pointer-up theme animation on template parts reached
 * through owner. Only after that does it assign the storyboard to the state. The targeting
 * handlers are kept in applyHandler fields across builds, and three brush values per state are
 * resolved by key through ResourceResolverSingleton.
 */
using Jalsarex.Api;
using System;
using Windows.ApplicationModel;
using Windows.ApplicationModel.Activation;
using Windows.ApplicationModel.Background;
using Windows.ApplicationModel.Core;
using Windows.ApplicationModel.Resources;
using Windows.Storage;
using Windows.UI.Core;
using Windows.UI.Popups;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Logger;
using System.Net.Http;
using Windows.UI.Xaml.Navigation;
using Jalsarex.Extensions;
using Windows.Storage.Streams;
using Uno.UI;
using Windows.Foundation.Metadata;




namespace Jalsarex.Droid.__Resources {
	internal partial class _Generic_961bdabe9c66fd2955915ab3a8782b43_GenericRDSC1 {
		private sealed partial class TemplateElementSetup {
			/// <summary>
			/// The caller supplies c60, and this method never creates a state. Its only immediate
			/// effects are the name registration and the owner field. All timeline work happens
			/// inside the deferred builder passed to SetVisualStateLazy.
			/// </summary>
			internal void SetupSelectedUnfocusedState(global::Windows.UI.Xaml.VisualState c60) {
				// The registered string matches the Name that the builder assigns later. Once the
				// builder has run, the name lookup and the state's own Name agree, so change both
				// strings together.
				nameScope.RegisterName("SelectedUnfocused", (object)c60);
				// owner.SelectedUnfocused holds the same instance that nameScope maps, so both
				// routes lead to one object.
				owner.SelectedUnfocused = c60;
				// The storyboard is built only when the state is first needed. The name is
				// registered and the state stored on owner right away, so the state can be found by
				// name before its storyboard exists.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c60, () => {
					// Name is assigned only here, inside the builder. Before it runs, the state
					// can be reached through nameScope and owner, but this code has not set its
					// Name property.
					c60.Name = "SelectedUnfocused";
					// d is only another reference to c60. The finished storyboard is attached
					// through it at the end.
					global::Windows.UI.Xaml.VisualState d = c60;
					// A new Storyboard is made on each build, and only the targeting handlers are
					// cached across builds. e gathers every timeline below and is attached to the
					// state only once all seven are in.
					global::Windows.UI.Xaml.Media.Animation.Storyboard e = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					// h, w, @do, @is, col, fjv and fkd all read e.Children, so every timeline
					// lands in this one collection in the order it is added.
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection h = e.Children;
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation i = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					// A duration of zero ticks makes the animation jump straight to its To value
					// with no fade. For example, MultiSelectCheck opacity becomes 1.0 as soon as
					// the state is applied.
					i.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					i.To = (double?)(1.0);
					// Each target handler is cached in its own field. It is built on the first
					// call and reused after that. Each state uses separate fields (applyHandler23 to applyHandler29
					// here, applyHandler31 to applyHandler37 below), so the two states never share a handler instance.
					global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler13 s = applyHandler23;
					// a is shared by both XamlApplyHandler13 creations in this builder. It only
					// carries each new handler from the field assignment into s or dh.
					global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler13 a;
					if (s == default) {
						// The handler reads owner when it runs, not when it is created. Reusing the
						// cached handler therefore always targets whatever subject owner holds at
						// apply time.
						applyHandler23 = a = new global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler13((c61) => {
							// Each handler sets both a target name and a direct target object. The
							// string and the owner subject have to denote the same part, or the
							// timeline's name and its object will disagree.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c61, "MultiSelectCheck");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c61, owner._MultiSelectCheckSubject);
							// Opacity is the property that receives the 1.0 value from the
							// DoubleAnimation above.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c61, (string)("Opacity"));
							return;
						});
						s = a;
					}
					// The animation and its handler go through
					// Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply. Its return value, cast
					// to Timeline, is what enters the storyboard.
					h.Add((global::Windows.UI.Xaml.Media.Animation.Timeline)global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(i, s));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection w = e.Children;
					// This is the second opacity animation, with the same zero duration and the
					// same 1.0 target, but aimed at BorderRectangle instead of MultiSelectCheck.
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation x = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					x.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					x.To = (double?)(1.0);
					global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler13 dh = applyHandler24;
					if (dh == default) {
						// Local a is reused here. After this assignment a no longer points to
						// applyHandler23's handler, which does no harm because s already holds it.
						applyHandler24 = a = new global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler13((c62) => {
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c62, "BorderRectangle");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c62, owner._BorderRectangleSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c62, (string)("Opacity"));
							return;
						});
						dh = a;
					}
					w.Add((global::Windows.UI.Xaml.Media.Animation.Timeline)global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(x, dh));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection @do = e.Children;
					// An object animation with a single discrete keyframe at time zero sets its
					// value at once rather than interpolating. Here it sets
					// BorderRectangle.Stroke.
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames dp = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					dp.KeyFrames.Add((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L)) }, (c63) => {
						// The keyframe's ValueProperty is filled by resource key through
						// ResourceResolverSingleton, with isThemeResourceExtension false and the
						// parse context of ResourceDictionarySingleton__27. Unlike the targeting
						// handlers, this callback is not stored in an applyHandler field.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)c63, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"SelectedHighlighterBrush", isThemeResourceExtension: false, (object)global::GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_);
						return;
					}));
					// XamlApplyHandler15 is the handler type for all four object animations in
					// this state. b plays the same carrier role for them that a plays for the two
					// opacity handlers.
					global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 @in = applyHandler25;
					global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 b;
					if (@in == default) {
						applyHandler25 = b = new global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15((c64) => {
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c64, "BorderRectangle");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c64, owner._BorderRectangleSubject);
							// The target here is Stroke, not Opacity. BorderRectangle gets two
							// timelines in this state, one for each property, and each has its own
							// cache field.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c64, (string)("Stroke"));
							return;
						});
						@in = b;
					}
					@do.Add((global::Windows.UI.Xaml.Media.Animation.Timeline)global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(dp, @in));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection @is = e.Children;
					// This is the second of three keyframes that resolve SelectedHighlighterBrush.
					// This one is for ContentPresenter.Foreground.
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames km = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					km.KeyFrames.Add((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L)) }, (c65) => {
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)c65, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"SelectedHighlighterBrush", isThemeResourceExtension: false, (object)global::GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_);
						return;
					}));
					global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 @and = applyHandler26;
					if (@and == default) {
						applyHandler26 = b = new global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15((c66) => {
							// ContentPresenter is targeted twice in this state: here for
							// Foreground and by the last timeline for the pointer-up animation.
							// Each use has its own handler and field.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c66, "ContentPresenter");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c66, owner._ContentPresenterSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c66, (string)("Foreground"));
							return;
						});
						@and = b;
					}
					@is.Add((global::Windows.UI.Xaml.Media.Animation.Timeline)global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(km, @and));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection col = e.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames cut = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// This keyframe's Value is the literal string "Transparent", set directly
					// rather than through the resource resolver. It does not follow the
					// SelectedHighlighterBrush key and takes no parse context.
					cut.KeyFrames.Add((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L)), Value = (object)"Transparent" });
					global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 fju = applyHandler27;
					if (fju == default) {
						applyHandler27 = b = new global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15((c68) => {
							// FocusVisualBlack's Stroke is the target. This is the only timeline
							// in the state whose value is neither 1.0 nor the highlighter brush.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c68, "FocusVisualBlack");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c68, owner._FocusVisualBlackSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c68, (string)("Stroke"));
							return;
						});
						fju = b;
					}
					col.Add((global::Windows.UI.Xaml.Media.Animation.Timeline)global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(cut, fju));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection fjv = e.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames fjw = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// MultiSelectSquare.Background resolves the same key. The border stroke, the
					// content foreground and the square background therefore all follow one
					// resource entry.
					fjw.KeyFrames.Add((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L)) }, (c69) => {
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)c69, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"SelectedHighlighterBrush", isThemeResourceExtension: false, (object)global::GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_);
						return;
					}));
					global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 fkc = applyHandler28;
					if (fkc == default) {
						applyHandler28 = b = new global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15((c70) => {
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c70, "MultiSelectSquare");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c70, owner._MultiSelectSquareSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c70, (string)("Background"));
							return;
						});
						fkc = b;
					}
					fjv.Add((global::Windows.UI.Xaml.Media.Animation.Timeline)global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(fjw, fkc));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection fkd = e.Children;
					// PointerUpThemeAnimation gets no Duration or To here. It runs with whatever
					// the type itself supplies.
					global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation fke = new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation();
					// XamlApplyHandler12 is used only for this timeline. Its handler sets a name
					// and a target but no target property.
					global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler12 fkh = applyHandler29;
					if (fkh == default) {
						// Unlike the other six caches, here the field and fkh are assigned in one
						// chained expression with no carrier variable.
						fkh = applyHandler29 = new global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler12((c71) => {
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c71, "ContentPresenter");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c71, owner._ContentPresenterSubject);
							return;
						});
					}
					// This is the seventh and last timeline. The order in e.Children is
					// MultiSelectCheck opacity, BorderRectangle opacity, BorderRectangle stroke,
					// ContentPresenter foreground, FocusVisualBlack stroke, MultiSelectSquare
					// background, then the ContentPresenter pointer-up animation.
					fkd.Add((global::Windows.UI.Xaml.Media.Animation.Timeline)global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(fke, fkh));
					// The storyboard is assigned only after every child is added, so this builder
					// never leaves the state holding a partly filled storyboard.
					d.Storyboard = e;
					return;
				});
			}

			/// <summary>
			/// This state must stay in step with SetupSelectedUnfocusedState. It builds the same seven timelines, with the
			/// same targets, properties and values. Only the state name and the cache fields
			/// differ. A change to one state usually has to be made in both.
			/// </summary>
			internal void SetupPointerOverSelectedState(global::Windows.UI.Xaml.VisualState c72) {
				// The state is registered as "PointerOverSelected". This string and the Name set
				// inside the builder have to match, like the pair in SetupSelectedUnfocusedState.
				nameScope.RegisterName("PointerOverSelected", (object)c72);
				// owner.PointerOverSelected is a separate field from owner.SelectedUnfocused, so
				// each state keeps its own VisualState instance.
				owner.PointerOverSelected = c72;
				// As in SetupSelectedUnfocusedState, the name is registered and owner.PointerOverSelected is set at once,
				// while the storyboard is built only on first use.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c72, () => {
					// The Name is set here on the first build, at the same deferred point as in
					// the other state.
					c72.Name = "PointerOverSelected";
					global::Windows.UI.Xaml.VisualState d = c72;
					// This method also makes a fresh Storyboard on each build. Timelines and the
					// storyboard are never cached; only the handlers are.
					global::Windows.UI.Xaml.Media.Animation.Storyboard e = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection h = e.Children;
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation i = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					i.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					i.To = (double?)(1.0);
					// s, dh and the other locals reuse the same names as in
					// SetupSelectedUnfocusedState, but they live in a separate lambda, so they
					// never clash.
					global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler13 s = applyHandler31;
					global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler13 a;
					if (s == default) {
						// The handler is cached in applyHandler31, not in SetupSelectedUnfocusedState's applyHandler23. Sharing one field
						// between the states would make the second state reuse the first state's
						// handler.
						applyHandler31 = a = new global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler13((c73) => {
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c73, "MultiSelectCheck");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c73, owner._MultiSelectCheckSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c73, (string)("Opacity"));
							return;
						});
						s = a;
					}
					// MultiSelectCheck ends at full opacity in both states, because both builders
					// add the same zero-duration 1.0 animation.
					h.Add((global::Windows.UI.Xaml.Media.Animation.Timeline)global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(i, s));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection w = e.Children;
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation x = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					x.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					x.To = (double?)(1.0);
					global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler13 dh = applyHandler32;
					if (dh == default) {
						// Carrier a again passes a new handler along, this time for
						// BorderRectangle. s and dh keep their own references, so overwriting a
						// changes neither.
						applyHandler32 = a = new global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler13((c74) => {
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c74, "BorderRectangle");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c74, owner._BorderRectangleSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c74, (string)("Opacity"));
							return;
						});
						dh = a;
					}
					w.Add((global::Windows.UI.Xaml.Media.Animation.Timeline)global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(x, dh));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection @do = e.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames dp = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					dp.KeyFrames.Add((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L)) }, (c75) => {
						// The brush is resolved from the same resource context as in SetupSelectedUnfocusedState. Keep the
						// key in both states the same, or they will show different highlight
						// colours.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)c75, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"SelectedHighlighterBrush", isThemeResourceExtension: false, (object)global::GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_);
						return;
					}));
					// applyHandler33 through applyHandler36 hold the four XamlApplyHandler15
					// instances for this state, the counterparts of applyHandler25 through
					// applyHandler28.
					global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 @in = applyHandler33;
					global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 b;
					if (@in == default) {
						applyHandler33 = b = new global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15((c76) => {
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c76, "BorderRectangle");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c76, owner._BorderRectangleSubject);
							// Stroke is set on BorderRectangle here, as in the other state. It is
							// separate from the BorderRectangle opacity timeline just above.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c76, (string)("Stroke"));
							return;
						});
						@in = b;
					}
					@do.Add((global::Windows.UI.Xaml.Media.Animation.Timeline)global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(dp, @in));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection @is = e.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames km = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// ContentPresenter.Foreground resolves SelectedHighlighterBrush through the
					// same resolver call and parse context.
					km.KeyFrames.Add((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L)) }, (c77) => {
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)c77, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"SelectedHighlighterBrush", isThemeResourceExtension: false, (object)global::GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_);
						return;
					}));
					global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 @and = applyHandler34;
					if (@and == default) {
						applyHandler34 = b = new global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15((c78) => {
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c78, "ContentPresenter");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c78, owner._ContentPresenterSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c78, (string)("Foreground"));
							return;
						});
						@and = b;
					}
					@is.Add((global::Windows.UI.Xaml.Media.Animation.Timeline)global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(km, @and));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection col = e.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames cut = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// The same literal "Transparent" value as in the other state, not a resource
					// key.
					cut.KeyFrames.Add((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L)), Value = (object)"Transparent" });
					global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 fju = applyHandler35;
					if (fju == default) {
						applyHandler35 = b = new global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15((c80) => {
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c80, "FocusVisualBlack");
							// FocusVisualBlack's Stroke is the only target in this state that gets
							// a fixed value rather than 1.0 or the resolved brush.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c80, owner._FocusVisualBlackSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c80, (string)("Stroke"));
							return;
						});
						fju = b;
					}
					col.Add((global::Windows.UI.Xaml.Media.Animation.Timeline)global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(cut, fju));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection fjv = e.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames fjw = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// The third keyframe that resolves SelectedHighlighterBrush. It feeds
					// MultiSelectSquare.Background.
					fjw.KeyFrames.Add((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L)) }, (c81) => {
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)c81, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"SelectedHighlighterBrush", isThemeResourceExtension: false, (object)global::GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_);
						return;
					}));
					global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 fkc = applyHandler36;
					if (fkc == default) {
						applyHandler36 = b = new global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15((c82) => {
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c82, "MultiSelectSquare");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c82, owner._MultiSelectSquareSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c82, (string)("Background"));
							return;
						});
						fkc = b;
					}
					fjv.Add((global::Windows.UI.Xaml.Media.Animation.Timeline)global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(fjw, fkc));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection fkd = e.Children;
					// The pointer-up theme animation is part of this state too. When this
					// storyboard runs, ContentPresenter receives it just as in
					// SetupSelectedUnfocusedState.
					global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation fke = new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation();
					global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler12 fkh = applyHandler37;
					if (fkh == default) {
						// It is cached in applyHandler37 with the same chained assignment used for
						// applyHandler29.
						fkh = applyHandler37 = new global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler12((c83) => {
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c83, "ContentPresenter");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c83, owner._ContentPresenterSubject);
							return;
						});
					}
					// This is the last of the seven timelines. Its position matches the order in
					// SetupSelectedUnfocusedState, so the two storyboards line up child by child.
					fkd.Add((global::Windows.UI.Xaml.Media.Animation.Timeline)global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(fke, fkh));
					// As in the other state, the storyboard is attached only after all of its
					// children are in place.
					d.Storyboard = e;
					return;
				});
			}
		}
	}
}
