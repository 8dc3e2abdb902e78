/*
 * Describes one podcast episode for download: its episode and podcast identity and names, media
 * type, media URL, web page, logo, publish date and duration.
 */
namespace pelveVo.broadcast.podcast
{
  public class EpisodeDownload
  {
    public string author { get; set; }
    public long publishDate { get; set; }
    public string episodeDescription { get; set; }
    public string episodeName { get; set; }
    public string episodeUID { get; set; }
    public string mediaType { get; set; }
    public string podcastName { get; set; }
    public string podcastUID { get; set; }
    public string url { get; set; }
    public string web { get; set; }

    public string logo { get; set; }
    public int episodeDuration { get; set; }

    /// <summary>
    /// Joins the names and UIDs into one log line; for example, podcast Show with UID p1 and
    /// episode Ep with UID e1 give 'Show'(p1) - 'Ep'(e1), and any null part prints as empty.
    /// </summary>
    public string toLog()
    {
      return "'" + podcastName + "'(" + podcastUID + ") - '" + episodeName + "'(" + episodeUID + ")";
    }
  }
}
