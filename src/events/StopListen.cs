/*
 * Event that names, by streamUID, the stream to stop listening to.
 */
namespace pelveVo.events
{
  public class StopListen : TormeraAPIEventBase
  {
    public string streamUID { get; set; }
  }
}
