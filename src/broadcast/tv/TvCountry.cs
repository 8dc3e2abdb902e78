/*
 * TV country list item with a UID, name, flag, country string and a richcontent flag.
 */
namespace pelveVo.broadcast.tv
{
  using pelveVo.broadcast.radio;

  public class TvCountry : ListItem
  {
    public string countryUID { get; set; }
    public string name { get; set; }
    public string flag { get; set; }
    public bool richcontent { get; set; }
    public string country { get; set; }
  }
}
