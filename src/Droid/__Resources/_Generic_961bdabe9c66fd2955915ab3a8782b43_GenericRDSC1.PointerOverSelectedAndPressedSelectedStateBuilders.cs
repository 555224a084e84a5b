#pragma warning disable 1591
namespace Jalsarex.Droid.__Resources {
    internal partial class _Generic_961bdabe9c66fd2955915ab3a8782b43_GenericRDSC1
    {
        private sealed partial class PointerOverSelectedStateBuilder
        {
            /// <summary>
            /// Build writes State.Name and State.Storyboard and reads Scope.owner and its subject
            /// fields, so State and Scope must be assigned before it runs.
            /// </summary>
            internal void Build()
            {
// State lookups go by name, so this string must stay "PointerOverSelected" for the
// selected-and-hovered look to be found.
State.Name = "PointerOverSelected";
// This storyboard holds the PointerOver animations plus two more: the multi-select check opacity
// goes to 1, and the multi-select square background takes the highlight brush. Without those two
// it would set the same properties as PointerOver.
State.Storyboard =
 new global::Windows.UI.Xaml.Media.Animation.Storyboard
{
Children =
{
 global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
{
// A zero duration makes the opacity jump to 1 at once. No From is given, so the animation starts
// from the current value, which makes no visible difference at zero length.
Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
,
To = (double?)((double)1),
}
, c73 =>
{
// Each animation carries both a target name and a direct target. The direct target is read from
// Scope.owner when this handler runs, so the owner's subject fields must be set by then.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c73, "MultiSelectCheck");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c73,Scope.owner._MultiSelectCheckSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c73, "Opacity");
}
)
,global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
{
Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
,
To = (double?)((double)1),
}
, c74 =>
{
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c74, "BorderRectangle");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c74,Scope.owner._BorderRectangleSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c74, "Opacity");
}
)
,global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
{
KeyFrames =
{
 global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
{
// A key frame at tick 0 applies its value as soon as the storyboard begins, so the stroke changes
// with no transition.
KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
}
, c75 =>
{
// Each key frame looks up "SelectedHighlighterBrush" on its own. The border stroke, the foreground
// and the square background use three separate lookups of the same key, so renaming the resource
// means changing all three.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c75, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SelectedHighlighterBrush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_);
}
)
,}
}
, c76 =>
{
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c76, "BorderRectangle");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c76,Scope.owner._BorderRectangleSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c76, "Stroke");
}
)
,global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
{
KeyFrames =
{
 global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
{
KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
}
, c77 =>
{
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c77, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SelectedHighlighterBrush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_);
}
)
,}
}
, c78 =>
{
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c78, "ContentPresenter");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c78,Scope.owner._ContentPresenterSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c78, "Foreground");
}
)
,global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
{
KeyFrames =
{
new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
{
KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
Value = "Transparent",
}
,}
}
, c80 =>
{
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c80, "FocusVisualBlack");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c80,Scope.owner._FocusVisualBlackSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c80, "Stroke");
}
)
,global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
{
KeyFrames =
{
 global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
{
KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
}
, c81 =>
{
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c81, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SelectedHighlighterBrush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_);
}
)
,}
}
, c82 =>
{
// The multi-select square background gets the same brush as the border stroke and the content
// foreground.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c82, "MultiSelectSquare");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c82,Scope.owner._MultiSelectSquareSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c82, "Background");
}
)
,global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation
{
}
, c83 =>
{
// The pointer-up animation gets its target directly from Scope.owner, like the other animations in
// this storyboard. The PressedSelected counterpart finds its target through a name scope instead.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c83, "ContentPresenter");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c83,Scope.owner._ContentPresenterSubject);
}
)
,}
}
;
 }
        }
        /// <summary>
        /// Builder for the pressed look of a selected item. Its Scope is a TemplateElementSetup,
        /// and Build reads both owner and nameScope from it.
        /// </summary>
        private sealed class PressedSelectedStateBuilder
        {
            public global::Windows.UI.Xaml.VisualState State;
            public _Generic_961bdabe9c66fd2955915ab3a8782b43_GenericRDSC1.TemplateElementSetup Scope;

            /// <summary>
            /// The constructor sets nothing. State and Scope stay null until assigned, and Build
            /// throws on a null State.
            /// </summary>
            public PressedSelectedStateBuilder()
            {
            }

            internal void Build()
            {
State.Name = "PressedSelected";
// These children match PointerOverSelected except the last one, which is pointer-down instead of
// pointer-up. The check, square, border and focus values therefore stay fixed between hover and
// press on a selected item.
State.Storyboard =
 new global::Windows.UI.Xaml.Media.Animation.Storyboard
{
Children =
{
 global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
{
Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
,
To = (double?)((double)1),
}
, c85 =>
{
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c85, "MultiSelectCheck");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c85,Scope.owner._MultiSelectCheckSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c85, "Opacity");
}
)
,global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
{
Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
,
To = (double?)((double)1),
}
, c86 =>
{
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c86, "BorderRectangle");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c86,Scope.owner._BorderRectangleSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c86, "Opacity");
}
)
,global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
{
KeyFrames =
{
 global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
{
KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
}
, c87 =>
{
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c87, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SelectedHighlighterBrush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_);
}
)
,}
}
, c88 =>
{
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c88, "BorderRectangle");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c88,Scope.owner._BorderRectangleSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c88, "Stroke");
}
)
,global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
{
KeyFrames =
{
 global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
{
KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
}
, c89 =>
{
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c89, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SelectedHighlighterBrush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_);
}
)
,}
}
, c90 =>
{
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c90, "ContentPresenter");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c90,Scope.owner._ContentPresenterSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c90, "Foreground");
}
)
,global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
{
KeyFrames =
{
new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
{
KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
Value = "Transparent",
}
,}
}
, c92 =>
{
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c92, "FocusVisualBlack");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c92,Scope.owner._FocusVisualBlackSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c92, "Stroke");
}
)
,global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
{
KeyFrames =
{
 global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
{
KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
}
, c93 =>
{
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c93, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SelectedHighlighterBrush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_);
}
)
,}
}
, c94 =>
{
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c94, "MultiSelectSquare");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c94,Scope.owner._MultiSelectSquareSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c94, "Background");
}
)
,global::Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation
{
// This animation has no SetTarget call. It finds its element only by the name "ContentPresenter",
// through the name scope set below, so that scope must hold an element with exactly this name.
TargetName = "ContentPresenter",
}
, c95 =>
{
// Scope.nameScope is read when this handler runs, so it must be set by then for the name above to
// be resolved.
global::Windows.UI.Xaml.NameScope.SetNameScope(c95, Scope.nameScope);
}
)
,}
}
;
 }
        }
        private sealed partial class DisabledStateBuilder
        {
            public global::Windows.UI.Xaml.VisualState State;
            public _Generic_961bdabe9c66fd2955915ab3a8782b43_GenericRDSC1.TemplateElementSetup Scope;

            /// <summary>
            /// The constructor sets nothing. State and Scope stay null until they are assigned.
            /// </summary>
            public DisabledStateBuilder()
            {
            }
        }
    }
}
