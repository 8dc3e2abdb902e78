namespace pelveVo.media
{
  /// <summary>
  /// Artist and title tags of a track.
  /// </summary>
  public class TrackTags
  {
    public string artist { get; set; }
    public string title { get; set; }
  }
}
