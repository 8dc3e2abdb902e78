/*
 * Filter that adds an int named active to the base filter fields.
 */
namespace pelveVo.broadcast.radio.filter
{
  public class booleanFilter: baseFilter
  {
    public int active { get; set; }
  }
}
