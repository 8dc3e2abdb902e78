/*
 * Realignment event giving a track's begin and end stream positions, a keep value, an
 * incompleteness flag, cut quality, and missing start and end amounts.
 */
namespace pelveVo.events
{
  using pelveVo.broadcaststream;

  public class TrackBaseRealignment : TrackBase
  {
    public StreamPosition positionBegin { get; set; }

    public StreamPosition positionEnd { get; set; }

    public int keep { get; set; }

    public bool maybeIncomplete { get; set; }

    public string cutQuality { get; set; }

    public int missingStart { get; set; }

    public int missingEnd { get; set; }
  }
}
