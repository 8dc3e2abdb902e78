/*
 * Session reply event carrying a command and a time string.
 */
namespace pelveVo.events
{
  public class SessionPong : TormeraAPIEventBase
  {
    public string command { get; set; }
    public string time { get; set; }
  }
}
