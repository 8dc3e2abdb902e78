/*
 * Episode listing for one TV program, with Season items on the left and a selected-item title;
 * only data starts initialized, as an empty list.
 */
namespace pelveVo.broadcast.tv
{
  using pelveVo.broadcast.radio;
  using System.Collections.Generic;

  public class EpisodeListView : pelveVo.broadcast.ListView
  {
    public EpisodeListView()
    {
      data = new List<EpisodeDetailListItem>();
    }

    public List<EpisodeDetailListItem> data { get; set; }
    public List<Season> leftSideItems { get; set; }
    public string leftSideSelectedItemTitle { get; set; }
    public Program program { get; set; }
  }
}
