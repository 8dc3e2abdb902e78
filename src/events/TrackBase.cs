/*
 * Track event base holding the stream UID, song id, track tags and track occurrence UID.
 */
namespace pelveVo.events
{
  using pelveVo.media;

  public class TrackBase : TormeraAPIEventBase
  {
    public string streamUID { get; set; }
    public string songID { get; set; }
    public TrackTags trackTags { get; set; }
    public string trackOccurrenceUID { get; set; }

    /// <summary>
    /// Produces, for example, streamUid=s1, songId=42; a null value prints as empty.
    /// </summary>
    public string logSongAndStream()
    {
      return "streamUid=" + this.streamUID + ", songId=" + this.songID;
    }
  }
}
