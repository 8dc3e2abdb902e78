/*
 * Track-begin event with a begin position, a silence-detection value, an incompleteness flag and
 * optional media-load data.
 */
namespace pelveVo.events
{
  using pelveVo.broadcaststream;

  public class TrackBeginBase : TrackBase
  {
    public StreamPosition positionBegin { get; set; }

    public int silenceDetection { get; set; }

    public bool maybeIncomplete { get; set; }

    public TrackMediaLoadData mediaLoad { get; set; }

    /// <summary>
    /// Nested holder that links the track to a media-load item id and a wishlist UID.
    /// </summary>
    public class TrackMediaLoadData
    {
      public string medialoadItemID { get; set; }

      public string wishlistUID { get; set; }
    }
  }
}
