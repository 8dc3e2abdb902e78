/*
 * View that holds a single podcast EpisodeListItem in data, null until assigned.
 */
namespace pelveVo.broadcast.podcast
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
