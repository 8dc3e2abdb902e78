/*
 * View that holds a single PodcastListItem in data, null until assigned.
 */
namespace pelveVo.broadcast.podcast
{
  public class SinglePodcastView : broadcast.ListView
  {
    public SinglePodcastView()
    {
      data = null;
    }

    public PodcastListItem data { get; set; }
  }
}
