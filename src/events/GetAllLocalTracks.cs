/*
 * Event carrying a device id and a request id.
 */
namespace pelveVo.events
{
  public class GetAllLocalTracks : TormeraAPIEventBase
  {
    public string deviceId { get; set; }

    public string requestId { get; set; }
  }
}
