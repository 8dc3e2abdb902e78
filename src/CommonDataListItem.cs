namespace pelveVo
{
  /// <summary>
  /// List item with the integer id that list events use to name it.
  /// </summary>
  public class CommonDataListItem
  {
    public int itemID { get; set; }
  }
}
