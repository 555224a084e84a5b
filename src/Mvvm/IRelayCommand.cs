/*
 * An ICommand whose owner can tell bound controls to query CanExecute again.
 */
using System.Windows.Input;

namespace Mvvm
{
    public interface IRelayCommand : ICommand
    {
        void RaiseCanExecuteChanged();
    }
}
