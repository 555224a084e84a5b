/*
 * Describes SpriteAnimationTimelineViewModel to Uno's data binding. Build either reuses a
 * BindableType it is given or makes a new one, has MetadataBuilder_165 add its entries to that
 * same object, then registers seventeen named properties. Each property is paired with a static
 * getter and, for five of them, a setter. Every accessor takes the instance as object, casts it to
 * the view model and reads or writes one property directly. Messenger, AppState, FrameCount,
 * FrameIndex, IsPlaying and all seven commands are registered with a null setter, so they can only
 * be read through this table. Frames, CurrentFrame, FrameRates, SelectedFramerate and
 * ShowOnionSkin can also be written.
 */
using System.Collections.Generic;
using ElementType = global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel;
using global::System;
using global::System.Collections;
using global::System.Collections.Concurrent;
using global::System.Collections.Specialized;
using global::System.Windows.Input;
using global::Windows.UI.Xaml;
using global::System.Text;
using Windows.UI.Xaml.Media;
using global::Uno.Extensions;
using global::Mvvm.Messaging;
using global::Jalsarex.Abstract.State;
using global::Jalsarex.Pixel;
using global::Jalsarex.Pixel;
using global::System;
using global::System.Linq;
using global::Jalsarex.Plugins.Sprite.ViewModels;
using global::Mvvm;
using global::Jalsarex.ViewModels.Animations;
using global::System.Collections.ObjectModel;
using global::System.Collections.Generic;
using global::Jalsarex.Events;

namespace Jalsarex.Droid
{
	#pragma warning disable
	/// <summary>
	/// Holds no state of its own, so Build can be called any number of times and each call only
	/// fills the table it works on. All accessor methods below share one shape. The first argument
	/// must be a SpriteAnimationTimelineViewModel, or the cast throws InvalidCastException. The
	/// precedence argument is never read, so every precedence level reads and writes the same
	/// property value.
	/// </summary>
	internal static class MetadataBuilder_167
	{
		/// <summary>
		/// Entry point for describing SpriteAnimationTimelineViewModel on its own. Passing default
		/// (null) as parent makes the overload below allocate a fresh BindableType for ElementType.
		/// Each call therefore returns a new object carrying these seventeen properties plus
		/// whatever MetadataBuilder_165 adds.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(default);

		/// <summary>
		/// With a non-null parent, nothing is allocated and every registration lands on the
		/// caller's object. This lets a caller merge these properties into a table it already owns,
		/// the same way this method hands its own table to MetadataBuilder_165. The third argument
		/// of each AddProperty decides writability: null makes the property read-only here. Adding
		/// a property means adding a Get method, plus a Set method if it should be writable, both
		/// with the (object, DependencyPropertyValuePrecedences?) parameter shape used below.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Build() arrives here with parent null and gets a new BindableType(17,
			// typeof(ElementType)). A call that passes an existing table keeps that table, and the
			// 17 and ElementType given here are then not used at all. The 17 equals the number of
			// AddProperty calls in this method. ElementType is the alias for
			// SpriteAnimationTimelineViewModel declared at the top of the file.
			var targetType = parent ?? new global::Uno.UI.DataBinding.BindableType(17, typeof(ElementType));

			// Hands the same targetType to MetadataBuilder_165 before any local registration, so
			// the returned table holds MetadataBuilder_165's entries as well as this type's
			// seventeen. Removing this line would leave those entries off the table, and moving it
			// below the AddProperty calls changes the order in which entries are added.
			MetadataBuilder_165.Build(targetType);
			/* property: global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel.Messenger */
			targetType.AddProperty("Messenger", typeof(global::Mvvm.Messaging.IMessenger), GetMessenger, null);
			/* property: global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel.AppState */
			targetType.AddProperty("AppState", typeof(global::Jalsarex.Abstract.State.IAppState), GetAppState, null);
			/* property: global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel.Frames */
			targetType.AddProperty("Frames", typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Jalsarex.ViewModels.Animations.AnimationFrameViewModel>), GetFrames, SetFrames);
			/* property: global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel.CurrentFrame */
			targetType.AddProperty("CurrentFrame", typeof(global::Jalsarex.ViewModels.Animations.AnimationFrameViewModel), GetCurrentFrame, SetCurrentFrame);
			/* property: global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel.FrameCount */
			targetType.AddProperty("FrameCount", typeof(int), GetFrameCount, null);
			/* property: global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel.FrameIndex */
			targetType.AddProperty("FrameIndex", typeof(int), GetFrameIndex, null);
			/* property: global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel.FrameRates */
			targetType.AddProperty("FrameRates", typeof(global::System.Collections.Generic.List<int>), GetFrameRates, SetFrameRates);
			/* property: global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel.SelectedFramerate */
			targetType.AddProperty("SelectedFramerate", typeof(int), GetSelectedFramerate, SetSelectedFramerate);
			/* property: global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel.ShowOnionSkin */
			targetType.AddProperty("ShowOnionSkin", typeof(bool), GetShowOnionSkin, SetShowOnionSkin);
			/* property: global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel.IsPlaying */
			targetType.AddProperty("IsPlaying", typeof(bool), GetIsPlaying, null);
			/* property: global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel.AddFrameCommand */
			targetType.AddProperty("AddFrameCommand", typeof(global::System.Windows.Input.ICommand), GetAddFrameCommand, null);
			/* property: global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel.DuplicateFrameCommand */
			targetType.AddProperty("DuplicateFrameCommand", typeof(global::System.Windows.Input.ICommand), GetDuplicateFrameCommand, null);
			/* property: global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel.DeleteFrameCommand */
			targetType.AddProperty("DeleteFrameCommand", typeof(global::Mvvm.IRelayCommand), GetDeleteFrameCommand, null);
			/* property: global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel.TogglePlayCommand */
			targetType.AddProperty("TogglePlayCommand", typeof(global::System.Windows.Input.ICommand), GetTogglePlayCommand, null);
			/* property: global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel.StopCommand */
			targetType.AddProperty("StopCommand", typeof(global::System.Windows.Input.ICommand), GetStopCommand, null);
			/* property: global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel.PrevFrameCommand */
			targetType.AddProperty("PrevFrameCommand", typeof(global::System.Windows.Input.ICommand), GetPrevFrameCommand, null);
			/* property: global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel.NextFrameCommand */
			targetType.AddProperty("NextFrameCommand", typeof(global::System.Windows.Input.ICommand), GetNextFrameCommand, null);

