/*
 * View that holds a single TV EpisodeListItem in data, null until assigned.
 */
namespace pelveVo.broadcast.tv
{
  public class SingleEpisodeView : broadcast.ListView
  {
    public SingleEpisodeView()
    {
      data = null;
    }

    public EpisodeListItem data { get; set; }
  }
}
