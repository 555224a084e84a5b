/*
 * Builds the visual states for a templated item's "ContentBorder" grid. The grid's Background is
 * bound to the templated parent. Seven named state groups are created, and each state is set up by
 * its own Setup…State method before the group's Setup…States method runs. The groups are attached
 * to the grid, and CreationComplete is called last. The Normal and PointerOver states build their
 * storyboards only when the state is first needed, through MarkupHelper.SetVisualStateLazy. Those
 * storyboards reach elements through the owner's subject fields and target names, using apply
 * handlers cached in fields with ??= so each delegate is created once and then reused.
 */
using System;
using Uno.UI;
using Uno.UI.Helpers;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media.Animation;

namespace Jalsarex.Droid.__Resources
{
	internal partial class _Generic_961bdabe9c66fd2955915ab3a8782b43_GenericRDSC1
	{
		private sealed partial class TemplateElementSetup
		{
			internal void SetupContentBorder(Grid contentBorder)
			{
				// Registering the name lets storyboards and lookups find "ContentBorder" by name,
				// while the owner field keeps a direct reference.
				nameScope.RegisterName("ContentBorder", contentBorder);
				owner.ContentBorder = contentBorder;
				// The binding makes the grid follow the templated parent's Background, so changing
				// the item's Background repaints this border.
				contentBorder.SetBinding(FrameworkElement.BackgroundProperty, new Binding
				{
					Path = new PropertyPath("Background"),
					RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
				});

				// Names the state before calling the setup method, so that method can register it
				// under that name; the state joins the group only after setup, in call order.
				void AddState(VisualStateGroup group, string name, Action<VisualState> apply)
				{
					var state = new VisualState { Name = name };
					apply(state);
					group.States.Add(state);
				}

				var commonStates = new VisualStateGroup { Name = "CommonStates" };
				// The order of these calls sets the order of the group's States collection.
				AddState(commonStates, "Normal", SetupNormalState);
				AddState(commonStates, "PointerOver", SetupPointerOverState);
				AddState(commonStates, "Pressed", SetupPressedState);
				AddState(commonStates, "Selected", SetupSelectedState);
				AddState(commonStates, "SelectedUnfocused", SetupSelectedUnfocusedState);
				AddState(commonStates, "PointerOverSelected", SetupPointerOverSelectedState);
				AddState(commonStates, "PressedSelected", SetupPressedSelectedState);
				// The group-level setup runs after every state is added, so it sees the complete
				// States collection.
				SetupCommonStates(commonStates);

				var disabledStates = new VisualStateGroup { Name = "DisabledStates" };
				AddState(disabledStates, "Enabled", SetupEnabledState);
				AddState(disabledStates, "Disabled", SetupDisabledState);
				SetupDisabledStates(disabledStates);

				var focusStates = new VisualStateGroup { Name = "FocusStates" };
				AddState(focusStates, "Unfocused", SetupUnfocusedState);
				AddState(focusStates, "Focused", SetupFocusedState);
				SetupFocusStates(focusStates);

				var multiSelectStates = new VisualStateGroup { Name = "MultiSelectStates" };
				AddState(multiSelectStates, "MultiSelectDisabled", SetupMultiSelectDisabledState);
				AddState(multiSelectStates, "MultiSelectEnabled", SetupMultiSelectEnabledState);
				SetupMultiSelectStates(multiSelectStates);

				var dataVirtualizationStates = new VisualStateGroup { Name = "DataVirtualizationStates" };
				AddState(dataVirtualizationStates, "DataAvailable", SetupDataAvailableState);
				AddState(dataVirtualizationStates, "DataPlaceholder", SetupDataPlaceholderState);
				SetupDataVirtualizationStates(dataVirtualizationStates);

				var reorderHintStates = new VisualStateGroup { Name = "ReorderHintStates" };
				// Any move into NoReorderHint gets a generated 200 ms transition; no transition is
				// declared here for the other hint states.
				reorderHintStates.Transitions.Add(new VisualTransition
				{
					To = "NoReorderHint",
					GeneratedDuration = new Duration(TimeSpan.FromMilliseconds(200))
				});
				AddState(reorderHintStates, "NoReorderHint", SetupNoReorderHintState);
				AddState(reorderHintStates, "BottomReorderHint", SetupBottomReorderHintState);
				AddState(reorderHintStates, "TopReorderHint", SetupTopReorderHintState);
				AddState(reorderHintStates, "RightReorderHint", SetupRightReorderHintState);
				AddState(reorderHintStates, "LeftReorderHint", SetupLeftReorderHintState);
				SetupReorderHintStates(reorderHintStates);

				var dragStates = new VisualStateGroup { Name = "DragStates" };
				// As with reorder hints, only returns to NotDragging get a generated 200 ms
				// transition.
				dragStates.Transitions.Add(new VisualTransition
				{
					To = "NotDragging",
					GeneratedDuration = new Duration(TimeSpan.FromMilliseconds(200))
				});
				AddState(dragStates, "NotDragging", SetupNotDraggingState);
				AddState(dragStates, "Dragging", SetupDraggingState);
				AddState(dragStates, "DraggingTarget", SetupDraggingTargetState);
				AddState(dragStates, "MultipleDraggingPrimary", SetupMultipleDraggingPrimaryState);
				AddState(dragStates, "MultipleDraggingSecondary", SetupMultipleDraggingSecondaryState);
				AddState(dragStates, "DraggedPlaceholder", SetupDraggedPlaceholderState);
				SetupDragStates(dragStates);

				// The array keeps the groups in the order they were built, with CommonStates
				// first.
				var groups = new[]
				{
					commonStates,
					disabledStates,
					focusStates,
					multiSelectStates,
					dataVirtualizationStates,
					reorderHintStates,
					dragStates
				};
				// Attached only after every group and its states are configured.
				VisualStateManager.SetVisualStateGroups(contentBorder, groups);
				// Called last, once the binding, names and state groups are all in place.
				contentBorder.CreationComplete();
			}

