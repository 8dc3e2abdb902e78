/*
 * Podcast metadata record holding identity, name, description, episode count, language, author,
 * media type, web page and logo with its dimensions.
 */
namespace pelveVo.broadcast.podcast
{
  public class Podcast
  {
    public Podcast()
    {
      // Only podcastUID starts as empty; the other strings stay null until set.
      podcastUID = string.Empty;
    }

    public string podcastUID { get; set; }
    public string podcastName { get; set; }
    public string podcastDescription { get; set; }
    public int episodeCount { get; set; }
    public string language { get; set; }
    public string author { get; set; }
    public string mediaType { get; set; }
    public string web { get; set; }
    public string logo { get; set; }
    public int logo_w { get; set; }
    public int logo_h { get; set; }
    /// <summary>
    /// Exact case-sensitive comparison: only the lowercase string video returns true, so Video or
    /// null return false.
    /// </summary>
    public bool isVideo()
    {
      return mediaType == "video";
    }
  }
}
