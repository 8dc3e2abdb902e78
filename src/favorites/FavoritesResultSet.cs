/*
 * Living response carrying favorite stations, as StreamListItemNonNav entries without now-playing
 * tags, and favorite artists; both lists start empty.
 */
namespace pelveVo.favorites
{
  using System.Collections.Generic;

  public class FavoritesResultSet : CommonDataLivingResponse
  {
    public List<broadcast.radio.StreamListItemNonNav> streams { get; set; } = new List<broadcast.radio.StreamListItemNonNav>();
    public List<media.Artist> artists { get; set; } = new List<media.Artist>();
  }
}
