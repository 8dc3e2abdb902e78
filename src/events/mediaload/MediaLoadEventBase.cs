/*
 * Abstract base for media-load events, carrying the medialoadItemID they act on.
 */
namespace pelveVo.events.mediaload
{
  public abstract class MediaLoadEventBase : TormeraAPIEventBase
  {
    public string medialoadItemID { get; set; }
  }
}
