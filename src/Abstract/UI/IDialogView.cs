/*
 * A dialog view with a title and a callback that receives its result.
 */
using System;

namespace Jalsarex.Abstract.UI
{
    public interface IDialogView
    {
        string Title { get; set; }

        Action<bool?> OnDialogClosed { get; set; }
    }
}
