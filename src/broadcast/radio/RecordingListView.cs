/*
 * Radio browse view subtype that adds no members of its own.
 */
namespace pelveVo.broadcast.radio
{
  public class RecordingListView : pelveVo.broadcast.radio.BrowseListView
  {
  }
}