			/// <summary>
			/// Registers and stores the Normal state; its storyboard is built lazily on first use.
			/// </summary>
			internal void SetupNormalState(VisualState normal)
			{
				nameScope.RegisterName("Normal", normal);
				owner.Normal = normal;
				MarkupHelper.SetVisualStateLazy(normal, () =>
				{
					// Reassigns the same name that AddState already set.
					normal.Name = "Normal";
					var storyboard = new Storyboard();

					// Runs the pointer-up theme animation on the ContentPresenter, which is set
					// both by name and by direct reference.
					var pointerUp = new PointerUpThemeAnimation();
					(applyHandler1 ??= new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler12(animation =>
					{
						Storyboard.SetTargetName(animation, "ContentPresenter");
						Storyboard.SetTarget(animation, owner._ContentPresenterSubject);
					}))(pointerUp);
					storyboard.Children.Add(pointerUp);

					normal.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// Registers and stores the PointerOver state, then lazily builds a storyboard with
			/// five animations, all starting at time zero.
			/// </summary>
			internal void SetupPointerOverState(VisualState pointerOver)
			{
				nameScope.RegisterName("PointerOver", pointerOver);
				owner.PointerOver = pointerOver;
				MarkupHelper.SetVisualStateLazy(pointerOver, () =>
				{
					pointerOver.Name = "PointerOver";
					var storyboard = new Storyboard();

					// Returns a new frame on each call, so each animation gets its own instance.
					// The frame's Value is resolved from the "SelectedHighlighterBrush" resource
					// through the shared resolver and the dictionary's parse context.
					DiscreteObjectKeyFrame CreateHighlighterFrame()
					{
						var frame = new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero) };
						ResourceResolverSingleton.Instance.ApplyResource(
							frame,
							ObjectKeyFrame.ValueProperty,
							"SelectedHighlighterBrush",
							false,
							GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_);
						return frame;
					}

					// A zero Duration with To = 1 makes the BorderRectangle fully opaque at once
					// rather than fading in.
					var borderOpacity = new DoubleAnimation
					{
						Duration = new Duration(TimeSpan.Zero),
						To = 1d
					};
					(applyHandler3 ??= new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler13(animation =>
					{
						Storyboard.SetTargetName(animation, "BorderRectangle");
						Storyboard.SetTarget(animation, owner._BorderRectangleSubject);
						Storyboard.SetTargetProperty(animation, "Opacity");
					}))(borderOpacity);
					storyboard.Children.Add(borderOpacity);

					// Paints the BorderRectangle's Stroke with the highlighter brush.
					var borderStroke = new ObjectAnimationUsingKeyFrames();
					borderStroke.KeyFrames.Add(CreateHighlighterFrame());
					(applyHandler4 ??= new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15(animation =>
					{
						Storyboard.SetTargetName(animation, "BorderRectangle");
						Storyboard.SetTarget(animation, owner._BorderRectangleSubject);
						Storyboard.SetTargetProperty(animation, "Stroke");
					}))(borderStroke);
					storyboard.Children.Add(borderStroke);

					// Gives the ContentPresenter's Foreground the same highlighter brush, so text
					// and border match.
					var contentForeground = new ObjectAnimationUsingKeyFrames();
					contentForeground.KeyFrames.Add(CreateHighlighterFrame());
					(applyHandler5 ??= new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15(animation =>
					{
						Storyboard.SetTargetName(animation, "ContentPresenter");
						Storyboard.SetTarget(animation, owner._ContentPresenterSubject);
						Storyboard.SetTargetProperty(animation, "Foreground");
					}))(contentForeground);
					storyboard.Children.Add(contentForeground);

					var focusStroke = new ObjectAnimationUsingKeyFrames();
					// The value is given as the string "Transparent", not as a brush object.
					focusStroke.KeyFrames.Add(new DiscreteObjectKeyFrame
					{
						KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero),
						Value = "Transparent"
					});
					(applyHandler6 ??= new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15(animation =>
					{
						Storyboard.SetTargetName(animation, "FocusVisualBlack");
						Storyboard.SetTarget(animation, owner._FocusVisualBlackSubject);
						Storyboard.SetTargetProperty(animation, "Stroke");
					}))(focusStroke);
					storyboard.Children.Add(focusStroke);

					// Repeats the Normal state's pointer-up animation, but with its own cached
					// handler field.
					var pointerUp = new PointerUpThemeAnimation();
					(applyHandler7 ??= new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler12(animation =>
					{
						Storyboard.SetTargetName(animation, "ContentPresenter");
						Storyboard.SetTarget(animation, owner._ContentPresenterSubject);
					}))(pointerUp);
					storyboard.Children.Add(pointerUp);

					// Assigned only after all five animations have been added to the storyboard.
					pointerOver.Storyboard = storyboard;
				});
			}
		}
	}
}
