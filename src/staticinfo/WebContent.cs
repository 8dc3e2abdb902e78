namespace pelveVo.staticinfo
{
  /// <summary>
  /// Web content of a stream.
  /// </summary>
  public class WebContent
  {
  }
}
