namespace pelveVo.media
{
  /// <summary>
  /// Compilation in search results and on the start page.
  /// </summary>
  public class Compilation
  {
  }
}
