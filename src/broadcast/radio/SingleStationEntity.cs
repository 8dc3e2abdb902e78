/*
 * ListView that holds an untyped data object, null until assigned.
 */
namespace pelveVo.broadcast.radio
{
  public class SingleStationEntity : ListView
  {
    public SingleStationEntity()
    {
      data = null;
    }

    public object data { get; set; }
  }
}