			// Returns the filled object, which is parent itself when one was passed. The setters
			// above differ by property type. SetSelectedFramerate and SetShowOnionSkin ignore a
			// null value, because unboxing null to int or bool would throw NullReferenceException:
			// pushing null leaves the old value, while pushing a boxed 24 stores 24. SetFrames,
			// SetCurrentFrame and SetFrameRates assign null straight through. Unboxing needs the
			// exact boxed type, so a boxed long or double sent to SelectedFramerate throws
			// InvalidCastException.
			return targetType;
		}
		/* property: global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel.Messenger */
		private static object GetMessenger(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel)instance).Messenger;
		/* property: global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel.AppState */
		private static object GetAppState(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel)instance).AppState;
		/* property: global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel.Frames */
		private static object GetFrames(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel)instance).Frames;
		/* property: global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel.Frames */
		private static void SetFrames(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel)instance).Frames = (global::System.Collections.ObjectModel.ObservableCollection<global::Jalsarex.ViewModels.Animations.AnimationFrameViewModel>)value;
		/* property: global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel.CurrentFrame */
		private static object GetCurrentFrame(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel)instance).CurrentFrame;
		/* property: global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel.CurrentFrame */
		private static void SetCurrentFrame(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel)instance).CurrentFrame = (global::Jalsarex.ViewModels.Animations.AnimationFrameViewModel)value;
		/* property: global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel.FrameCount */
		private static object GetFrameCount(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel)instance).FrameCount;
		/* property: global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel.FrameIndex */
		private static object GetFrameIndex(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel)instance).FrameIndex;
		/* property: global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel.FrameRates */
		private static object GetFrameRates(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel)instance).FrameRates;
		/* property: global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel.FrameRates */
		private static void SetFrameRates(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel)instance).FrameRates = (global::System.Collections.Generic.List<int>)value;
		/* property: global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel.SelectedFramerate */
		private static object GetSelectedFramerate(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel)instance).SelectedFramerate;
		/* property: global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel.SelectedFramerate */
		private static void SetSelectedFramerate(object instance, object value, DependencyPropertyValuePrecedences? precedence) { if (value != null) { ((global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel)instance).SelectedFramerate = (int)value; } }
		/* property: global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel.ShowOnionSkin */
		private static object GetShowOnionSkin(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel)instance).ShowOnionSkin;
		/* property: global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel.ShowOnionSkin */
		private static void SetShowOnionSkin(object instance, object value, DependencyPropertyValuePrecedences? precedence) { if (value != null) { ((global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel)instance).ShowOnionSkin = (bool)value; } }
		/* property: global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel.IsPlaying */
		private static object GetIsPlaying(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel)instance).IsPlaying;
		/* property: global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel.AddFrameCommand */
		private static object GetAddFrameCommand(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel)instance).AddFrameCommand;
		/* property: global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel.DuplicateFrameCommand */
		private static object GetDuplicateFrameCommand(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel)instance).DuplicateFrameCommand;
		/* property: global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel.DeleteFrameCommand */
		private static object GetDeleteFrameCommand(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel)instance).DeleteFrameCommand;
		/* property: global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel.TogglePlayCommand */
		private static object GetTogglePlayCommand(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel)instance).TogglePlayCommand;
		/* property: global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel.StopCommand */
		private static object GetStopCommand(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel)instance).StopCommand;
		/* property: global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel.PrevFrameCommand */
		private static object GetPrevFrameCommand(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel)instance).PrevFrameCommand;
		/* property: global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel.NextFrameCommand */
		private static object GetNextFrameCommand(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel)instance).NextFrameCommand;
	}
}
