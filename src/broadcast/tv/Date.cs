/*
 * TV list item holding a date's display text and a count.
 */
namespace pelveVo.broadcast.tv
{
  using pelveVo.broadcast.radio;

  public class Date : ListItem
  {
    public string text { get; set; }
    public int count { get; set; }
  }
}
