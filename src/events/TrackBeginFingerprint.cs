/*
 * Track-begin event that adds a fingerprint id, a missed-start amount and a match error.
 */
namespace pelveVo.events
{
  public class TrackBeginFingerprint : TrackBeginBase
  {
    public int fingerprintId { get; set; }
    public int fingerprintStartMissed { get; set; }
    public string matchError { get; set; }
  }
}
