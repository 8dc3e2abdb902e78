/*
 * SimpleListView subtype that adds nothing; its items sit in the inherited data list.
 */
namespace pelveVo.broadcast.radio
{
  public class TrackHistoryView : pelveVo.broadcast.radio.SimpleListView
  {

  }
}
