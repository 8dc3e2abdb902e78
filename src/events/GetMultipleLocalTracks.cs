/*
 * Event carrying a resource, a purpose and a request id together with a list of artist-and-title
 * track queries.
 */
namespace pelveVo.events
{
  using System.Collections.Generic;

  public class GetMultipleLocalTracks : TormeraAPIEventBase
  {
    public string resource { get; set; }
    public string purpose { get; set; }
    public string requestId { get; set; }
    public List<TrackQuery> trackQueries { get; set; }
  }
}
