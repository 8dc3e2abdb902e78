/*
 * TV channel list item holding display text, a count and a logo string.
 */
namespace pelveVo.broadcast.tv
{
  using pelveVo.broadcast.radio;

  public class Channel : ListItem
  {
    public string text { get; set; }
    public int count { get; set; }
    public string logo { get; set; }
    public int w { get; set; }
    public int h { get; set; }
  }
}
