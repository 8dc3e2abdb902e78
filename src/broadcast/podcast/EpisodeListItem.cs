/*
 * Episode list entry pairing a PodcastEpisode with its Podcast and a subscription flag; it starts
 * unsubscribed with both objects null.
 */
namespace pelveVo.broadcast.podcast
{
  using pelveVo.broadcast.radio;

  public class EpisodeListItem: ListItem
  {
    public EpisodeListItem()
    {
      this.isSubscribed = 0;
      this.episode = null;
      this.podcast = null;
    }

    public int isSubscribed { get; set; }
    public PodcastEpisode episode { get; set; }
    new public Podcast podcast { get; set; }
  }
}
