/*
 * Keeps a strip of frame view models in step with the current SpriteEditor and drives that editor
 * from commands. FollowEditor runs at construction and again whenever the edited node changes. It
 * moves the Changed subscription to the new editor and rebuilds the strip through EditorChanged.
 * Commands only ask the editor to act, and the strip updates when the editor's Changed event comes
 * back. Playback uses a System.Threading.Timer whose pool-thread callbacks are posted to the
 * context captured in Play, so OnTimerTick advances frames on that thread. When the current editor
 * is not a SpriteEditor, the strip is empty, the frame rate reads 12 and onion skin reads off.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Threading;
using System.Windows.Input;
using Jalsarex.Abstract;
using Jalsarex.Abstract.State;
using Jalsarex.Mvvm;
using Jalsarex.Plugins.Sprite.Editors;
using Jalsarex.ViewModels.Animations;
using Mvvm;
using Mvvm.Messaging;

namespace Jalsarex.Plugins.Sprite.ViewModels
{
    /// <summary>The current document's frames: moving between them, adding and deleting them, and playing them.</summary>
    public class SpriteAnimationTimelineViewModel : JalsarexViewModelBase
    {
        private readonly IEditService _editService;
        private SpriteEditor _editor;
        /// <summary>
        /// Non-null only while playing: Play creates it and Stop disposes it.
        /// </summary>
        private Timer _timer;
        private SynchronizationContext _uiContext;
        private bool _isPlaying;

        public SpriteAnimationTimelineViewModel(IEditService editService, IAppState appState, IMessenger messenger)
        {
            _editService = editService;
            AppState = appState;
            Messenger = messenger;
            AddFrameCommand = new RelayCommand(() => _editor?.AddFrame());
            DuplicateFrameCommand = new RelayCommand(() => _editor?.DuplicateFrame());
            // Enabled only with more than one frame, so deleting always leaves at least one;
            // EditorChanged re-evaluates this after every change.
            DeleteFrameCommand = new RelayCommand(() => _editor?.DeleteFrame(), () => FrameCount > 1);
            NextFrameCommand = new RelayCommand(() => MoveFrame(1));
            PrevFrameCommand = new RelayCommand(() => MoveFrame(-1));
            TogglePlayCommand = new RelayCommand(() => { if (IsPlaying) Stop(); else Play(); });
            // Unlike TogglePlayCommand, this also rewinds to the first frame.
            StopCommand = new RelayCommand(() =>
            {
                Stop();
                _editor?.SelectFrame(0);
            });
            editService.CurrentEditedNodeChanged += (s, e) => FollowEditor();
            // Only an Add whose item's Index differs from its new position counts as a move. For
            // example, a frame with Index 3 re-inserted at position 0 calls MoveFrame(3, 0).
            // Frames that EditorChanged appends are created with Index equal to their position, so
            // rebuilding never triggers a move.
            Frames.CollectionChanged += (s, e) =>
            {
                // A frame dropped in another place in the strip: the document's frames follow.
                if (e.Action == NotifyCollectionChangedAction.Add && e.NewItems[0] is AnimationFrameViewModel frame && frame.Index != e.NewStartingIndex)
                {
                    _editor?.MoveFrame(frame.Index, e.NewStartingIndex);
                }
            };
            // Fills the strip for whatever editor is current, without waiting for a change event.
            FollowEditor();
        }

        public IAppState AppState { get; }

        public IMessenger Messenger { get; }

        /// <summary>The current frame, counted from 1.</summary>
        public int FrameIndex => (_editor?.Sprite.CurrentFrameIndex ?? 0) + 1;

        public int FrameCount => _editor?.Sprite.FrameCount ?? 0;

        public ObservableCollection<AnimationFrameViewModel> Frames { get; set; } = new ObservableCollection<AnimationFrameViewModel>();

        /// <summary>
        /// The setter only asks the editor to select the frame; the selection flags change when
        /// EditorChanged runs. Null values and frames that are already selected are ignored.
        /// </summary>
        public AnimationFrameViewModel CurrentFrame
        {
            get => Frames.FirstOrDefault(f => f.IsSelected);
            set
            {
                if (value != null && !value.IsSelected)
                {
                    _editor?.SelectFrame(value.Index);
                }
            }
        }

        /// <summary>
        /// The rates offered for choosing; SelectedFramerate accepts any positive value, not only
        /// these.
        /// </summary>
        public List<int> FrameRates { get; set; } = new List<int> { 1, 2, 4, 6, 8, 10, 12, 15, 20, 24, 30 };

        /// <summary>Frames a second while playing.</summary>
        public int SelectedFramerate
        {
            get => _editor?.Sprite.FrameRate ?? 12;
            set
            {
                // Zero, negative or unchanged values are ignored, as is any value when there is no
                // sprite editor.
                if (_editor != null && value > 0 && value != _editor.Sprite.FrameRate)
                {
                    _editor.Sprite.FrameRate = value;
                    RaisePropertyChanged();
                    // While playing, the timer restarts at once with the new period, for example
                    // 24 fps gives 1000 / 24 = 41 ms. When stopped there is no timer and nothing
                    // happens.
                    _timer?.Change(0, FrameInterval);
                }
            }
        }

        /// <summary>The previous frame shows faintly under the current one.</summary>
        public bool ShowOnionSkin
        {
            get => _editor?.Sprite.ShowOnionSkin ?? false;
            set
            {
                if (_editor != null && value != _editor.Sprite.ShowOnionSkin)
                {
                    _editor.Sprite.ShowOnionSkin = value;
                    _editor.Sprite.Invalidate();
                    RaisePropertyChanged();
                }
            }
        }

        public bool IsPlaying { get => _isPlaying; private set => Set(ref _isPlaying, value); }

        /// <summary>Milliseconds from one frame to the next while playing.</summary>
        public int FrameInterval => 1000 / Math.Max(1, SelectedFramerate);

        public ICommand AddFrameCommand { get; }

        public ICommand DuplicateFrameCommand { get; }

        public IRelayCommand DeleteFrameCommand { get; }

        public ICommand NextFrameCommand { get; }

        public ICommand PrevFrameCommand { get; }

        public ICommand TogglePlayCommand { get; }

        public ICommand StopCommand { get; }

        /// <summary>What the play timer does each FrameInterval: the next frame, the first after the last.</summary>
        public void OnTimerTick()
        {
            // A tick posted just before Stop can still arrive afterwards; the IsPlaying check
            // turns it into nothing. The modulo wraps around: with 4 frames at index 3, (3 + 1) %
            // 4 selects 0.
            if (IsPlaying && FrameCount > 0)
            {
                _editor.SelectFrame((_editor.Sprite.CurrentFrameIndex + 1) % FrameCount);
            }
        }

        private void Play()
        {
            // A single frame or none has nothing to animate, so IsPlaying stays false.
            if (FrameCount < 2)
            {
                return;
            }

            IsPlaying = true;
            _uiContext = SynchronizationContext.Current;
            // The due time equals the period, so the first step comes one interval after starting,
            // for example 83 ms at 12 fps.
            _timer = new Timer(_ => _uiContext?.Post(__ => OnTimerTick(), null), null, FrameInterval, FrameInterval);
        }

        private void Stop()
        {
            IsPlaying = false;
            _timer?.Dispose();
            _timer = null;
        }

        private void MoveFrame(int step)
        {
            if (FrameCount > 0)
            {
                // Clamped rather than wrapped: on a 5-frame sprite, Next at index 4 stays at 4,
                // and Prev at 0 stays at 0.
                _editor.SelectFrame(Math.Clamp(_editor.Sprite.CurrentFrameIndex + step, 0, FrameCount - 1));
            }
        }

        private void FollowEditor()
        {
            // Playback belongs to the previous editor, so it is stopped before switching.
            Stop();
            if (_editor != null)
            {
                _editor.Changed -= EditorChanged;
            }

            // Any other kind of editor gives null here, which leaves the strip empty.
            _editor = _editService.GetCurrentEditor() as SpriteEditor;
            if (_editor != null)
            {
                _editor.Changed += EditorChanged;
            }

            EditorChanged(this, EventArgs.Empty);
        }

        private void EditorChanged(object sender, EventArgs e)
        {
            // The list is trimmed or extended only at its end, so the existing items stay in place
            // for bindings. With no editor, the count is 0, every item is removed, and the loop
            // below never touches _editor.
            var count = FrameCount;
            while (Frames.Count > count)
            {
                Frames.RemoveAt(Frames.Count - 1);
            }

            while (Frames.Count < count)
            {
                Frames.Add(new AnimationFrameViewModel(Frames.Count));
            }

            // Every index, selection flag and preview is set again, because a move or delete
            // shifts frames to other positions.
            for (var i = 0; i < Frames.Count; i++)
            {
                Frames[i].Index = i;
                Frames[i].IsSelected = i == _editor.Sprite.CurrentFrameIndex;
                Frames[i].Preview = _editor.Sprite.RenderFrame(i);
            }

            RaisePropertyChanged(nameof(FrameIndex));
            RaisePropertyChanged(nameof(FrameCount));
            RaisePropertyChanged(nameof(CurrentFrame));
            RaisePropertyChanged(nameof(SelectedFramerate));
            RaisePropertyChanged(nameof(ShowOnionSkin));
            DeleteFrameCommand.RaiseCanExecuteChanged();
        }
    }
}
