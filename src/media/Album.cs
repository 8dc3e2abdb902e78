namespace pelveVo.media
{
  /// <summary>
  /// Album in global search results.
  /// </summary>
  public class Album
  {
  }
}
