/*
 * Carries the header text for one tree entry, supplied at construction.
 */
namespace TreeViewBindingTwoTreesToSingleClass
{
  public class DataItem
  {
    public string Header { get; set; }

    public DataItem(string header)
    {
      this.Header = header;
    }
  }
}
