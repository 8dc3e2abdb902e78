/*
 * Query for one track by artist and title strings.
 */
namespace pelveVo.events
{
  public class TrackQuery
  {
    public string artist { get; set; }
    public string title { get; set; }
  }
}
