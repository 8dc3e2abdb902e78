/*
 * TV genre list item holding display text, a count and a logo string.
 */
using pelveVo.broadcast.radio;
namespace pelveVo.broadcast.tv
{
  public class Genre : ListItem
  {
    public string text { get; set; }
    public int count { get; set; }
    public string logo { get; set; }
    public int w { get; set; }
    public int h { get; set; }
  }
}
