// Stand-in for the Telerik RadTreeView control, which no package registry here serves:
// WPF's own TreeView does the tree's work, ItemsSource and DisplayMemberPath included.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
  public class RadTreeView : TreeView
  {
  }
}
