/*
 * Event offering a local track's content, with device and track ids, a transfer server and
 * transfer id, and a local-transfer flag.
 */
namespace pelveVo.events.usermedia.filetransfer
{
  public class OfferLocalTrackContent : TormeraAPIEventBase
  {
    public string deviceId { get; set; }
    public string trackId { get; set; }
    public string transferServer { get; set; }
    public string transferId { get; set; }
    public bool localTransfer { get; set; }
  }
}
