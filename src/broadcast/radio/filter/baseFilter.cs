/*
 * Common filter fields: a name, a description and a tooltip string.
 */
namespace pelveVo.broadcast.radio.filter
{
  public class baseFilter
  {
    public string filterName { get; set; }
    public string filterDescription { get; set; }
    public string filterTooltip { get; set; }
  }
}
