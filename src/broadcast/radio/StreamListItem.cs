/*
 * List item pairing a Stream with the track tags currently playing on it.
 */
namespace pelveVo.broadcast.radio
{
  public class StreamListItem : ListItem
  {
    public Stream stream { get; set; }
    public TrackTagsPlayingOnStream currentlyPlaying { get; set; }
  }
}
