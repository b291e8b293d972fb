/*
 * Produces the flat sample list that both trees display.
 */
using System.Collections.Generic;

namespace TreeViewBindingTwoTreesToSingleClass
{
  public class MyClass
  {
    public static List<DataItem> GetData()
    {
      var listTopLevelItems = new List<DataItem>();
      // Ten items, with headers ending in 0 through 9.
      for (var i = 0; i < 10; i++)
      {
        listTopLevelItems.Add(new DataItem("TreeViewItemHeader " + i));
      }
      return listTopLevelItems;
    }
  }
}
