namespace pelveVo.broadcast.radio
{
  /// <summary>
  /// Group of items on a browse page.
  /// </summary>
  public class Group
  {
  }
}
