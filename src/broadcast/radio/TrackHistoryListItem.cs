/*
 * Track history entry holding track tags, an occurrence UID and a time string; the constructor
 * sets all three to null.
 */
namespace pelveVo.broadcast.radio
{
  using pelveVo.media;

  public class TrackHistoryListItem: ListItem
  {
    public TrackHistoryListItem()
    {
      this.track = null;
      this.trackOccurrenceUID = null;
      this.time = null;
    }

        public string trackOccurrenceUID { get; set; }
    public string time { get; set; }
    public TrackTags track { get; set; }
  }
}
