/*
 * Abstract root of the event hierarchy, carrying a single functionality string.
 */
namespace pelveVo.events
{
  public abstract class TormeraAPIEventBase
  {
    public string functionality { get; set; }
  }
}
