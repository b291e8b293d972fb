/*
 * Fills both trees from one list on startup.
 */
using System.Windows;

namespace TreeViewBindingTwoTreesToSingleClass
{
  public partial class MainWindow : Window
  {
    public MainWindow()
    {
      this.InitializeComponent();
      var list = MyClass.GetData();
      this.xTree1.ItemsSource = list;
      // Same list object as the first tree.
      this.xTree2.ItemsSource = list;
    }
  }
}
