using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Jalsarex.Abstract.Platform;
using Jalsarex.Abstract.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Windows.UI;

namespace Jalsarex.Services
{
    /// <summary>
    /// Shows dialogs over the page, inside the grid given to SetDialogContainer, each on a dimmed layer
    /// that keeps the page behind from being used. A dialog is removed when it reports its result.
    /// </summary>
    public class CustomDialogService : IDialogService
    {
        private readonly List<IDialogView> _dialogs = new List<IDialogView>();
        private Grid _container;

        /// <summary>The dialog on top, or null when none is shown.</summary>
        public IDialogView CurrentDialog => _dialogs.LastOrDefault();

        public void SetDialogContainer(Grid container)
        {
            _container = container;
        }

        public void Alert(string message, string title)
        {
            ShowDialogAsync(new ChoiceDialog(title, message, ("OK", true)));
        }

        public async Task<bool> ShowYesNoDialog(string message, string title, string yes, string no)
        {
            var result = await ShowDialogAsync(new ChoiceDialog(title, message, (yes, true), (no, false)));
            return result == true;
        }

        public async Task<UnsavedChangesDialogResult> ShowUnsavedChangesInProjectDialog()
        {
            var dialog = new ChoiceDialog("Unsaved changes", "The project has unsaved changes. Save them before closing?",
                ("Save", true), ("Discard", false), ("Cancel", null));
            var result = await ShowDialogAsync(dialog);
            switch (result)
            {
                case true:
                    return UnsavedChangesDialogResult.Save;
                case false:
                    return UnsavedChangesDialogResult.Discard;
                default:
                    return UnsavedChangesDialogResult.Cancel;
            }
        }

        public Task<bool?> ShowDialogAsync(IDialogView view)
        {
            var container = _container ?? throw new InvalidOperationException("No dialog container: SetDialogContainer must be called first.");
            var element = (FrameworkElement)view;
            element.HorizontalAlignment = HorizontalAlignment.Center;
            element.VerticalAlignment = VerticalAlignment.Center;

            var layer = new Grid { Background = new SolidColorBrush(Color.FromArgb(160, 0, 0, 0)) };
            layer.Children.Add(element);

            var completion = new TaskCompletionSource<bool?>();
            var ownHandler = view.OnDialogClosed;
            view.OnDialogClosed = result =>
            {
                // The view gets its own handler back, so a second report doesn't close anything again.
                view.OnDialogClosed = ownHandler;
                layer.Children.Remove(element);
                container.Children.Remove(layer);
                _dialogs.Remove(view);
                ownHandler?.Invoke(result);
                completion.TrySetResult(result);
            };

            _dialogs.Add(view);
            container.Children.Add(layer);
            return completion.Task;
        }
    }
}
