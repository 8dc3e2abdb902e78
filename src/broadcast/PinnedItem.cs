/*
 * Label subtype that adds no members and differs from Label only by its type.
 */
namespace pelveVo.broadcast
{
  using pelveVo.broadcast.radio;

  public class PinnedItem : Label
  {
  }
}
