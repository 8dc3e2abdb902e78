/*
 * TV browse view that adds its own left-side items and selected-item strings, both starting as
 * empty lists.
 */
namespace pelveVo.broadcast.tv
{
  using pelveVo.broadcast.radio;
  using System.Collections.Generic;

  public class BrowseListView : broadcast.BrowseListView
  {
    public List<ListItem> leftSideOwnItems { get; set; } = new List<ListItem>();
    public List<string> leftSideOwnSelectedItems { get; set; } = new List<string>();
  }
}
