/*
 * Label subtype that adds a genreUID string to the inherited label fields.
 */
namespace pelveVo.broadcast
{
  using pelveVo.broadcast.radio;

  public class Genre : Label
  {
    public string genreUID { get; set; }
  }
}
