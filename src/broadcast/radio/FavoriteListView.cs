/*
 * Radio browse view that also carries a list of Artist labels, starting empty.
 */
namespace pelveVo.broadcast.radio
{
  using System.Collections.Generic;

  public class FavoriteListView : pelveVo.broadcast.radio.BrowseListView
  {
    public List<Artist> artists { get; set; } = new List<Artist>();
  }
}
