namespace pelveVo.media
{
  /// <summary>
  /// Data for resolving a track download.
  /// </summary>
  public class ResolvingInformation
  {
  }
}
