/*
 * Common base for view models; adds nothing beyond property notification.
 */
namespace Mvvm
{
    public class ViewModelBase : ObservableObject
    {
    }
}
