/*
 * Event carrying the ExtendedStreambase stream to start listening to.
 */
namespace pelveVo.events
{
  using pelveVo.broadcaststream.radio;

  public class StartListen : TormeraAPIEventBase
  {
    public ExtendedStreambase stream { get; set; }
  }
}
