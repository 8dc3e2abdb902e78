/*
 * List event naming the items to delete by int id; the target list starts empty.
 */
namespace pelveVo.events.List
{
  using System.Collections.Generic;

  public class DeleteItems : ListAPIEventBase
  {
    public List<int> target { get; set; }

    public DeleteItems()
    {
            this.target = new List<int>();
        }
  }
}
