/*
 * Entity event subtype that adds no members; its data payload is inherited.
 */
namespace pelveVo.events.Entity
{
  public class RefreshEntity : EntityAPIEventBase
  {
  }
}
