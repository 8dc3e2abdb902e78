/*
 * List item holding one PodcastEpisode; EpisodeListView and PodcastDetailView keep lists of these.
 */
namespace pelveVo.broadcast.podcast
{
  using pelveVo.broadcast.radio;

  public class EpisodeDetailListItem : ListItem
  {
    public PodcastEpisode episode { get; set; }
  }
}
