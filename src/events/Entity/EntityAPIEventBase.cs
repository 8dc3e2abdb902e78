/*
 * Base for entity events that adds an untyped data payload, starting null.
 */
namespace pelveVo.events.Entity
{
  public abstract class EntityAPIEventBase : LivingAPIEventBase
  {
    public object data { get; set; }

    public EntityAPIEventBase()
    {
            this.data = null;
        }
  }
}
