/*
 * Abstract base for events tied to a resource; the resource starts empty, the revision starts at
 * 0, and livingobject defaults to the string data.
 */
namespace pelveVo.events
{
  public abstract class LivingAPIEventBase : TormeraAPIEventBase
  {
    public string resource { get; set; }

    public int revision { get; set; }

    public string livingobject { get; set; }

    protected LivingAPIEventBase()
    {
            this.resource = string.Empty;
            this.revision = 0;
            this.livingobject = "data";
        }
  }
}
