/*
 * Builds the control template that the PreviousButton of the main Build gets through the
 * PreviousTemplate resource: a Border named Root wrapping a centered FontIcon named Arrow, both
 * styled from theme resources. Three states form the CommonStates group. Normal leaves the resting
 * values in place, while PointerOver and Pressed each set Root's Background and BorderBrush and
 * Arrow's Foreground to their own resource keys, at time zero. Named elements go into a NameScope
 * created for this call and into ElementNameSubject fields; the storyboards resolve their targets
 * through those fields. Except for the glyph and the Previous/Next resource keys, the tree matches
 * the next-button builder.
 */
using System;
using System.Runtime.CompilerServices;
using View = Android.Views.View;

namespace Jalsarex.Droid.__Resources
{
	#pragma warning disable 109 // new keyword hiding
	internal partial class _DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_DefaultThemeRDSC2 
	{
		private class __DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_JalsarexDroid____Resources_DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_DefaultThemeRDSC2_DefaultThemeRDSC5 
		{
			/// <summary>
			/// The FontIcon's initializer and setup run first, because the icon is the Border's
			/// Child. Then the Border's setup registers names, applies resources and attaches the
			/// visual states. Last, the scope is attached and the Border returned.
			/// </summary>
			public View Build(object __ResourceOwner_120)
			{
				var nameScope = new global::Windows.UI.Xaml.NameScope();
				var __rootInstance = new global::Windows.UI.Xaml.Controls.Border()
			{
				// Raising IsParsing here pairs with the CreationComplete call at the end of this
				// element's setup callback.
				IsParsing = true,
				Name = @"Root",
				Child = new global::Windows.UI.Xaml.Controls.FontIcon()
			{
				IsParsing = true,
				Name = @"Arrow",
				FontSize = (double)12,
				Glyph = "\uE0E2",
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
				MirroredWhenRightToLeft = (bool)true,
				UseLayoutRounding = (bool)false
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context162 => {
				nameScope.RegisterName("Arrow", __Context162);
				// Storing the icon through Arrow fills _ArrowSubject, which the state animations
				// use as the target for Foreground.
				Arrow = __Context162;
				// The font family and resting foreground are theme resources. PointerOver and
				// Pressed override Foreground only while one of them is current.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Context162, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_);
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Context162, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "PivotPreviousButtonForeground", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_);
// The handler calls UpdateResourceBindings each time the icon loads.
__Context162.Loading += (obj, args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
__Context162.CreationComplete();
			}
)
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context159 => {
				nameScope.RegisterName("Root", __Context159);
				// Assigning Root fills _RootSubject. Four of the six state animations target
				// Background or BorderBrush through it.
				Root = __Context159;
				// These are the resting brushes and thickness of the Border. BorderThickness uses
				// the same key as in the next-button template; both brushes have Previous-specific
				// keys.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Context159, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "PivotPreviousButtonBackground", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_);
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Context159, global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, "PivotNavButtonBorderThemeThickness", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_);
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Context159, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "PivotPreviousButtonBorderBrush", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_);
{
				// The group is kept in a local and attached to the Border only by
				// SetVisualStateGroups at the end of this callback.
				var nestedInstance164 = 
			new global::Windows.UI.Xaml.VisualStateGroup()
			{
				Name = @"CommonStates",
				States = { 
			new global::Windows.UI.Xaml.VisualState()
			{
				Name = @"Normal"
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context165 => {
				nameScope.RegisterName("Normal", __Context165);
				Normal = __Context165;
			}
), 
			new global::Windows.UI.Xaml.VisualState()
			{
				Name = @"PointerOver"
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context166 => {
				nameScope.RegisterName("PointerOver", __Context166);
				PointerOver = __Context166;
				// The storyboard is created in this callback rather than while Build runs. The
				// state's Name is set again inside, and it has to stay equal to the registered
				// name.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__Context166, () =>
			{
				__Context166.Name = "PointerOver";
			
			var nestedInstance167 = 	new global::Windows.UI.Xaml.Media.Animation.Storyboard()
			{
				Children = { 
			new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
			{
				KeyFrames = { 
			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			{
				// A key frame at time zero swaps the value the moment the state becomes current,
				// without interpolating.
				KeyTime = global::System.TimeSpan.FromTicks(0)
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context169 => {
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Context169, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPreviousButtonBackgroundPointerOver", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_);
			})
				}
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context170 => {
				// The string name and the subject both identify Root. Both have to change together
				// with the registered name if the element is renamed.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Context170, "Root");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Context170, _RootSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Context170, "Background");
			}), 
			new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
			{
				KeyFrames = { 
			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			{
				KeyTime = global::System.TimeSpan.FromTicks(0)
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context172 => {
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Context172, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPreviousButtonBorderBrushPointerOver", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_);
			})
				}
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context173 => {
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Context173, "Root");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Context173, _RootSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Context173, "BorderBrush");
			}), 
			new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
			{
				KeyFrames = { 
			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			{
				KeyTime = global::System.TimeSpan.FromTicks(0)
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context175 => {
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Context175, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPreviousButtonForegroundPointerOver", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_);
			})
				}
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context176 => {
				// This animation reaches the icon rather than the Border, changing its Foreground.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Context176, "Arrow");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Context176, _ArrowSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Context176, "Foreground");
			})
				}
			};
			
			__Context166.Storyboard = nestedInstance167;
			});
			}
), 
			new global::Windows.UI.Xaml.VisualState()
			{
				Name = @"Pressed"
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context177 => {
				nameScope.RegisterName("Pressed", __Context177);
				Pressed = __Context177;
				// Pressed targets Background, BorderBrush and Foreground exactly as PointerOver
				// does, with the Pressed keys.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__Context177, () =>
			{
				__Context177.Name = "Pressed";
			
			var nestedInstance178 = 	new global::Windows.UI.Xaml.Media.Animation.Storyboard()
			{
				Children = { 
			new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
			{
				KeyFrames = { 
			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			{
				KeyTime = global::System.TimeSpan.FromTicks(0)
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context180 => {
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Context180, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPreviousButtonBackgroundPressed", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_);
			})
				}
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context181 => {
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Context181, "Root");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Context181, _RootSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Context181, "Background");
			}), 
			new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
			{
				KeyFrames = { 
			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			{
				KeyTime = global::System.TimeSpan.FromTicks(0)
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context183 => {
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Context183, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPreviousButtonBorderBrushPressed", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_);
			})
				}
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context184 => {
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Context184, "Root");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Context184, _RootSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Context184, "BorderBrush");
			}), 
			new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
			{
				KeyFrames = { 
			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			{
				KeyTime = global::System.TimeSpan.FromTicks(0)
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context186 => {
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Context186, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPreviousButtonForegroundPressed", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_);
			})
				}
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context187 => {
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Context187, "Arrow");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Context187, _ArrowSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Context187, "Foreground");
			})
				}
			};
			
