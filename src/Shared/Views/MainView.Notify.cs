/*
 * Adds a PropertyChanged event to the partial MainView class.
 */
using System.ComponentModel;

namespace Jalsarex.Shared.Views
{
    public sealed partial class MainView
    {
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
