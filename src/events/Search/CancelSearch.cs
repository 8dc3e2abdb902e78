/*
 * Event that names, by searchId, the running search to cancel.
 */
namespace pelveVo.events.Search
{
  public class CancelSearch : TormeraAPIEventBase
  {
    public string searchId { get; set; }
  }
}
