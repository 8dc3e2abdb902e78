/*
 * Podcast category label that adds nothing beyond the inherited Label members.
 */
namespace pelveVo.broadcast.podcast
{
  public class Category : Label
  {
  }
}
