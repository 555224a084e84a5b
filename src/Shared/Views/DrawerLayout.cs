using Microsoft.UI.Xaml.Controls;

namespace Jalsarex.Shared.Views
{
    /// <summary>The side drawer MainView keeps a reference to: a panel that slides its content in from an edge.</summary>
    public class DrawerLayout : Grid
    {
    }
}
