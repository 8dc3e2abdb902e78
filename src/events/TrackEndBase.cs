/*
 * Track-end event with the end stream position and a status string.
 */
namespace pelveVo.events
{
  using pelveVo.broadcaststream;

  public class TrackEndBase : TrackBase
  {
    public StreamPosition positionEnd { get; set; }

    public string status { get; set; }
  }
}
