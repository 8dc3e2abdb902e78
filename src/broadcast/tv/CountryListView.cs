/*
 * ListView whose data holds TvCountry entries and starts as an empty list.
 */
namespace pelveVo.broadcast.tv
{
  using System.Collections.Generic;

  public class CountryListView : pelveVo.broadcast.ListView
  {
    public List<TvCountry> data { get; set; } = new List<TvCountry>();
  }
}
