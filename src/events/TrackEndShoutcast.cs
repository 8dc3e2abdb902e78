/*
 * Track-end event subtype that adds no members of its own.
 */
namespace pelveVo.events
{
  public class TrackEndShoutcast : TrackEndBase
  {
  }
}
