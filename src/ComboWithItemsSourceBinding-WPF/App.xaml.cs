using System.Windows;

namespace ComboWithItemsSourceBinding_WPF
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
    }
}
