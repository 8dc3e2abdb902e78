/*
 * Media-load event that adds a boolean limit to the item id.
 */
namespace pelveVo.events.mediaload
{
  public class ExportItem : MediaLoadEventBase
  {
    public bool limit { get; set; }
  }
}
