using System.Windows;

namespace TreeViewBindingTwoTreesToSingleClass
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
    }
}
