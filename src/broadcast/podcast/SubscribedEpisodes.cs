/*
 * Wraps a list of EpisodeDownload entries; the list is null until assigned.
 */
namespace pelveVo.broadcast.podcast
{
  using System.Collections.Generic;

  public class SubscribedEpisodes
  {
    public List<EpisodeDownload> episodes { get; set; }
  }
}
