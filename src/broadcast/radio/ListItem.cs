namespace pelveVo.broadcast.radio
{
  /// <summary>
  /// Base of every item in a page's lists; podcast items hide podcast with its own type.
  /// </summary>
  public class ListItem : CommonDataListItem
  {
    public object podcast { get; set; }
  }
}
