/*
 * List event carrying items to insert and a nullable predecessor item id; data starts empty.
 */
namespace pelveVo.events.List
{
  using System.Collections.Generic;

  public class InsertItems : ListAPIEventBase
  {
    public int? predecessorItemID { get; set; }

    public List<CommonDataListItem> data { get; set; } = new List<CommonDataListItem>();
  }
}
