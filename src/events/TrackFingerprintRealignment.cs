/*
 * Realignment event subtype that adds nothing to TrackBaseRealignment.
 */
namespace pelveVo.events
{
  public class TrackFingerprintRealignment : TrackBaseRealignment
  {
  }
}
