/*
 * Living event carrying a command string that starts empty.
 */
namespace pelveVo.events
{
  public class ResourceTerminated : LivingAPIEventBase
  {
    public string command { get; set; }

    public ResourceTerminated()
    {
            this.command = string.Empty;
        }
  }
}
