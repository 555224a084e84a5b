/*
 * Builds four Android view trees of settings panels whose sliders edit properties of an object
 * reached through the data context path "Effect". Each class's Build method creates a root element
 * and fills it through chained XamlApply calls that add children and bindings. It calls
 * CreationComplete on each element after that element's setup, then attaches a new NameScope and
 * registers the builder on the root before returning it. The first builder makes color, offset,
 * blur, opacity and scale controls, the second a single blur amount slider, the third an empty
 * Border, and the fourth hue, lightness and saturation sliders. The classes share no state, and
 * each Build call makes a new, independent tree.
 */
namespace Jalsarex.Droid.__Resources
{
	/// <summary>
	/// Builder for the main effect panel: a Grid holding one StackPanel whose children alternate a
	/// label TextBlock with the control it names.
	/// </summary>
	internal class _EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_EffectSettingsRDSC1
	{
		/// <summary>
		/// Returns the finished tree as an Android View; every call builds new controls, so two
		/// calls never share elements or bindings.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_131)
		{
			// Created before the tree and attached to the root at the end, so any named lookup
			// within this tree resolves against this scope rather than against another Build
			// call's scope.
			global::Windows.UI.Xaml.NameScope __Scope = new global::Windows.UI.Xaml.NameScope();
			
			global::Windows.UI.Xaml.Controls.Grid __this =
				new global::Windows.UI.Xaml.Controls.Grid()
				{
					// IsParsing is set in the initializer, before any child or binding is added;
					// the matching CreationComplete call comes in the last XamlApply chained onto
					// this element, after its children are in place.
					IsParsing = true, 
					Background = null
				}
				.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_XamlApply(__grid =>
				{
					// The Grid has a single child, so the StackPanel occupies its one cell and
					// stacks the label and control pairs vertically in the order they are added
					// here.
					__grid.Children.Add(
						new global::Windows.UI.Xaml.Controls.StackPanel()
						{
							IsParsing = true
						}
						.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_XamlApply(__panel =>
						{
							// Add order is display order: Color, OffsetX, OffsetY, Blur, Opacity,
							// Scale, with each label placed directly above its control.
							__panel.Children.Add(
								new global::Windows.UI.Xaml.Controls.TextBlock()
								{
									IsParsing = true, 
									Text = "Color"
								}
								.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_XamlApply(__owner =>
								{
									var instance = __owner;
									instance.CreationComplete();
								}));
							// Fixed at 32 by 32 and left-aligned, so it keeps its size in the
							// panel instead of stretching across the width.
							__panel.Children.Add(
								new global::Jalsarex.Shared.Controls.ColorPickerPopupControl()
								{
									IsParsing = true, 
									Width = 32.0, 
									Height = 32.0, 
									HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left
								}
								.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_XamlApply(__owner =>
								{
									var instance = __owner;
									instance.CreationComplete();
								}));
							__panel.Children.Add(
								new global::Windows.UI.Xaml.Controls.TextBlock()
								{
									IsParsing = true, 
									Text = "OffsetX"
								}
								.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_XamlApply(__owner =>
								{
									var instance = __owner;
									instance.CreationComplete();
								}));
							// The offset range is symmetric, -100 to 100, so the middle of the
							// slider is zero; MinWidth 150 keeps it wide enough to drag across
							// that span.
							__panel.Children.Add(
								new global::Windows.UI.Xaml.Controls.Slider()
								{
									IsParsing = true, 
									Minimum = -100.0, 
									Maximum = 100.0, 
									MinWidth = 150.0
								}
								.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_XamlApply(__owner =>
								{
									var instance = __owner;
									// The binding has no Source, so the path is resolved from the
									// DataContext the Slider inherits; Effect.DeltaX reads the
									// DeltaX property of whatever object the Effect property
									// returns.
									instance.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.RangeBase.ValueProperty, new global::Windows.UI.Xaml.Data.Binding()
									{
										// TwoWay means dragging writes the new Value back to
										// Effect.DeltaX, and a change to that property, if it
										// raises change notification, moves the thumb.
										Path = "Effect.DeltaX", 
										Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay
									});
									instance.CreationComplete();
								}));
							__panel.Children.Add(
								new global::Windows.UI.Xaml.Controls.TextBlock()
								{
									IsParsing = true, 
									Text = "OffsetY"
								}
								.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_XamlApply(__owner =>
								{
									var instance = __owner;
									instance.CreationComplete();
								}));
							__panel.Children.Add(
								new global::Windows.UI.Xaml.Controls.Slider()
								{
									IsParsing = true, 
									Minimum = -100.0, 
									Maximum = 100.0, 
									MinWidth = 150.0
								}
								.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_XamlApply(__owner =>
								{
									var instance = __owner;
									instance.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.RangeBase.ValueProperty, new global::Windows.UI.Xaml.Data.Binding()
									{
										Path = "Effect.DeltaY", 
										Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay
									});
									instance.CreationComplete();
								}));
							__panel.Children.Add(
								new global::Windows.UI.Xaml.Controls.TextBlock()
								{
									IsParsing = true, 
									Text = "Blur"
								}
								.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_XamlApply(__owner =>
								{
									var instance = __owner;
									instance.CreationComplete();
								}));
							// A bound value outside 0 to 250 is shown clamped by the slider; for
							// example, a Blur of 300 puts the thumb at 250.
							__panel.Children.Add(
								new global::Windows.UI.Xaml.Controls.Slider()
								{
									IsParsing = true, 
									Maximum = 250.0, 
									Minimum = 0.0, 
									MinWidth = 150.0
								}
								.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_XamlApply(__owner =>
								{
									var instance = __owner;
									instance.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.RangeBase.ValueProperty, new global::Windows.UI.Xaml.Data.Binding()
									{
										Path = "Effect.Blur", 
										Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay
									});
									instance.CreationComplete();
								}));
							__panel.Children.Add(
								new global::Windows.UI.Xaml.Controls.TextBlock()
								{
									IsParsing = true, 
									Text = "Opacity"
								}
								.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_XamlApply(__owner =>
								{
									var instance = __owner;
									instance.CreationComplete();
								}));
							// Opacity runs from 0 to 255 here rather than 0 to 1, so a bound value
							// of 128 puts the thumb at about the middle.
							__panel.Children.Add(
								new global::Windows.UI.Xaml.Controls.Slider()
								{
									IsParsing = true, 
									Maximum = 255.0, 
									Minimum = 0.0, 
									MinWidth = 150.0
								}
								.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_XamlApply(__owner =>
								{
									var instance = __owner;
									instance.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.RangeBase.ValueProperty, new global::Windows.UI.Xaml.Data.Binding()
									{
										Path = "Effect.Opacity", 
										Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay
									});
									instance.CreationComplete();
								}));
							__panel.Children.Add(
								new global::Windows.UI.Xaml.Controls.TextBlock()
								{
									IsParsing = true, 
									Text = "Scale"
								}
								.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_XamlApply(__owner =>
								{
									var instance = __owner;
									instance.CreationComplete();
								}));
							// Scale starts at 1, not 0, so the slider cannot produce 0; a bound
							// value of 0 shows at the left end, at 1.
							__panel.Children.Add(
								new global::Windows.UI.Xaml.Controls.Slider()
								{
									IsParsing = true, 
									Maximum = 500.0, 
									Minimum = 1.0, 
									MinWidth = 150.0
								}
								.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_XamlApply(__owner =>
								{
									var instance = __owner;
									instance.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.RangeBase.ValueProperty, new global::Windows.UI.Xaml.Data.Binding()
									{
										// Same TwoWay pattern as the other sliders, with only the
										// path differing; renaming Scale on the effect object
										// means changing this string, since the path is not
										// checked when this code compiles.
										Path = "Effect.Scale", 
										Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay
									});
									instance.CreationComplete();
								}));
						})
						.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_XamlApply(__owner =>
						{
							var instance = __owner;
							instance.CreationComplete();
						}));
				})
					.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_XamlApply(__owner =>
					{
						var instance = __owner;
						instance.CreationComplete();
					});
			// Grid derives from DependencyObject and __this was just created, so this test passes
			// here; it also gives the typed variable that the two calls below need.
			if (__this is global::Windows.UI.Xaml.DependencyObject __dependencyObject)
			{
				// Attaches the scope made at the start of Build to the root, so it covers every
				// element in this tree.
				global::Windows.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __Scope);
				// Passes the root together with this builder object to Uno's
				// FrameworkElementHelper.AddObjectReference, so the two are registered together.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
			}
			// Returned as the Android View that Build declares; the Grid converts to it
			// implicitly.
			return __this;
		}
	}
}
namespace Jalsarex.Droid.__Resources
{
	/// <summary>
	/// Builder for a panel with one labeled slider bound to Effect.BlurAmount, using the same Grid
	/// and StackPanel layout as the first builder.
	/// </summary>
	internal class _EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_EffectSettingsRDSC2
	{
		public global::Android.Views.View Build(object __ResourceOwner_132)
		{
			global::Windows.UI.Xaml.NameScope __Scope = new global::Windows.UI.Xaml.NameScope();
			
			global::Windows.UI.Xaml.Controls.Grid __this =
				new global::Windows.UI.Xaml.Controls.Grid()
				{
					IsParsing = true, 
					Background = null
				}
				.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_XamlApply(__grid =>
				{
					__grid.Children.Add(
						new global::Windows.UI.Xaml.Controls.StackPanel()
						{
							IsParsing = true
						}
						.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_XamlApply(__panel =>
						{
							__panel.Children.Add(
								new global::Windows.UI.Xaml.Controls.TextBlock()
								{
									IsParsing = true, 
									Text = "Blur amount"
								}
								.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_XamlApply(__owner =>
								{
									var instance = __owner;
									instance.CreationComplete();
								}));
							// The range is 0 to 150, narrower than the 0 to 250 Blur slider in the
							// first builder, so a BlurAmount of 200 shows at the right end as 150.
							__panel.Children.Add(
								new global::Windows.UI.Xaml.Controls.Slider()
								{
									IsParsing = true, 
									Maximum = 150.0, 
									Minimum = 0.0, 
									MinWidth = 150.0
								}
								.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_XamlApply(__owner =>
								{
									var instance = __owner;
									instance.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.RangeBase.ValueProperty, new global::Windows.UI.Xaml.Data.Binding()
									{
										// Resolved from the inherited DataContext like the other
										// bindings; the object behind Effect needs a BlurAmount
										// property for this slider to read and write it.
										Path = "Effect.BlurAmount", 
										Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay
									});
									instance.CreationComplete();
								}));
						})
						.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_XamlApply(__owner =>
						{
							var instance = __owner;
							instance.CreationComplete();
						}));
				})
					.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_XamlApply(__owner =>
					{
						var instance = __owner;
						instance.CreationComplete();
					});
			if (__this is global::Windows.UI.Xaml.DependencyObject __dependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __Scope);
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
			}
			return __this;
		}
	}
}
namespace Jalsarex.Droid.__Resources
{
	/// <summary>
	/// Builder whose tree is only an empty Border with no child and no bindings.
	/// </summary>
	internal class _EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_EffectSettingsRDSC3
	{
		public global::Android.Views.View Build(object __ResourceOwner_133)
		{
			global::Windows.UI.Xaml.NameScope __Scope = new global::Windows.UI.Xaml.NameScope();
			
			// Only the IsParsing and CreationComplete steps run on it; the scope and the object
			// reference are attached the same way as in the other builders.
			global::Windows.UI.Xaml.Controls.Border __this =
				new global::Windows.UI.Xaml.Controls.Border()
				{
					IsParsing = true
				}
				.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_XamlApply(__owner =>
				{
					var instance = __owner;
					instance.CreationComplete();
				});
			if (__this is global::Windows.UI.Xaml.DependencyObject __dependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __Scope);
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
			}
			return __this;
		}
	}
}
namespace Jalsarex.Droid.__Resources
{
	/// <summary>
	/// Builder for hue, lightness and saturation sliders; here the StackPanel is itself the root,
	/// without the wrapping Grid the first two builders use.
	/// </summary>
	internal class _EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_EffectSettingsRDSC4
	{
		public global::Android.Views.View Build(object __ResourceOwner_134)
		{
			global::Windows.UI.Xaml.NameScope __Scope = new global::Windows.UI.Xaml.NameScope();
			
			global::Windows.UI.Xaml.Controls.StackPanel __this =
				new global::Windows.UI.Xaml.Controls.StackPanel()
				{
					IsParsing = true
				}
				.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_XamlApply(__panel =>
				{
					__panel.Children.Add(
						new global::Windows.UI.Xaml.Controls.TextBlock()
						{
							IsParsing = true, 
							Text = "Hue"
						}
						.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_XamlApply(__owner =>
						{
							var instance = __owner;
							instance.CreationComplete();
						}));
					// Hue spans -180 to 180, a full 360 around zero; a bound Hue of 90 puts the
					// thumb three quarters of the way along, since (90 + 180) / 360 = 0.75.
					__panel.Children.Add(
						new global::Windows.UI.Xaml.Controls.Slider()
						{
							IsParsing = true, 
							Minimum = -180.0, 
							Maximum = 180.0, 
							MinWidth = 150.0
						}
						.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_XamlApply(__owner =>
						{
							var instance = __owner;
							// Effect.Hue is resolved like the other paths, and TwoWay writes each
							// drag back to Hue.
							instance.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.RangeBase.ValueProperty, new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = "Effect.Hue", 
								Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay
							});
							instance.CreationComplete();
						}));
					__panel.Children.Add(
						new global::Windows.UI.Xaml.Controls.TextBlock()
						{
							IsParsing = true, 
							Text = "Lightness"
						}
						.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_XamlApply(__owner =>
						{
							var instance = __owner;
							instance.CreationComplete();
						}));
					// Lightness and saturation share the -100 to 100 range, so zero sits at the
					// middle of both sliders.
					__panel.Children.Add(
						new global::Windows.UI.Xaml.Controls.Slider()
						{
							IsParsing = true, 
							Minimum = -100.0, 
							Maximum = 100.0, 
							MinWidth = 150.0
						}
						.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_XamlApply(__owner =>
						{
							var instance = __owner;
							instance.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.RangeBase.ValueProperty, new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = "Effect.Lightness", 
								Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay
							});
							instance.CreationComplete();
						}));
					__panel.Children.Add(
						new global::Windows.UI.Xaml.Controls.TextBlock()
						{
							IsParsing = true, 
							Text = "Saturation"
						}
						.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_XamlApply(__owner =>
						{
							var instance = __owner;
							instance.CreationComplete();
						}));
					__panel.Children.Add(
						new global::Windows.UI.Xaml.Controls.Slider()
						{
							IsParsing = true, 
							Minimum = -100.0, 
							Maximum = 100.0, 
							MinWidth = 150.0
						}
						.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_XamlApply(__owner =>
						{
							var instance = __owner;
							instance.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.RangeBase.ValueProperty, new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = "Effect.Saturation", 
								Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay
							});
							instance.CreationComplete();
						}));
				})
					.EffectSettings_c778fb6c6d3d3453cd47bcb25fa8242a_XamlApply(__owner =>
					{
						var instance = __owner;
						instance.CreationComplete();
					});
			// Applies the same scope and object registration as the other builders, here to the
			// StackPanel root.
			if (__this is global::Windows.UI.Xaml.DependencyObject __dependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __Scope);
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
			}
			return __this;
		}
	}
}
