/*
 * TV season list item with a title that starts empty, and a count.
 */
namespace pelveVo.broadcast.tv
{
  using pelveVo.broadcast.radio;

  public class Season : ListItem
  {
    public string itemTitle { get; set; } = string.Empty;
    public int count { get; set; }
  }
}
