/*
 * Podcast list entry holding a Podcast, its latest episode and a subscription flag; it starts
 * unsubscribed with both objects null.
 */
namespace pelveVo.broadcast.podcast
{
  using pelveVo.broadcast.radio;

  public class PodcastListItem: ListItem
  {
    public PodcastListItem()
    {
      this.isSubscribed = 0;
      this.podcast = null;
      this.latestEpisode = null;
    }

    public int isSubscribed { get; set; }
    new public Podcast podcast { get; set; }
    public PodcastEpisode latestEpisode { get; set; }
  }
}
