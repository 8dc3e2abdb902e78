/*
 * Media-load event describing a download: its source, resolving information, result rating,
 * download type, track tags and wishlist UID.
 */
namespace pelveVo.events.mediaload
{
  using pelveVo.media;

  public class DownloadTrack : MediaLoadEventBase
  {
    public enum DownloadType
    {
      audio,
      video,
      videoToAudio
    }

    public string source { get; set; }
    public ResolvingInformation resolvingInformation { get; set; }
    public double resultRating { get; set; }
    /// <summary>
    /// Unless set, this is audio, the first enum member with value 0.
    /// </summary>
    public DownloadType downloadType { get; set; }
    public TrackTags trackTags { get; set; }
    public string wishlistUID { get; set; }
  }
}
