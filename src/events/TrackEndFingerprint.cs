/*
 * Track-end event that adds a fingerprint id and an overall missed amount.
 */
namespace pelveVo.events
{
  public class TrackEndFingerprint : TrackEndBase
  {
    public int fingerprintId { get; set; }
    public int fingerprintOverallMissed { get; set; }
  }
}
