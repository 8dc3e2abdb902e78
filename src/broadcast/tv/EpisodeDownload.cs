/*
 * Describes one TV episode for download: program and episode identity and names, page, thumbnail
 * and download URLs, channel name, publish date and description.
 */
namespace pelveVo.broadcast.tv
{
  public class EpisodeDownload
  {
    public string programUID { get; set; }
    public string episodeUID { get; set; }
    public string programName { get; set; }
    public string episodeName { get; set; }
    public string url { get; set; }
    public string thumbnailUrl { get; set; }
    public string downloadUrl { get; set; }
    public string channelName { get; set; }
    public long publishDate { get; set; }
    public string episodeDescription { get; set; }
  }
}
