/*
 * Label subtype that adds a favListUID string to the inherited label fields.
 */
namespace pelveVo.broadcast
{
  using pelveVo.broadcast.radio;

  public class FavList: Label
  {
    public string favListUID { get; set; }
  }
}
