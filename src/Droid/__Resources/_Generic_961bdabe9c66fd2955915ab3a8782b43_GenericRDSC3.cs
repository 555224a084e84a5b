/*
 * Builds the visual tree for a templated control as an Android view: an outer border whose
 * background, border brush and thickness follow the templated parent, wrapping a two-column grid.
 * Column 0 holds a header label, and its width comes from the parent's HeaderWidth. Column 1
 * stacks a progress bar, a numeric text box bound to Value, an invisible Thumb and a filled path
 * shape that ignores input. Named elements are registered in one name scope and also stored in
 * properties backed by element-name subjects. The scope and a reference to this builder are
 * attached to the border only after the whole tree has been applied.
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
	/// <summary>
	/// Build fills the six element properties of this instance, so calling it again on the same
	/// instance replaces what they hold.
	/// </summary>
	internal class _Generic_961bdabe9c66fd2955915ab3a8782b43_GenericRDSC3
	{
		// Building method
		public global::Android.Views.View Build(object __ResourceOwner_136)
		{
			Windows.UI.Xaml.NameScope nameScope;
			{
				// Each named element (header, progressBar, tbValue, MoveThumb, ThumbPath,
				// RootGrid) registers in this scope from inside its own apply callback; the scope
				// is attached to the outer border at the end.
				nameScope = new Windows.UI.Xaml.NameScope();
				// The Border is the root of the tree; ctrl is a second reference to it, used later
				// to set its Child once the grid is complete.
				Windows.UI.Xaml.Controls.Border _pixBind_23_5_4 = new Windows.UI.Xaml.Controls.Border();
				_pixBind_23_5_4.@IsParsing = (bool)(true);
				var ctrl = _pixBind_23_5_4;
				Windows.UI.Xaml.Controls.Grid _pixBind_23_16_4 = new Windows.UI.Xaml.Controls.Grid();
				((Windows.UI.Xaml.FrameworkElement)_pixBind_23_16_4).@IsParsing = (bool)(true);
				((Windows.UI.Xaml.FrameworkElement)_pixBind_23_16_4).@Name = (string)("RootGrid");
				// The first column's width is bound to the templated parent's HeaderWidth, so the
				// owning control decides how much room the label gets. The second column is
				// star-sized and takes the rest: a 300-wide control with HeaderWidth 100 leaves
				// 200 for column 1.
				_pixBind_23_16_4.ColumnDefinitions.Add(Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new Windows.UI.Xaml.Controls.ColumnDefinition(), (_pixBind_23_21_7) => {
					_pixBind_23_21_7.SetBinding(Windows.UI.Xaml.Controls.ColumnDefinition.WidthProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						@Path = new PropertyPath(
							"HeaderWidth"
						),
						@RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
				}));
				_pixBind_23_16_4.ColumnDefinitions.Add(new Windows.UI.Xaml.Controls.ColumnDefinition()
				{
					@Width = (global::Windows.UI.Xaml.GridLength)(new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star))
				});
				((global::Windows.UI.Xaml.Controls.Panel)_pixBind_23_16_4).Children.Add(Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new Windows.UI.Xaml.Controls.TextBlock()
				{
					@IsParsing = (bool)(true),
					@Name = (string)("header"),
					@VerticalAlignment = (global::Windows.UI.Xaml.VerticalAlignment)(Windows.UI.Xaml.VerticalAlignment.Center),
					@Foreground = (global::Windows.UI.Xaml.Media.Brush)(new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Color.FromArgb(255, 255, 255, 255)))
				}, (_pixBind_23_55_7) => {
					// The name registration and the property assignment both happen in the
					// callback before CreationComplete, so the element can be found by name and
					// through the property once its callback has run.
					nameScope.RegisterName("header", _pixBind_23_55_7);
					this.header = _pixBind_23_55_7;
					// RelativeSource TemplatedParent makes the source the control this template is
					// applied to, not the data context, so the label shows that control's Header.
					_pixBind_23_55_7.SetBinding(Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						@Path = new PropertyPath(
							"Header"
						),
						@RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					_pixBind_23_55_7.CreationComplete();
				}
				));
				// The progress bar, text box, thumb and path are all placed in column 1 and
				// overlap in one cell. Without ZIndex, later children draw above earlier ones, so
				// from bottom to top the order is progress bar, text box, thumb, path.
				_pixBind_23_16_4.Children.Add(Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new Windows.UI.Xaml.Controls.ProgressBar()
				{
					@IsParsing = (bool)(true),
					@Name = (string)("progressBar"),
					@VerticalAlignment = (global::Windows.UI.Xaml.VerticalAlignment)(Windows.UI.Xaml.VerticalAlignment.Stretch),
					@Background = (global::Windows.UI.Xaml.Media.Brush)(new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Color.FromArgb(89, 62, 62, 62)))
				}, (_pixBind_23_143_7) => {
					nameScope.RegisterName("progressBar", _pixBind_23_143_7);
					this.progressBar = _pixBind_23_143_7;
					Windows.UI.Xaml.Controls.Grid.SetColumn(_pixBind_23_143_7, (int)(1));
					_pixBind_23_143_7.CreationComplete();
				}
				));
				// tbValue's background has alpha 0, so the progress bar drawn beneath it stays
				// visible through the text box.
				_pixBind_23_16_4.Children.Add(Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new Windows.UI.Xaml.Controls.TextBox()
				{
					@IsParsing = (bool)(true),
					@Name = (string)("tbValue"),
					@Foreground = (global::Windows.UI.Xaml.Media.Brush)(new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Color.FromArgb(255, 255, 255, 255))),
					@Background = (global::Windows.UI.Xaml.Media.Brush)(new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Color.FromArgb(0, 255, 255, 255))),
					@InputScope = (Windows.UI.Xaml.Input.InputScope)(new global::Windows.UI.Xaml.Input.InputScope()
					{
						// The Number input scope asks the platform for a numeric keyboard; it does
						// not limit which characters the text can hold.
						@Names = {new global::Windows.UI.Xaml.Input.InputScopeName()
						{
							@NameValue = (global::Windows.UI.Xaml.Input.InputScopeNameValue)(Windows.UI.Xaml.Input.InputScopeNameValue.Number)
						}}
					})
				}, (_pixBind_23_252_7) => {
					nameScope.RegisterName("tbValue", _pixBind_23_252_7);
					this.tbValue = _pixBind_23_252_7;
					Windows.UI.Xaml.Controls.Grid.SetColumn(_pixBind_23_252_7, (int)(1));
					// The style is looked up by the key "DisableDeleteAllTextBoxStyle" as a static
					// resource, not a theme resource, using the parse context of the shared
					// resource dictionary. It is applied before the Text binding is set.
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_pixBind_23_252_7, Windows.UI.Xaml.FrameworkElement.StyleProperty, "DisableDeleteAllTextBoxStyle", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_);
					// Text is bound to the templated parent's Value; no Mode is given here, unlike
					// the explicit TwoWay used for the opacity slider.
					_pixBind_23_252_7.SetBinding(Windows.UI.Xaml.Controls.TextBox.TextProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						@Path = new PropertyPath(
							"Value"
						),
						@RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					// This handler runs on every Loading event, not just once, so the text box's
					// resource bindings are updated each time it is loaded into the tree.
					_pixBind_23_252_7.Loading += (obj, args) =>
					{
						Uno.UI.Xaml.BindingHelper
							.UpdateResourceBindings(obj);
					}
					;
					_pixBind_23_252_7.CreationComplete();
				}
				));
				// MoveThumb fills column 1 with Opacity 0 and a transparent background, so it is
				// invisible. Opacity 0 does not turn off hit testing, and because the thumb is
				// added after the text box it sits above it in that cell.
				_pixBind_23_16_4.Children.Add(Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new Windows.UI.Xaml.Controls.Primitives.Thumb()
				{
					@IsParsing = (bool)(true),
					@Name = (string)("MoveThumb"),
					@Opacity = (double)(0),
					@Background = (global::Windows.UI.Xaml.Media.Brush)(new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Color.FromArgb(0, 255, 255, 255)))
				}, (_pixBind_23_374_7) => {
					nameScope.RegisterName("MoveThumb", _pixBind_23_374_7);
					this.MoveThumb = _pixBind_23_374_7;
					Windows.UI.Xaml.Controls.Grid.SetColumn(_pixBind_23_374_7, (int)(1));
					_pixBind_23_374_7.CreationComplete();
				}
				));
				// ThumbPath is the topmost child of column 1. It is right-aligned with an 8-unit
				// right margin and vertically centred. Because IsHitTestVisible is false, pointer
				// input over it passes through to the elements beneath.
				_pixBind_23_16_4.Children.Add(Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new Windows.UI.Xaml.Shapes.Path()
				{
					@IsParsing = (bool)(true),
					@Name = (string)("ThumbPath"),
					@Data = (global::Windows.UI.Xaml.Media.Geometry)(global::Uno.Media.GeometryHelper.Build((c) =>
					{
						c.BeginFigure(new global::Windows.Foundation.Point(4.500000000000000, 1.062500000000000), true, false);
						c.LineTo(new global::Windows.Foundation.Point(1.031250000000000, 4.531250000000000), true, false);
						c.LineTo(new global::Windows.Foundation.Point(1.738281000000000, 5.238281000000000), true, false);
						c.LineTo(new global::Windows.Foundation.Point(4.000000000000000, 2.976563000000000), true, false);
						c.LineTo(new global::Windows.Foundation.Point(4.000000000000000, 8.000000000000000), true, false);
						c.LineTo(new global::Windows.Foundation.Point(5.000000000000000, 8.000000000000000), true, false);
						c.LineTo(new global::Windows.Foundation.Point(5.000000000000000, 2.976563000000000), true, false);
						c.LineTo(new global::Windows.Foundation.Point(7.261719000000000, 5.238281000000000), true, false);
						c.LineTo(new global::Windows.Foundation.Point(7.968750000000000, 4.531250000000000), true, false);
						c.SetClosedState(true);
						c.BeginFigure(new global::Windows.Foundation.Point(10.000000000000000, 2.000000000000000), true, false);
						c.LineTo(new global::Windows.Foundation.Point(10.000000000000000, 3.000000000000000), true, false);
						c.LineTo(new global::Windows.Foundation.Point(11.000000000000000, 3.000000000000000), true, false);
						c.LineTo(new global::Windows.Foundation.Point(11.000000000000000, 2.000000000000000), true, false);
						c.SetClosedState(true);
						c.BeginFigure(new global::Windows.Foundation.Point(10.000000000000000, 4.000000000000000), true, false);
						c.LineTo(new global::Windows.Foundation.Point(10.000000000000000, 5.000000000000000), true, false);
						c.LineTo(new global::Windows.Foundation.Point(11.000000000000000, 5.000000000000000), true, false);
						c.LineTo(new global::Windows.Foundation.Point(11.000000000000000, 4.000000000000000), true, false);
						c.SetClosedState(true);
						c.BeginFigure(new global::Windows.Foundation.Point(10.000000000000000, 6.000000000000000), true, false);
						c.LineTo(new global::Windows.Foundation.Point(10.000000000000000, 7.000000000000000), true, false);
						c.LineTo(new global::Windows.Foundation.Point(11.000000000000000, 7.000000000000000), true, false);
						c.LineTo(new global::Windows.Foundation.Point(11.000000000000000, 6.000000000000000), true, false);
						c.SetClosedState(true);
						c.BeginFigure(new global::Windows.Foundation.Point(10.000000000000000, 8.000000000000000), true, false);
						c.LineTo(new global::Windows.Foundation.Point(10.000000000000000, 13.023438000000000), true, false);
						c.LineTo(new global::Windows.Foundation.Point(7.738281000000000, 10.761719000000000), true, false);
						c.LineTo(new global::Windows.Foundation.Point(7.031250000000000, 11.468750000000000), true, false);
						c.LineTo(new global::Windows.Foundation.Point(10.500000000000000, 14.937500000000000), true, false);
						c.LineTo(new global::Windows.Foundation.Point(13.968750000000000, 11.468750000000000), true, false);
						c.LineTo(new global::Windows.Foundation.Point(13.261719000000000, 10.761719000000000), true, false);
						c.LineTo(new global::Windows.Foundation.Point(11.000000000000000, 13.023438000000000), true, false);
						c.LineTo(new global::Windows.Foundation.Point(11.000000000000000, 8.000000000000000), true, false);
						c.SetClosedState(true);
						c.BeginFigure(new global::Windows.Foundation.Point(4.000000000000000, 9.000000000000000), true, false);
						c.LineTo(new global::Windows.Foundation.Point(4.000000000000000, 10.000000000000000), true, false);
						c.LineTo(new global::Windows.Foundation.Point(5.000000000000000, 10.000000000000000), true, false);
						c.LineTo(new global::Windows.Foundation.Point(5.000000000000000, 9.000000000000000), true, false);
						c.SetClosedState(true);
						c.BeginFigure(new global::Windows.Foundation.Point(4.000000000000000, 11.000000000000000), true, false);
						c.LineTo(new global::Windows.Foundation.Point(4.000000000000000, 12.000000000000000), true, false);
						c.LineTo(new global::Windows.Foundation.Point(5.000000000000000, 12.000000000000000), true, false);
						c.LineTo(new global::Windows.Foundation.Point(5.000000000000000, 11.000000000000000), true, false);
						c.SetClosedState(true);
						c.BeginFigure(new global::Windows.Foundation.Point(4.000000000000000, 13.000000000000000), true, false);
						c.LineTo(new global::Windows.Foundation.Point(4.000000000000000, 14.000000000000000), true, false);
						c.LineTo(new global::Windows.Foundation.Point(5.000000000000000, 14.000000000000000), true, false);
						c.LineTo(new global::Windows.Foundation.Point(5.000000000000000, 13.000000000000000), true, false);
						c.SetClosedState(true);
					}
					)),
					@IsHitTestVisible = (bool)(false),
					@Fill = (global::Windows.UI.Xaml.Media.Brush)(new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Color.FromArgb(255, 255, 255, 255))),
					@HorizontalAlignment = (global::Windows.UI.Xaml.HorizontalAlignment)(Windows.UI.Xaml.HorizontalAlignment.Right),
					@VerticalAlignment = (global::Windows.UI.Xaml.VerticalAlignment)(Windows.UI.Xaml.VerticalAlignment.Center),
					@Margin = (global::Windows.UI.Xaml.Thickness)(new global::Windows.UI.Xaml.Thickness(0, 0, 8, 0))
				}, (_pixBind_23_866_7) => {
					nameScope.RegisterName("ThumbPath", _pixBind_23_866_7);
					this.ThumbPath = _pixBind_23_866_7;
					Windows.UI.Xaml.Controls.Grid.SetColumn(_pixBind_23_866_7, (int)(1));
					_pixBind_23_866_7.CreationComplete();
				}
				));
				// The grid becomes the border's Child only after all five children were added; its
				// own callback registers it under "RootGrid".
				ctrl.@Child = Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(_pixBind_23_16_4, (_pixBind_23_14_7) => {
					nameScope.RegisterName("RootGrid", _pixBind_23_14_7);
					this.RootGrid = _pixBind_23_14_7;
					_pixBind_23_14_7.CreationComplete();
				}
				);
				{
					// The border's Background, BorderBrush and BorderThickness are bound to the
					// same-named properties on the templated parent, so setting them on the owning
					// control styles this outer frame.
					var  ____o__pixBind_23_4_3_c232 = Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(_pixBind_23_5_4, (_pixBind_23_6_7) => {
						_pixBind_23_6_7.SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							@Path = new PropertyPath(
								"Background"
							),
							@RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						_pixBind_23_6_7.SetBinding(Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							@Path = new PropertyPath(
								"BorderBrush"
							),
							@RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						_pixBind_23_6_7.SetBinding(Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							@Path = new PropertyPath(
								"BorderThickness"
							),
							@RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						_pixBind_23_6_7.CreationComplete();
					}
					);
					// As with the grid, the scope and builder reference are attached to the border
					// after it has been applied; the helper's result for the border is what Build
					// returns.
					var ____objRef__pixBind_23_5_4_c232 = _pixBind_23_5_4 as global::Windows.UI.Xaml.DependencyObject;
					if (____objRef__pixBind_23_5_4_c232 != null)
					{
						global::Windows.UI.Xaml.NameScope.SetNameScope(____objRef__pixBind_23_5_4_c232, nameScope);
						global::Uno.UI.FrameworkElementHelper.AddObjectReference(____objRef__pixBind_23_5_4_c232, this);
					}
					return ____o__pixBind_23_4_3_c232;
				}
			}
		}
		//Elements fields
		private global::Windows.UI.Xaml.Data.ElementNameSubject _headerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Each named element is held in its own ElementNameSubject rather than a plain field: the
		/// setter stores the instance in the subject, and the getter reads ElementInstance and
		/// casts it back to the element type.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.TextBlock header
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)
					_headerSubject.ElementInstance;
			}
			set
			{
				_headerSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _progressBarSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Assigned from the progress bar's apply callback, right after its registration as
		/// "progressBar".
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ProgressBar progressBar
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ProgressBar)
					_progressBarSubject.ElementInstance;
			}
			set
			{
				_progressBarSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _tbValueSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Assigned from the text box's apply callback; the getter's cast expects the TextBox
		/// stored there.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.TextBox tbValue
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBox)
					_tbValueSubject.ElementInstance;
			}
			set
			{
				_tbValueSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MoveThumbSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Assigned from the thumb's apply callback, right after its registration as "MoveThumb".
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Primitives.Thumb MoveThumb
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.Thumb)
					_MoveThumbSubject.ElementInstance;
			}
			set
			{
				_MoveThumbSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ThumbPathSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Assigned from the path's apply callback; the getter casts back to Shapes.Path, the type
		/// created there.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Path ThumbPath
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Path)
					_ThumbPathSubject.ElementInstance;
			}
			set
			{
				_ThumbPathSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Assigned in the grid's callback, the one that runs when the grid is set as the border's
		/// Child.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)
					_RootGridSubject.ElementInstance;
			}
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}
	}
}
