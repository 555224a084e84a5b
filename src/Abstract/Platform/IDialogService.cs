/*
 * Shows dialogs in a Grid container given to it: alerts, yes/no questions, the unsaved-changes
 * choice, and custom views whose result is a nullable bool.
 */
using System.Threading.Tasks;
using Jalsarex.Abstract.UI;
using Microsoft.UI.Xaml.Controls;

namespace Jalsarex.Abstract.Platform
{
    public interface IDialogService
    {
        void SetDialogContainer(Grid container);

        void Alert(string message, string title);

        Task<bool> ShowYesNoDialog(string message, string title, string yes, string no);

        Task<UnsavedChangesDialogResult> ShowUnsavedChangesInProjectDialog();

        Task<bool?> ShowDialogAsync(IDialogView view);
    }
}
