/*
 * Broadcast ListView whose data holds podcast EpisodeDetailListItem entries and starts as an empty
 * list.
 */
namespace pelveVo.broadcast.podcast
{
  using System.Collections.Generic;

  public class EpisodeListView : pelveVo.broadcast.ListView
  {
    public EpisodeListView()
    {
      data = new List<EpisodeDetailListItem>();
    }

    public List<EpisodeDetailListItem> data { get; set; }
  }
}