			__Context177.Storyboard = nestedInstance178;
			});
			}
)
				}
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context188 => {
				nameScope.RegisterName("CommonStates", __Context188);
				CommonStates = __Context188;
			}
);
				// The Border gets this single group, CommonStates.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__Context159, new global::Windows.UI.Xaml.VisualStateGroup[] { nestedInstance164 });
}
__Context159.Loading += (obj, args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
__Context159.CreationComplete();
			}
);
				var __rootElement = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
				// The scope is attached to the Border created in this call, so names resolve per
				// template instance.
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootElement, nameScope);
				// Links this builder to the Border. The subject fields must stay reachable for the
				// storyboards built later.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootElement, this);
				return __rootInstance;
			}

			/// <summary>
			/// The getter casts the subject's ElementInstance to the element type. The setter is
			/// called only from the setup callbacks in Build.
			/// </summary>
			private global::Windows.UI.Xaml.Controls.FontIcon Arrow
			{
				get { return (global::Windows.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance; }
				set { _ArrowSubject.ElementInstance = value; }
			}

			private global::Windows.UI.Xaml.Controls.Border Root
			{
				get { return (global::Windows.UI.Xaml.Controls.Border)_RootSubject.ElementInstance; }
				set { _RootSubject.ElementInstance = value; }
			}

			private global::Windows.UI.Xaml.VisualState Normal
			{
				get { return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
				set { _NormalSubject.ElementInstance = value; }
			}

			private global::Windows.UI.Xaml.VisualState PointerOver
			{
				get { return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
				set { _PointerOverSubject.ElementInstance = value; }
			}

			private global::Windows.UI.Xaml.VisualState Pressed
			{
				get { return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
				set { _PressedSubject.ElementInstance = value; }
			}

			private global::Windows.UI.Xaml.VisualStateGroup CommonStates
			{
				get { return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
				set { _CommonStatesSubject.ElementInstance = value; }
			}
			/// <summary>
			/// One subject per named element, created along with the builder. Calling Build again
			/// on the same instance would repoint every subject, and the animations using it, to
			/// the newer tree.
			/// </summary>
			private global::Windows.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		}
	}
}
