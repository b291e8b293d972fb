/*
 * Checks that MyClass.GetData returns ten items headed "TreeViewItemHeader 0" through 9, in order,
 * and a new list on each call.
 */
using System.Linq;
using Xunit;

namespace TreeViewBindingTwoTreesToSingleClass.Tests
{
  public class MyClassTests
  {
    [Fact]
    public void GetDataBuildsTenHeadersInOrderInANewListEachCall()
    {
      var list = MyClass.GetData();
      var expected = Enumerable.Range(0, 10).Select(i => "TreeViewItemHeader " + i);
      Assert.Equal(expected, list.Select(item => item.Header));
      // NotSame compares references, so returning one cached list from both calls fails this test.
      Assert.NotSame(list, MyClass.GetData());
    }
  }
}
