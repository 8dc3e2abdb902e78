namespace pelveVo.media
{
  /// <summary>
  /// Track in global search results.
  /// </summary>
  public class Track
  {
  }
}
