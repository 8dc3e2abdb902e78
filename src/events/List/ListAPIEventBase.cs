/*
 * Abstract base for list events that adds nothing to the living event fields.
 */
namespace pelveVo.events.List
{
  public abstract class ListAPIEventBase : LivingAPIEventBase
  {
  }
}
