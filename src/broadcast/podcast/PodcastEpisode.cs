/*
 * One podcast episode with its owning podcastUID, name, description, publish date as a long, and
 * duration.
 */
namespace pelveVo.broadcast.podcast
{
  public class PodcastEpisode
  {
    public string podcastUID { get; set; }
    public string episodeUID { get; set; }
    public string episodeName { get; set; }
    public string episodeDescription { get; set; }
    public long publishDate { get; set; }
    public int episodeDuration { get; set; }
  }
}
