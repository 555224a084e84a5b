/*
 * Builds a small settings panel as an Android view. The panel is a grid holding a vertical stack
 * with a "Color" label, a 32-by-32 color picker control, an "Opacity" label and a slider. Each
 * element is created with IsParsing set, gets any bindings inside the callback passed to the apply
 * helper, and has CreationComplete called last in that callback. The root grid is passed through
 * the apply helper only after its children exist. Only then does it receive the name scope and a
 * reference back to this builder.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::System.Threading.Tasks;
using global::Windows.Storage;
using global::Windows.Storage.Streams;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Controls;
using global::Windows.UI.Xaml.Controls.Primitives;
using global::Windows.UI.Xaml.Data;
using global::Windows.UI.Xaml.Documents;
using global::Windows.UI.Xaml.Input;
using global::Windows.UI.Xaml.Media;
using global::Windows.UI.Xaml.Media.Animation;
using global::Windows.UI.Xaml.Media.TextFormatting;
namespace Jalsarex.Droid.__Resources
{
	internal class _EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_EffectSettingsRDSC0
	{
		// Building method
		public global::Android.Views.View Build(object __ResourceOwner_130)
		{
			Windows.UI.Xaml.NameScope nameScope;
			{
				// A new name scope is made on each Build call and attached to the root at the end;
				// no element in this tree registers a name in it.
				nameScope = new Windows.UI.Xaml.NameScope();
				// The grid's Background is set to null explicitly, so the grid draws no fill of
				// its own behind the stack.
				Windows.UI.Xaml.Controls.Grid _pixBind_14_5_4 = new Windows.UI.Xaml.Controls.Grid();
				((Windows.UI.Xaml.FrameworkElement)_pixBind_14_5_4).@IsParsing = (bool)(true);
				((Windows.UI.Xaml.FrameworkElement)_pixBind_14_5_4).@Background = (global::Windows.UI.Xaml.Media.Brush)(null);
				((global::Windows.UI.Xaml.Controls.Panel)_pixBind_14_5_4).Children.Add(EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242aXamlApplyExtensions.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_XamlApply(new Windows.UI.Xaml.Controls.StackPanel()
				{
					@IsParsing = (bool)(true),
					@Children = {EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242aXamlApplyExtensions.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_XamlApply(new Windows.UI.Xaml.Controls.TextBlock()
					{
						@IsParsing = (bool)(true),
						@Text = (string)("Color")
					}, (_pixBind_14_21_7) => {
						_pixBind_14_21_7.CreationComplete();
					}
					),EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242aXamlApplyExtensions.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_XamlApply(new Jalsarex.Shared.Controls.ColorPickerPopupControl()
					{
						@IsParsing = (bool)(true),
						@Width = (double)(32),
						@Height = (double)(32),
						@HorizontalAlignment = (global::Windows.UI.Xaml.HorizontalAlignment)(Windows.UI.Xaml.HorizontalAlignment.Left)
					}, (_pixBind_14_67_9) => {
						_pixBind_14_67_9.CreationComplete();
					}
					),EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242aXamlApplyExtensions.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_XamlApply(new Windows.UI.Xaml.Controls.TextBlock()
					{
						@IsParsing = (bool)(true),
						@Text = (string)("Opacity")
					}, (_pixBind_14_115_9) => {
						_pixBind_14_115_9.CreationComplete();
					}
					),EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242aXamlApplyExtensions.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_XamlApply(new Windows.UI.Xaml.Controls.Slider()
					{
						@IsParsing = (bool)(true),
						@Maximum = (double)(255),
						@Minimum = (double)(0),
						@MinWidth = (double)(150)
					}, (_pixBind_14_159_9) => {
						// No Source or RelativeSource is given, so Value binds two-way to
						// Effect.Opacity on the inherited data context. Moving the slider to 128
						// writes 128 back, and updates from the source move the slider. Minimum
						// and Maximum keep the range at 0–255.
						_pixBind_14_159_9.SetBinding(Windows.UI.Xaml.Controls.Primitives.RangeBase.ValueProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							@Path = new PropertyPath(
								"Effect.Opacity"
							),
							@Mode = (global::Windows.UI.Xaml.Data.BindingMode)(Windows.UI.Xaml.Data.BindingMode.TwoWay)
						});
						// CreationComplete comes after SetBinding, so the binding is already
						// attached when creation is marked complete.
						_pixBind_14_159_9.CreationComplete();
					}
					),}
				}, (_pixBind_14_204_9) => {
					_pixBind_14_204_9.CreationComplete();
				}
				));
				{
					// The root grid goes through the apply helper last, after the stack and its
					// four children were added; the helper's result is what Build returns.
					var ____o__pixBind_14_4_3_c10 = EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242aXamlApplyExtensions.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_XamlApply(_pixBind_14_5_4, (_pixBind_14_12_7) => {
						_pixBind_14_12_7.CreationComplete();
					}
					);
					// The name scope and this builder's reference are attached to the root only
					// after it has been fully applied.
					var ____objRef__pixBind_14_5_4_c10 = _pixBind_14_5_4 as global::Windows.UI.Xaml.DependencyObject;
					if (____objRef__pixBind_14_5_4_c10 != null)
					{
						global::Windows.UI.Xaml.NameScope.SetNameScope(____objRef__pixBind_14_5_4_c10, nameScope);
						global::Uno.UI.FrameworkElementHelper.AddObjectReference(____objRef__pixBind_14_5_4_c10, this);
					}
					return ____o__pixBind_14_4_3_c10;
				}
			}
		}
	}
}
