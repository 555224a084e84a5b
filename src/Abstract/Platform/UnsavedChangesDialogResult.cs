/*
 * The three answers the unsaved-changes dialog can give.
 */
namespace Jalsarex.Abstract.Platform
{
    public enum UnsavedChangesDialogResult
    {
        Save,
        Discard,
        Cancel,
    }
}
