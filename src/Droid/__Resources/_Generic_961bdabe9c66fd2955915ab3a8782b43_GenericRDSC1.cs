#pragma warning disable 612, 618
namespace Jalsarex.Droid.__Resources
{
	internal partial class _Generic_961bdabe9c66fd2955915ab3a8782b43_GenericRDSC1
	{

		/// <summary>
		/// The constructor does no work, because every field is set by its initializer. Until Build
		/// runs, the subjects hold no built elements, so the properties return whatever each
		/// subject starts with.
		/// </summary>
		public _Generic_961bdabe9c66fd2955915ab3a8782b43_GenericRDSC1()
		{
		}


		/// <summary>
		/// Each subject is created with the instance, so the properties below never read through a
		/// null holder. Build's callbacks write the created element into the subject with the same
		/// name. Calling Build again on the same instance overwrites those subjects with the newer
		/// tree's elements.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderTextBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderRectSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MultiArrangeOverlayBackgroundSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BorderRectangleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectCheckSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectSquareSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusVisualWhiteSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusVisualBlackSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedUnfocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectDisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectEnabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DataAvailableSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DataPlaceholderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DataVirtualizationStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NoReorderHintSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BottomReorderHintSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TopReorderHintSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RightReorderHintSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LeftReorderHintSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ReorderHintStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NotDraggingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DraggingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DraggingTargetSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MultipleDraggingPrimarySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MultipleDraggingSecondarySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DraggedPlaceholderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DragStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Each property reads and writes through its subject rather than a plain field, so code
		/// that holds the subject sees the same element. The getter's cast lets null pass through,
		/// but throws InvalidCastException if the subject holds an object of another type.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				// Before Build has run, this returns whatever the subject holds at that point, not
				// a built presenter.
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// This holds the collapsed text block that Build creates with its placeholder text and a
		/// null foreground.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.TextBlock PlaceholderTextBlock
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_PlaceholderTextBlockSubject.ElementInstance;
			}
			set
			{
				_PlaceholderTextBlockSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// This and the next two properties all return Rectangle shapes. They share a type but are
		/// different elements, each with its own subject.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle PlaceholderRect
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_PlaceholderRectSubject.ElementInstance;
			}
			set
			{
				_PlaceholderRectSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle MultiArrangeOverlayBackground
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_MultiArrangeOverlayBackgroundSubject.ElementInstance;
			}
			set
			{
				_MultiArrangeOverlayBackgroundSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle BorderRectangle
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_BorderRectangleSubject.ElementInstance;
			}
			set
			{
				_BorderRectangleSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The element is a TextBlock nested inside the MultiSelectSquare border, not a direct
		/// child of the root Grid.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.TextBlock MultiSelectCheck
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_MultiSelectCheckSubject.ElementInstance;
			}
			set
			{
				_MultiSelectCheckSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Border MultiSelectSquare
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_MultiSelectSquareSubject.ElementInstance;
			}
			set
			{
				_MultiSelectSquareSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// FocusVisualWhite and FocusVisualBlack are two dashed rectangles whose dash patterns are
		/// offset from each other.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle FocusVisualWhite
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_FocusVisualWhiteSubject.ElementInstance;
			}
			set
			{
				_FocusVisualWhiteSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle FocusVisualBlack
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_FocusVisualBlackSubject.ElementInstance;
			}
			set
			{
				_FocusVisualBlackSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Despite the name, this holds the root Grid of the tree, not a Border. The last callback
		/// in Build sets it after all of the Grid's children have been built.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid ContentBorder
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_ContentBorderSubject.ElementInstance;
			}
			set
			{
				_ContentBorderSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// From here down, the properties wrap VisualState and VisualStateGroup objects rather than
		/// elements in the tree. The cast uses the same pattern, so a subject holding anything else
		/// throws on read.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Selected
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
			}
			set
			{
				_SelectedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState SelectedUnfocused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_SelectedUnfocusedSubject.ElementInstance;
			}
			set
			{
				_SelectedUnfocusedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState PointerOverSelected
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;
			}
			set
			{
				_PointerOverSelectedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState PressedSelected
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance;
			}
			set
			{
				_PressedSelectedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// This group property casts to VisualStateGroup, while its sibling properties above cast
		/// to VisualState. Swapping a subject between the two kinds breaks the getter.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Enabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
			}
			set
			{
				_EnabledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup DisabledStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance;
			}
			set
			{
				_DisabledStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Unfocused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
			}
			set
			{
				_UnfocusedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Focused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			}
			set
			{
				_FocusedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup FocusStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
			}
			set
			{
				_FocusStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState MultiSelectDisabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_MultiSelectDisabledSubject.ElementInstance;
			}
			set
			{
				_MultiSelectDisabledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState MultiSelectEnabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_MultiSelectEnabledSubject.ElementInstance;
			}
			set
			{
				_MultiSelectEnabledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup MultiSelectStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_MultiSelectStatesSubject.ElementInstance;
			}
			set
			{
				_MultiSelectStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState DataAvailable
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DataAvailableSubject.ElementInstance;
			}
			set
			{
				_DataAvailableSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState DataPlaceholder
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DataPlaceholderSubject.ElementInstance;
			}
			set
			{
				_DataPlaceholderSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup DataVirtualizationStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_DataVirtualizationStatesSubject.ElementInstance;
			}
			set
			{
				_DataVirtualizationStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState NoReorderHint
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NoReorderHintSubject.ElementInstance;
			}
			set
			{
				_NoReorderHintSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState BottomReorderHint
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_BottomReorderHintSubject.ElementInstance;
			}
			set
			{
				_BottomReorderHintSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState TopReorderHint
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_TopReorderHintSubject.ElementInstance;
			}
			set
			{
				_TopReorderHintSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState RightReorderHint
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_RightReorderHintSubject.ElementInstance;
			}
			set
			{
				_RightReorderHintSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState LeftReorderHint
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_LeftReorderHintSubject.ElementInstance;
			}
			set
			{
				_LeftReorderHintSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup ReorderHintStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_ReorderHintStatesSubject.ElementInstance;
			}
			set
			{
				_ReorderHintStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState NotDragging
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NotDraggingSubject.ElementInstance;
			}
			set
			{
				_NotDraggingSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Dragging
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DraggingSubject.ElementInstance;
			}
			set
			{
				_DraggingSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState DraggingTarget
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DraggingTargetSubject.ElementInstance;
			}
			set
			{
				_DraggingTargetSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState MultipleDraggingPrimary
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_MultipleDraggingPrimarySubject.ElementInstance;
			}
			set
			{
				_MultipleDraggingPrimarySubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState MultipleDraggingSecondary
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_MultipleDraggingSecondarySubject.ElementInstance;
			}
			set
			{
				_MultipleDraggingSecondarySubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState DraggedPlaceholder
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DraggedPlaceholderSubject.ElementInstance;
			}
			set
			{
				_DraggedPlaceholderSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// This is the last wrapper. Like the others it adds no logic beyond the cast and the
		/// shared subject.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup DragStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_DragStatesSubject.ElementInstance;
			}
			set
			{
				_DragStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Build creates the whole tree in one nested object initializer, then wires the name scope
		/// and returns the root. The resource-owner argument is not read in this method.
		/// </summary>
		public global::Android.Views.View Build(global::System.Object @__ResourceOwner_56)
		{
			// This scope is created empty and attached to the root at the end. In this method, no
			// names are registered in it.
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.Grid __rootInstance = null;
			// Children are built inside out, so every inner element and its callback complete
			// before the Grid's own callback sets the root subject. The result goes into both
			// __rootInstance and __rootInstance_56. The first is returned, and the second is used
			// for the name-scope step.
			var __rootInstance_56 = (__rootInstance = Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				// IsParsing is set first on every element, before its other initializer
				// properties, so those properties are assigned while the flag is already on.
				IsParsing = true,
				Name = "ContentBorder",
				Width = 100.0,
				Height = 100.0,
				Children = { (global::Windows.UI.Xaml.UIElement)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Controls.Border()
					{
						// The unnamed Border is inset by a uniform margin of 1. Inside the 100 by
						// 100 Grid, its content area is 98 by 98.
						IsParsing = true,
						Margin = new global::Windows.UI.Xaml.Thickness(1.0),
						Background = (global::Windows.UI.Xaml.Media.Brush)new global::Windows.UI.Xaml.Media.ImageBrush()
							{
								Stretch = global::Windows.UI.Xaml.Media.Stretch.None,
								ImageSource = (global::Windows.UI.Xaml.Media.ImageSource)"ms-appx:///Assets/BackgroundTileBig.png"
							},
						Child = (global::Windows.UI.Xaml.UIElement)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
							{
								IsParsing = true,
								Name = "ContentPresenter"
							}, _owner => 
							{
								_ContentPresenterSubject.ElementInstance = _owner; // elementName=ContentPresenter subject_type:ElementNameSubject
							})
					}, _owner => 
					{
						// This unnamed Border is the only element here whose callback calls
						// CreationComplete. It has no subject, because it has no name.
						_owner.CreationComplete();
					}),
					Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
					{
						// The text block starts Collapsed, so it takes no layout space. With
						// IsHitTestVisible false it also lets pointer input pass through to the
						// elements beneath.
						IsParsing = true,
						Name = "PlaceholderTextBlock",
						Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
						Text = "Xg",
						Foreground = null,
						IsHitTestVisible = false
					}, _owner => 
					{
						_PlaceholderTextBlockSubject.ElementInstance = _owner; // elementName=PlaceholderTextBlock subject_type:ElementNameSubject
					}), Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
					{
						// This rectangle starts Collapsed and has no size set.
						IsParsing = true,
						Name = "PlaceholderRect",
						Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
					}, _owner => 
					{
						_PlaceholderRectSubject.ElementInstance = _owner; // elementName=PlaceholderRect subject_type:ElementNameSubject
					}), Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
					{
						// Opacity 0 hides this rectangle but keeps it in layout, unlike the
						// Collapsed placeholders. Changing only its opacity makes it appear
						// without a layout pass.
						IsParsing = true,
						Name = "MultiArrangeOverlayBackground",
						IsHitTestVisible = false,
						Opacity = 0.0
					}, _owner => 
					{
						_MultiArrangeOverlayBackgroundSubject.ElementInstance = _owner; // elementName=MultiArrangeOverlayBackground subject_type:ElementNameSubject
					}), Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
					{
						// This outline has a transparent stroke 2 wide and starts fully
						// transparent as well. Showing it takes both a visible stroke brush and a
						// nonzero opacity.
						IsParsing = true,
						Name = "BorderRectangle",
						IsHitTestVisible = false,
						Stroke = (global::Windows.UI.Xaml.Media.Brush)global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
						StrokeThickness = 2.0,
						Opacity = 0.0
					}, _owner => 
					{
						_BorderRectangleSubject.ElementInstance = _owner; // elementName=BorderRectangle subject_type:ElementNameSubject
					}), Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Controls.Border()
					{
						// This 20 by 20 square is pinned to the top-right corner. Its margin of 0,
						// 2, 2, 0 (left, top, right, bottom) places it 2 below the top edge and 2
						// in from the right edge of the 100 by 100 Grid, and it starts Collapsed.
						IsParsing = true,
						Name = "MultiSelectSquare",
						Width = 20.0,
						Height = 20.0,
						Margin = new global::Windows.UI.Xaml.Thickness(0.0, 2.0, 2.0, 0.0),
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
						Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
						Child = Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
						{
							// The check text block fills the square and starts at Opacity 0, so it
							// stays invisible even after the square becomes visible.
							IsParsing = true,
							Name = "MultiSelectCheck",
							Text = "\uE73E",
							Opacity = 0.0
						}, _owner => 
						{
							_MultiSelectCheckSubject.ElementInstance = _owner; // elementName=MultiSelectCheck subject_type:ElementNameSubject
						})
					}, _owner => 
					{
						_MultiSelectSquareSubject.ElementInstance = _owner; // elementName=MultiSelectSquare subject_type:ElementNameSubject
					}), Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
					{
						// The dash array "1.0, 1.0" means one unit on and one unit off, measured
						// in multiples of StrokeThickness. With a thickness of 2, each dash and
						// each gap is 2 pixels long.
						IsParsing = true,
						Name = "FocusVisualWhite",
						IsHitTestVisible = false,
						StrokeEndLineCap = global::Windows.UI.Xaml.Media.PenLineCap.Square,
						StrokeDashArray = (global::Windows.UI.Xaml.Media.DoubleCollection)"1.0, 1.0",
						StrokeDashOffset = 1.5,
						StrokeThickness = 2.0,
						Opacity = 0.0
					}, _owner => 
					{
						_FocusVisualWhiteSubject.ElementInstance = _owner; // elementName=FocusVisualWhite subject_type:ElementNameSubject
					}), Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
					{
						// This rectangle matches the white one in every setting except the dash
						// offset. It comes later among the children, so it is drawn above the
						// white one.
						IsParsing = true,
						Name = "FocusVisualBlack",
						IsHitTestVisible = false,
						StrokeEndLineCap = global::Windows.UI.Xaml.Media.PenLineCap.Square,
						StrokeDashArray = (global::Windows.UI.Xaml.Media.DoubleCollection)"1.0, 1.0",
						StrokeDashOffset = 0.5,
						StrokeThickness = 2.0,
						Opacity = 0.0
					}, _owner => 
					{
						_FocusVisualBlackSubject.ElementInstance = _owner; // elementName=FocusVisualBlack subject_type:ElementNameSubject
					}) }
			}, _owner => 
			{
				// This callback runs last, after every child has been created and recorded, so the
				// root subject is set only once the whole tree exists.
				_ContentBorderSubject.ElementInstance = _owner; // elementName=ContentBorder subject_type:ElementNameSubject
			}));
			// The `as` cast leaves null if the root is null or is not a DependencyObject. In that
			// case, the name-scope step below is skipped.
			var __nameScopeOwner_67 = __rootInstance_56 as global::Windows.UI.Xaml.DependencyObject;
			if(__nameScopeOwner_67 != null)
			{
				// The empty scope created at the start becomes the root's name scope. Later name
				// lookups from this tree resolve against it.
				global::Windows.UI.Xaml.NameScope.SetNameScope(__nameScopeOwner_67, (global::Windows.UI.Xaml.Markup.INameScope)__nameScope);

				// This links the builder instance to the root element, tying the subjects this
				// instance holds to the tree it built.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__nameScopeOwner_67, this);
			}
			// The Grid is returned where an Android View is declared, so on this platform the Grid
			// must convert to one. The name-scope step does not change what is returned.
			return __rootInstance;
		}
	}
}
#pragma warning restore 612, 618
