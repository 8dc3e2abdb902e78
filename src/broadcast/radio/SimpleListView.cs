/*
 * Plain ListView with a single data list of items, null until assigned.
 */
namespace pelveVo.broadcast.radio
{
  using System.Collections.Generic;

  public class SimpleListView : pelveVo.ListView
  {
    public List<ListItem> data { get; set; }
  }
}
