/*
 * Adds navigation flags, a nullable pin marker and a title to the general ListView; title starts
 * empty, and next and previous start enabled.
 */
namespace pelveVo.broadcast
{
  using pelveVo.broadcast.radio;

  public class ListView : pelveVo.ListView
  {
    public bool isHome { get; set; }
    public bool isBackEnabled { get; set; }
    public int? isPinned { get; set; }
    public string title { get; set; } = string.Empty;
    public bool isNextEnabled { get; set; } = true;
    public bool isPreviousEnabled { get; set; } = true;
  }
}
