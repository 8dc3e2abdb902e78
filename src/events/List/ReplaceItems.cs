/*
 * List event carrying replacement data items, starting as an empty list.
 */
namespace pelveVo.events.List
{
  using System.Collections.Generic;

  public class ReplaceItems : ListAPIEventBase
  {
    public List<CommonDataListItem> data { get; set; } = new List<CommonDataListItem>();
  }
}
