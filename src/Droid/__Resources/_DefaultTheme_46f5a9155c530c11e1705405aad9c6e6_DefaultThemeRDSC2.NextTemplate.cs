/*
 * Builds the control template that the NextButton of the main Build gets through the NextTemplate
 * resource: a Border named Root holding a FontIcon named Arrow, with brushes and thickness taken
 * from theme resources. A CommonStates group gives Normal, PointerOver and Pressed; the last two
 * carry storyboards that switch Root's Background and BorderBrush and Arrow's Foreground to
 * state-specific theme resources. Each element is registered in a per-call NameScope and also
 * stored through a private property into an ElementNameSubject field, and the storyboards use
 * those fields as their targets. Apart from the glyph and the Next/Previous resource keys, the
 * tree matches the previous-button builder.
 */
using System;
using System.Runtime.CompilerServices;
using View = Android.Views.View;

namespace Jalsarex.Droid.__Resources
{
	#pragma warning disable 109 // new keyword hiding
	internal partial class _DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_DefaultThemeRDSC2 
	{
		private class __DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_JalsarexDroid____Resources_DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_DefaultThemeRDSC2_DefaultThemeRDSC4 
		{
			/// <summary>
			/// The FontIcon is built first, inside the Border's initializer, and its setup callback
			/// runs before the Border's own setup. Both setups finish before the name scope is
			/// attached and the Border is returned.
			/// </summary>
			public View Build(object __ResourceOwner_119)
			{
				var nameScope = new global::Windows.UI.Xaml.NameScope();
				var __rootInstance = new global::Windows.UI.Xaml.Controls.Border()
			{
				// Each element here that raises IsParsing ends its setup callback with
				// CreationComplete; keep that pairing when adding setup steps.
				IsParsing = true,
				Name = @"Root",
				Child = new global::Windows.UI.Xaml.Controls.FontIcon()
			{
				IsParsing = true,
				Name = @"Arrow",
				FontSize = (double)12,
				Glyph = "\uE0E3",
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
				MirroredWhenRightToLeft = (bool)true,
				UseLayoutRounding = (bool)false
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context131 => {
				// Registering the name and assigning Arrow fills _ArrowSubject. That field is the
				// target of the Foreground animations in PointerOver and Pressed.
				nameScope.RegisterName("Arrow", __Context131);
				Arrow = __Context131;
				// These are the resting font and foreground, applied as theme resources. The state
				// storyboards replace Foreground only while PointerOver or Pressed is the current
				// state.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Context131, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_);
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Context131, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "PivotNextButtonForeground", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_);
// UpdateResourceBindings runs on every Loading of the icon, not only on the first one.
__Context131.Loading += (obj, args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
__Context131.CreationComplete();
			}
)
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context128 => {
				nameScope.RegisterName("Root", __Context128);
				// Root is filled before the visual state group below is built, but the storyboards
				// only read _RootSubject when they are created later in their callbacks.
				Root = __Context128;
				// These are the resting Background, BorderThickness and BorderBrush. The thickness
				// key is the same one the previous-button template uses; the brush keys differ.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Context128, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "PivotNextButtonBackground", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_);
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Context128, global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, "PivotNavButtonBorderThemeThickness", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_);
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Context128, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "PivotNextButtonBorderBrush", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_);
{
				// The group is built as a local and attached to Root with SetVisualStateGroups
				// only at the end of this setup.
				var nestedInstance133 = 
			new global::Windows.UI.Xaml.VisualStateGroup()
			{
				Name = @"CommonStates",
				States = { 
			new global::Windows.UI.Xaml.VisualState()
			{
				Name = @"Normal"
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context134 => {
				nameScope.RegisterName("Normal", __Context134);
				Normal = __Context134;
			}
), 
			new global::Windows.UI.Xaml.VisualState()
			{
				Name = @"PointerOver"
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context135 => {
				nameScope.RegisterName("PointerOver", __Context135);
				PointerOver = __Context135;
				// The storyboard is built inside this callback, not during Build. The callback
				// also sets the state's Name again, and that value must match the name registered
				// above.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__Context135, () =>
			{
				__Context135.Name = "PointerOver";
			
			var nestedInstance136 = 	new global::Windows.UI.Xaml.Media.Animation.Storyboard()
			{
				Children = { 
			new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
			{
				KeyFrames = { 
			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			{
				// The key frame is at time zero, so the new brush appears as soon as the state is
				// entered, with no interpolation.
				KeyTime = global::System.TimeSpan.FromTicks(0)
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context138 => {
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Context138, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonBackgroundPointerOver", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_);
			})
				}
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context139 => {
				// Both the target name and the subject are set. Renaming Root means changing this
				// string, the registered name and the Root property together.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Context139, "Root");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Context139, _RootSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Context139, "Background");
			}), 
			new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
			{
				KeyFrames = { 
			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			{
				KeyTime = global::System.TimeSpan.FromTicks(0)
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context141 => {
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Context141, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonBorderBrushPointerOver", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_);
			})
				}
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context142 => {
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Context142, "Root");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Context142, _RootSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Context142, "BorderBrush");
			}), 
			new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
			{
				KeyFrames = { 
			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			{
				KeyTime = global::System.TimeSpan.FromTicks(0)
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context144 => {
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Context144, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonForegroundPointerOver", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_);
			})
				}
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context145 => {
				// The third animation targets the icon's Foreground, not the Border.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Context145, "Arrow");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Context145, _ArrowSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Context145, "Foreground");
			})
				}
			};
			
			__Context135.Storyboard = nestedInstance136;
			});
			}
), 
			new global::Windows.UI.Xaml.VisualState()
			{
				Name = @"Pressed"
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context146 => {
				nameScope.RegisterName("Pressed", __Context146);
				Pressed = __Context146;
				// Pressed animates the same three targets as PointerOver, but uses the Pressed
				// resource keys.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__Context146, () =>
			{
				__Context146.Name = "Pressed";
			
			var nestedInstance147 = 	new global::Windows.UI.Xaml.Media.Animation.Storyboard()
			{
				Children = { 
			new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
			{
				KeyFrames = { 
			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			{
				KeyTime = global::System.TimeSpan.FromTicks(0)
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context149 => {
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Context149, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonBackgroundPressed", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_);
			})
				}
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context150 => {
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Context150, "Root");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Context150, _RootSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Context150, "Background");
			}), 
			new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
			{
				KeyFrames = { 
			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			{
				KeyTime = global::System.TimeSpan.FromTicks(0)
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context152 => {
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Context152, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonBorderBrushPressed", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_);
			})
				}
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context153 => {
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Context153, "Root");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Context153, _RootSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Context153, "BorderBrush");
			}), 
			new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
			{
				KeyFrames = { 
			new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			{
				KeyTime = global::System.TimeSpan.FromTicks(0)
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context155 => {
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Context155, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonForegroundPressed", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_);
			})
				}
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context156 => {
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Context156, "Arrow");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Context156, _ArrowSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Context156, "Foreground");
			})
				}
			};
			
			__Context146.Storyboard = nestedInstance147;
			});
			}
)
				}
			}
.DefaultTheme_46f5a9155c530c11e1705405aad9c6e6_XamlApply(__Context157 => {
				nameScope.RegisterName("CommonStates", __Context157);
				CommonStates = __Context157;
			}
);
				// CommonStates is the only group attached to Root.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__Context128, new global::Windows.UI.Xaml.VisualStateGroup[] { nestedInstance133 });
}
__Context128.Loading += (obj, args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
__Context128.CreationComplete();
			}
);
				var __rootElement = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
				// A fresh scope per call gives each built template its own Root, Arrow and state
				// names.
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootElement, nameScope);
				// Keeps this builder linked to the returned Border. The storyboards built later
				// read this instance's subject fields after Build has returned.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootElement, this);
				return __rootInstance;
			}

			/// <summary>
			/// Each private property reads and writes the ElementInstance of its matching subject
			/// field and casts it on read. Only the setup callbacks in Build assign these
			/// properties.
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
			/// The subjects are created with the builder. A second Build on the same instance would
			/// repoint them, and every storyboard that uses them, at the newer tree.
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
