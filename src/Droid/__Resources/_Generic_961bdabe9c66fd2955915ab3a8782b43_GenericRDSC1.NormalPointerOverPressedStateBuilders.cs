/*
 * Builds the visual states of one control style: each nested builder gives its VisualState a name
 * and a Storyboard of animations aimed at parts of a template. Every builder works from two
 * fields. State is the VisualState to fill. Scope is a StyleScope whose Owner supplies the target
 * elements (_ContentPresenterSubject, _BorderRectangleSubject, _FocusVisualBlackSubject) and whose
 * nameScope can serve name lookups. Build writes State.Name and assigns a new State.Storyboard, so
 * a second call replaces the first storyboard. The PointerOver and Pressed states share four
 * zero-length animations, then end with different pointer theme animations.
 */
using System;
using Uno.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
namespace Jalsarex.Droid.__Resources
{
	internal partial class _Generic_961bdabe9c66fd2955915ab3a8782b43_GenericRDSC1
	{
		/// <summary>
		/// Styles
		/// </summary>
		private sealed partial class NormalStateBuilder
		{
			/// <summary>
			/// Fills State for the Normal state with a single theme animation. State must already
			/// be assigned. Scope is only dereferenced inside the handler lambda passed to the
			/// XamlApply helper.
			/// </summary>
			internal void Build()
			{
				// The state is found by this name when the control switches states by name, so it
				// must match the name callers use.
				State.Name = (@"Normal");
				{
					// The XamlApply helper receives the new PointerUpThemeAnimation together with
					// a handler. That handler gives the animation both the target name
					// "ContentPresenter" and a direct reference to
					// Scope.Owner._ContentPresenterSubject, so the element is carried as an object
					// as well as by name. No target property is set for this animation.
					State.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard { Children = {Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler12((global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation instance) => {global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(((global::Windows.UI.Xaml.Media.Animation.Timeline)(instance)), @"ContentPresenter");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(((global::Windows.UI.Xaml.Media.Animation.Timeline)(instance)), Scope.Owner._ContentPresenterSubject);})),}};
				}
			}
		}
		/// <summary>
		/// Styles
		/// </summary>
		private sealed class PointerOverStateBuilder
		{
			/// <summary>
			/// The VisualState that Build fills. Build dereferences it on its first line, so it
			/// must be assigned before Build is called or a NullReferenceException is thrown.
			/// </summary>
			public global::Windows.UI.Xaml.VisualState State;
			/// <summary>
			/// Gives access to Owner, whose subject fields are the elements the animations target.
			/// Each handler lambda reads Scope.Owner in its body, so Scope must be set whenever
			/// those handlers run.
			/// </summary>
			public _Generic_961bdabe9c66fd2955915ab3a8782b43_GenericRDSC1.StyleScope Scope;
			/// <summary>
			/// The constructor does nothing, so State and Scope start as null. The caller must set
			/// both public fields before calling Build.
			/// </summary>
			public PointerOverStateBuilder()
			{
			}
			/// <summary>
			/// Fills State for the PointerOver state with a storyboard of five children, which run
			/// in the order listed below.
			/// </summary>
			internal void Build()
			{
				// This name must match what callers pass when they switch to the pointer-over
				// state.
				State.Name = (@"PointerOver");
				{
					// First, a DoubleAnimation with To = 1 and Duration = FromTicks(0) sets
					// BorderRectangle.Opacity. Zero ticks means no intermediate values, so the
					// opacity jumps straight to 1. Next, two key-frame animations each get their
					// own DiscreteObjectKeyFrame at KeyTime 0. Each frame's Value is resolved by
					// the key "SelectedHighlighterBrush" through ResourceResolverSingleton, using
					// the parse context of ResourceDictionarySingleton__27. One frame feeds
					// BorderRectangle.Stroke and the other feeds ContentPresenter.Foreground. The
					// fourth animation assigns the literal string "Transparent" to
					// FocusVisualBlack.Stroke without going through the resolver. The last child
					// is the same PointerUpThemeAnimation used by the Normal state.
					State.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard { Children = {Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { To = (double)(1), Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)), }, new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler13((global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance) => {global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(((global::Windows.UI.Xaml.Media.Animation.Timeline)(instance)), @"BorderRectangle");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(((global::Windows.UI.Xaml.Media.Animation.Timeline)(instance)), Scope.Owner._BorderRectangleSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(((global::Windows.UI.Xaml.Media.Animation.Timeline)(instance)), @"Opacity");})), Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = {Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), }, new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler14((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance) => {global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"SelectedHighlighterBrush", false, global::GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_);}))}}, new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance) => {global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(((global::Windows.UI.Xaml.Media.Animation.Timeline)(instance)), @"BorderRectangle");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(((global::Windows.UI.Xaml.Media.Animation.Timeline)(instance)), Scope.Owner._BorderRectangleSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(((global::Windows.UI.Xaml.Media.Animation.Timeline)(instance)), @"Stroke");})), Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = {Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), }, new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler14((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance) => {global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"SelectedHighlighterBrush", false, global::GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_);}))}}, new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance) => {global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(((global::Windows.UI.Xaml.Media.Animation.Timeline)(instance)), @"ContentPresenter");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(((global::Windows.UI.Xaml.Media.Animation.Timeline)(instance)), Scope.Owner._ContentPresenterSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(((global::Windows.UI.Xaml.Media.Animation.Timeline)(instance)), @"Foreground");})), Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = @"Transparent", }}}, new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance) => {global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(((global::Windows.UI.Xaml.Media.Animation.Timeline)(instance)), @"FocusVisualBlack");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(((global::Windows.UI.Xaml.Media.Animation.Timeline)(instance)), Scope.Owner._FocusVisualBlackSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(((global::Windows.UI.Xaml.Media.Animation.Timeline)(instance)), @"Stroke");})), Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler12((global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation instance) => {global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(((global::Windows.UI.Xaml.Media.Animation.Timeline)(instance)), @"ContentPresenter");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(((global::Windows.UI.Xaml.Media.Animation.Timeline)(instance)), Scope.Owner._ContentPresenterSubject);})),}};
				}
			}
		}
		/// <summary>
		/// Styles
		/// </summary>
		private sealed class PressedStateBuilder
		{
			/// <summary>
			/// The VisualState to fill, with the same contract as the other builders: it must be
			/// non-null before Build runs.
			/// </summary>
			public global::Windows.UI.Xaml.VisualState State;
			/// <summary>
			/// Supplies both Owner, for the direct targets, and nameScope, which the final theme
			/// animation here depends on.
			/// </summary>
			public _Generic_961bdabe9c66fd2955915ab3a8782b43_GenericRDSC1.StyleScope Scope;
			/// <summary>
			/// The constructor leaves both fields null; they are assigned by the caller.
			/// </summary>
			public PressedStateBuilder()
			{
			}
			/// <summary>
			/// Fills State for the Pressed state. The first four storyboard children are identical
			/// to those of PointerOver; only the closing theme animation differs.
			/// </summary>
			internal void Build()
			{
				// This name must match what callers pass when they switch to the pressed state.
				State.Name = (@"Pressed");
				{
					// The first four children again snap BorderRectangle.Opacity to 1 in zero
					// ticks, resolve SelectedHighlighterBrush into BorderRectangle.Stroke and
					// ContentPresenter.Foreground, and assign "Transparent" to
					// FocusVisualBlack.Stroke. The final PointerDownThemeAnimation is handled
					// differently: its TargetName "ContentPresenter" is set in the object
					// initializer, and its handler attaches Scope.nameScope as the animation's
					// NameScope instead of calling SetTarget. Its target therefore depends on what
					// that name scope resolves "ContentPresenter" to, not on a subject reference.
					State.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard { Children = {Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { To = (double)(1), Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)), }, new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler13((global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance) => {global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(((global::Windows.UI.Xaml.Media.Animation.Timeline)(instance)), @"BorderRectangle");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(((global::Windows.UI.Xaml.Media.Animation.Timeline)(instance)), Scope.Owner._BorderRectangleSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(((global::Windows.UI.Xaml.Media.Animation.Timeline)(instance)), @"Opacity");})), Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = {Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), }, new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler14((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance) => {global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"SelectedHighlighterBrush", false, global::GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_);}))}}, new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance) => {global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(((global::Windows.UI.Xaml.Media.Animation.Timeline)(instance)), @"BorderRectangle");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(((global::Windows.UI.Xaml.Media.Animation.Timeline)(instance)), Scope.Owner._BorderRectangleSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(((global::Windows.UI.Xaml.Media.Animation.Timeline)(instance)), @"Stroke");})), Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = {Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), }, new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler14((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance) => {global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"SelectedHighlighterBrush", false, global::GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_);}))}}, new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance) => {global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(((global::Windows.UI.Xaml.Media.Animation.Timeline)(instance)), @"ContentPresenter");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(((global::Windows.UI.Xaml.Media.Animation.Timeline)(instance)), Scope.Owner._ContentPresenterSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(((global::Windows.UI.Xaml.Media.Animation.Timeline)(instance)), @"Foreground");})), Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = @"Transparent", }}}, new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance) => {global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(((global::Windows.UI.Xaml.Media.Animation.Timeline)(instance)), @"FocusVisualBlack");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(((global::Windows.UI.Xaml.Media.Animation.Timeline)(instance)), Scope.Owner._FocusVisualBlackSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(((global::Windows.UI.Xaml.Media.Animation.Timeline)(instance)), @"Stroke");})), Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation { TargetName = (string)("ContentPresenter"), }, new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler16((global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation instance) => {global::Windows.UI.Xaml.NameScope.SetNameScope(instance, (global::Windows.UI.Xaml.Markup.INameScope)(Scope.nameScope));})),}};
				}
			}
		}
		/// <summary>
		/// Styles
		/// </summary>
		private sealed partial class PointerOverPressedStateBuilder
		{
			/// <summary>
			/// The VisualState for the combined pointer-over-and-pressed state; like the other
			/// builders, it starts null until the caller assigns it.
			/// </summary>
			public global::Windows.UI.Xaml.VisualState State;
			/// <summary>
			/// The StyleScope giving access to Owner's subjects and to nameScope, following the
			/// same contract as the other builders.
			/// </summary>
			public _Generic_961bdabe9c66fd2955915ab3a8782b43_GenericRDSC1.StyleScope Scope;
			/// <summary>
			/// The constructor is empty, so both public fields must be set from outside.
			/// </summary>
			public PointerOverPressedStateBuilder()
			{
			}
		}
	}
}
