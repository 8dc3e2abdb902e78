/*
 * Favorite list entry with a UID, name, color index, favorite count and an active flag.
 */
namespace pelveVo.favorites
{
  public class Favlist : CommonDataListItem
  {
    public string favlistUID { get; set; }
    public string name { get; set; }
    public int colorIndex { get; set; }
    public int countFavorites { get; set; }
    public bool isActive { get; set; }
  }
}
