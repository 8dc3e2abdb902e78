/*
 * Living response carrying Favlist entries, starting as an empty list.
 */
namespace pelveVo.favorites
{
  using System.Collections.Generic;

  public class FavlistResultSet : CommonDataLivingResponse
  {
    public List<Favlist> data { get; set; } = new List<Favlist>();
  }
}
