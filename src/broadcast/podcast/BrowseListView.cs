/*
 * Podcast browse view that inherits every member of the shared broadcast BrowseListView unchanged.
 */
namespace pelveVo.broadcast.podcast
{
  public class BrowseListView : pelveVo.broadcast.BrowseListView
  {
  }
}
