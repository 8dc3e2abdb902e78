/*
 * Track tags for what plays on a stream, extended with an age, a time string and a preciseAge flag
 * that starts true.
 */
namespace pelveVo.broadcast.radio
{
  using pelveVo.media;

  public class TrackTagsPlayingOnStream: TrackTags
  {
    public TrackTagsPlayingOnStream()
    {
      preciseAge = true;
    }

    public int age { get; set; }
    public bool preciseAge { get; set; }
    public string time { get; set; }
  }
}
