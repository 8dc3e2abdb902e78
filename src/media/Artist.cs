namespace pelveVo.media
{
  /// <summary>
  /// Artist under the media name; the same as the broadcast artist.
  /// </summary>
  public class Artist : pelveVo.broadcast.Artist
  {
  }
}
