/*
 * Media-load event subtype that carries only the inherited item id.
 */
namespace pelveVo.events.mediaload
{
  public class AbortItem : MediaLoadEventBase
  {
  }
}
