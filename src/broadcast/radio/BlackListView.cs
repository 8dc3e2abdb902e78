/*
 * Radio browse view subtype that adds no members to the radio BrowseListView.
 */
namespace pelveVo.broadcast.radio
{
  public class BlackListView : pelveVo.broadcast.radio.BrowseListView
  {
  }
}
