/*
 * Wires the named visual states and state groups of a control template into the template's name
 * scope and onto owner, with one Setup method per state or group. Each method registers its object
 * under a fixed name with nameScope and assigns it to the matching owner property. Methods for
 * states that animate also pass SetVisualStateLazy a delegate that names the state, fills a
 * Storyboard and assigns it to the state. Animations find their targets both by name and through
 * the _…Subject objects on owner. The applyHandler fields keep each per-target setup lambda once
 * it has been created, so it can be reused.
 */
using System;

using Uno;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;

namespace Jalsarex.Droid.__Resources
{
	partial class _Generic_961bdabe9c66fd2955915ab3a8782b43_GenericRDSC1
	{
		private sealed partial class TemplateElementSetup
		{
			/// <summary>
			/// Registers the PressedSelected state under its name and stores it on owner; its
			/// storyboard is built only when SetVisualStateLazy runs the delegate, not here.
			/// </summary>
			internal void SetupPressedSelectedState(global::Windows.UI.Xaml.VisualState c84)
			{
				// Registration happens before the lazy delegate is set, so "PressedSelected"
				// already resolves through nameScope while the state still has no storyboard.
				nameScope.RegisterName("PressedSelected", c84);
				owner.PressedSelected = c84;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c84, () =>
				{
					// The state's own Name is assigned only inside the delegate, so until the
					// delegate runs, the name is known to nameScope but not to the state object.
					c84.Name = "PressedSelected";
					var c85 = c84;
					var c86 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					var c87 = c86.Children;
					var c88 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					// A Duration of zero ticks makes the animation jump straight to its To value
					// with no easing, so MultiSelectCheck's Opacity becomes 1 at once.
					c88.Duration = new global::Windows.UI.Xaml.Duration(new global::System.TimeSpan(0L));
					c88.To = (global::System.Double)(1d);
					c87.Add(c88.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(
						applyHandler39 = applyHandler39 ?? (c89 =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c89, "MultiSelectCheck");
							// The target is set both by name and by the subject on owner, so it can
							// resolve through either path.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c89, owner._MultiSelectCheckSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c89, "Opacity");
						})
					));
					var c90 = c86.Children;
					var c91 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					// The same zero-length, To = 1 pattern puts BorderRectangle's Opacity at 1
					// immediately.
					c91.Duration = new global::Windows.UI.Xaml.Duration(new global::System.TimeSpan(0L));
					c91.To = (global::System.Double)(1d);
					c90.Add(c91.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(
						applyHandler40 = applyHandler40 ?? (c92 =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c92, "BorderRectangle");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c92, owner._BorderRectangleSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c92, "Opacity");
						})
					));
					var c93 = c86.Children;
					var c94 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// The key frame gets its Value from a lookup of "SelectedHighlighterBrush" in
					// the parse context of ResourceDictionarySingleton__27. Passing
					// isThemeResourceExtension false requests a non-theme resource reference.
					c94.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = new global::System.TimeSpan(0L)}.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(c95 =>
					{
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c95, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SelectedHighlighterBrush", isThemeResourceExtension: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_);
					}));
					c93.Add(c94.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(
						applyHandler41 = applyHandler41 ?? (c95 =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c95, "BorderRectangle");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c95, owner._BorderRectangleSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c95, "Stroke");
						})
					));
					var c96 = c86.Children;
					var c97 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// The same brush resource feeds a second key frame. With it, BorderRectangle's
					// Stroke and ContentPresenter's Foreground both take
					// "SelectedHighlighterBrush" at time zero.
					c97.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = new global::System.TimeSpan(0L)}.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(c98 =>
					{
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c98, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SelectedHighlighterBrush", isThemeResourceExtension: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_);
					}));
					c96.Add(c97.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(
						applyHandler42 = applyHandler42 ?? (c98 =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c98, "ContentPresenter");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c98, owner._ContentPresenterSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c98, "Foreground");
						})
					));
					var c99 = c86.Children;
					var c100 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// Unlike its neighbours, this key frame does no resource lookup. Its Value is
					// the literal string "Transparent", applied to FocusVisualBlack's Stroke.
					c100.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = new global::System.TimeSpan(0L), Value = "Transparent"});
					c99.Add(c100.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(
						applyHandler43 = applyHandler43 ?? (c101 =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c101, "FocusVisualBlack");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c101, owner._FocusVisualBlackSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c101, "Stroke");
						})
					));
					var c102 = c86.Children;
					var c103 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// This is the third use of "SelectedHighlighterBrush", applied here to
					// MultiSelectSquare's Background through a resource lookup like the ones
					// above.
					c103.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = new global::System.TimeSpan(0L)}.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(c104 =>
					{
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c104, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SelectedHighlighterBrush", isThemeResourceExtension: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_);
					}));
					c102.Add(c103.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(
						applyHandler44 = applyHandler44 ?? (c104 =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c104, "MultiSelectSquare");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c104, owner._MultiSelectSquareSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c104, "Background");
						})
					));
					var c105 = c86.Children;
					// The theme animation is addressed only by TargetName, with no SetTarget call.
					// It relies on the name scope attached in its handler to resolve
					// "ContentPresenter".
					var c106 = new global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation();
					c106.TargetName = "ContentPresenter";
					c105.Add(c106.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(
						applyHandler45 = applyHandler45 ?? (c107 =>
						{
							global::Windows.UI.Xaml.NameScope.SetNameScope(c107, nameScope);
						})
					));
					// The storyboard is assigned only after all seven children are added: six
					// property animations and one PointerDownThemeAnimation.
					c85.Storyboard = c86;
				});
			}

			/// <summary>
			/// A group method only registers the group and stores it on owner. The states are set
			/// up by this class's separate per-state methods.
			/// </summary>
			internal void SetupCommonStates(global::Windows.UI.Xaml.VisualStateGroup c108)
			{
				nameScope.RegisterName("CommonStates", c108);
				owner.CommonStates = c108;
			}

			/// <summary>
			/// Enabled gets no SetVisualStateLazy call, so this class gives it no storyboard of its
			/// own.
			/// </summary>
			internal void SetupEnabledState(global::Windows.UI.Xaml.VisualState c109)
			{
				nameScope.RegisterName("Enabled", c109);
				owner.Enabled = c109;
			}

			internal void SetupDisabledState(global::Windows.UI.Xaml.VisualState c110)
			{
				nameScope.RegisterName("Disabled", c110);
				// Disabled follows the same order as PressedSelected: register first, store on
				// owner, then defer building the storyboard to the delegate.
				owner.Disabled = c110;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c110, () =>
				{
					c110.Name = "Disabled";
					var c111 = c110;
					var c112 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					var c113 = c112.Children;
					var c114 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					// This animation gets a zero Duration but no To value here. Its To is filled
					// in by the handler below from a resource.
					c114.Duration = new global::Windows.UI.Xaml.Duration(new global::System.TimeSpan(0L));
					c113.Add(c114.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(
						applyHandler49 = applyHandler49 ?? (c115 =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c115, "ContentBorder");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c115, owner._ContentBorderSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c115, "Opacity");
							// Here isThemeResourceExtension is true, unlike the brush lookups in
							// PressedSelected. "ListViewItemDisabledThemeOpacity" is therefore
							// resolved as a theme resource and supplies the To value that fades
							// ContentBorder.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c115, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDisabledThemeOpacity", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_);
						})
					));
					c111.Storyboard = c112;
				});
			}

			/// <summary>
			/// DisabledStates is handled like the other groups: it is registered under its name and
			/// stored on owner, with nothing else attached.
			/// </summary>
			internal void SetupDisabledStates(global::Windows.UI.Xaml.VisualStateGroup c116)
			{
				nameScope.RegisterName("DisabledStates", c116);
				owner.DisabledStates = c116;
			}

			internal void SetupUnfocusedState(global::Windows.UI.Xaml.VisualState c117)
			{
				// Unfocused gets no storyboard from this class. It only becomes reachable by name
				// and through owner.Unfocused.
				nameScope.RegisterName("Unfocused", c117);
				owner.Unfocused = c117;
			}

			internal void SetupFocusedState(global::Windows.UI.Xaml.VisualState c118)
			{
				nameScope.RegisterName("Focused", c118);
				owner.Focused = c118;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c118, () =>
				{
					c118.Name = "Focused";
					var c119 = c118;
					var c120 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					var c121 = c120.Children;
					var c122 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					c122.Duration = new global::Windows.UI.Xaml.Duration(new global::System.TimeSpan(0L));
					// Focused raises the Opacity of both FocusVisualWhite and FocusVisualBlack to
					// 1 instantly, using two zero-length animations with separately cached target
					// handlers.
					c122.To = (global::System.Double)(1d);
					c121.Add(c122.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(
						applyHandler53 = applyHandler53 ?? (c123 =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c123, "FocusVisualWhite");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c123, owner._FocusVisualWhiteSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c123, "Opacity");
						})
					));
					var c124 = c120.Children;
					var c125 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					c125.Duration = new global::Windows.UI.Xaml.Duration(new global::System.TimeSpan(0L));
					c125.To = (global::System.Double)(1d);
					c124.Add(c125.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(
						applyHandler54 = applyHandler54 ?? (c126 =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c126, "FocusVisualBlack");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c126, owner._FocusVisualBlackSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c126, "Opacity");
						})
					));
					c119.Storyboard = c120;
				});
			}

			/// <summary>
			/// FocusStates is only registered and stored. Its states come from SetupUnfocusedState
			/// and SetupFocusedState.
			/// </summary>
			internal void SetupFocusStates(global::Windows.UI.Xaml.VisualStateGroup c127)
			{
				nameScope.RegisterName("FocusStates", c127);
				owner.FocusStates = c127;
			}

			internal void SetupMultiSelectDisabledState(global::Windows.UI.Xaml.VisualState c128)
			{
				nameScope.RegisterName("MultiSelectDisabled", c128);
				owner.MultiSelectDisabled = c128;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c128, () =>
				{
					// The MultiSelectDisabled storyboard pairs a Visibility key-frame animation
					// with a FadeOutThemeAnimation on the same MultiSelectSquare target.
					c128.Name = "MultiSelectDisabled";
					var c129 = c128;
					var c130 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					var c131 = c130.Children;
					var c132 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					c132.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = new global::System.TimeSpan(0L), Value = "Visible"});
					// TimeSpan counts in 100 ns ticks, so 3,330,000 ticks is 0.333 s. The square
					// is Visible from 0 until then and Collapsed afterwards, which leaves the
					// FadeOutThemeAnimation a window in which the square is still shown.
					c132.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = new global::System.TimeSpan(3330000L), Value = "Collapsed"});
					c131.Add(c132.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(
						applyHandler57 = applyHandler57 ?? (c133 =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c133, "MultiSelectSquare");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c133, owner._MultiSelectSquareSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c133, "Visibility");
						})
					));
					var c134 = c130.Children;
					var c135 = new global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation();
					// The fade-out names its target only by TargetName, so the SetNameScope call
					// in its handler is what lets "MultiSelectSquare" be resolved.
					c135.TargetName = "MultiSelectSquare";
					c134.Add(c135.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(
						applyHandler58 = applyHandler58 ?? (c136 =>
						{
							global::Windows.UI.Xaml.NameScope.SetNameScope(c136, nameScope);
						})
					));
					c129.Storyboard = c130;
				});
			}

			internal void SetupMultiSelectEnabledState(global::Windows.UI.Xaml.VisualState c137)
			{
				nameScope.RegisterName("MultiSelectEnabled", c137);
				owner.MultiSelectEnabled = c137;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c137, () =>
				{
					c137.Name = "MultiSelectEnabled";
					var c138 = c137;
					var c139 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					var c140 = c139.Children;
					var c141 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// A single key frame at 0 makes the square Visible at once, so the
					// FadeInThemeAnimation added next acts on a shown element. No later frame
					// collapses it, unlike the disabled state.
					c141.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = new global::System.TimeSpan(0L), Value = "Visible"});
					c140.Add(c141.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(
						applyHandler60 = applyHandler60 ?? (c142 =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c142, "MultiSelectSquare");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c142, owner._MultiSelectSquareSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c142, "Visibility");
						})
					));
					var c143 = c139.Children;
					var c144 = new global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation();
					c144.TargetName = "MultiSelectSquare";
					// As in the other theme animations, the cached handler attaches nameScope so
					// that the TargetName set above can be found.
					c143.Add(c144.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(
						applyHandler61 = applyHandler61 ?? (c145 =>
						{
							global::Windows.UI.Xaml.NameScope.SetNameScope(c145, nameScope);
						})
					));
					c138.Storyboard = c139;
				});
			}

			internal void SetupMultiSelectStates(global::Windows.UI.Xaml.VisualStateGroup c146)
			{
				nameScope.RegisterName("MultiSelectStates", c146);
				// MultiSelectStates is only registered and stored. Its two states are built by
				// SetupMultiSelectDisabledState and SetupMultiSelectEnabledState.
				owner.MultiSelectStates = c146;
			}

			internal void SetupDataAvailableState(global::Windows.UI.Xaml.VisualState c147)
			{
				nameScope.RegisterName("DataAvailable", c147);
				// DataAvailable is registered and stored with no storyboard, so entering it
				// changes no properties through animations from this class.
				owner.DataAvailable = c147;
			}
		}
	}
}
