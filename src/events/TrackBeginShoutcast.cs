/*
 * Track-begin event that adds the raw tag string.
 */
namespace pelveVo.events
{
  public class TrackBeginShoutcast : TrackBeginBase
  {
    public string tagstring { get; set; }
  }
}
