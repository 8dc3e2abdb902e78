/*
 * Holds a filtered stream count and a total stream count as integers.
 */
namespace pelveVo.broadcast.radio
{
  public class StreamCount
  {
    public int filtered_count { get; set; }
    public int total_count { get; set; }
  }
}
