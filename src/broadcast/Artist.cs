/*
 * Label subtype that adds an artistUID string to the inherited label fields.
 */
namespace pelveVo.broadcast
{
  using pelveVo.broadcast.radio;

  public class Artist : Label
  {
    public string artistUID { get; set; }
  }
}
