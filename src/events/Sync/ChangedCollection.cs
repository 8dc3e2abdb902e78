/*
 * Sync event naming the collection that changed.
 */
namespace pelveVo.events.Sync
{
  public class ChangedCollection : TormeraAPIEventBase
  {
    public string collection { get; set; }
  }
}
