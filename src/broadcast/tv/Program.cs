/*
 * TV program metadata: identity, name, channel, genre names, ranking, episode and season counts, a
 * movie flag, description, actors and an expiry date string.
 */
namespace pelveVo.broadcast.tv
{
  using System.Collections.Generic;

  public class Program
  {
    public string programUID { get; set; }
    public string programName { get; set; }
    public string channelName { get; set; }
    public string genreName { get; set; }
    public int ranking { get; set; }
    public int episodeCount { get; set; }
    public bool isMovie { get; set; }
    public string channelPictureUrl { get; set; }
    public string programDescription { get; set; }
    /// <summary>
    /// actors and genres have no initializer and stay null until assigned.
    /// </summary>
    public List<string> actors { get; set; }
    public List<string> genres { get; set; }
    public int numberOfSeasons { get; set; }
    public int seasonNumber { get; set; }
    public string expireDate { get; set; }
  }
}
