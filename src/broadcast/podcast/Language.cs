/*
 * Podcast language label that adds nothing to the inherited Label members.
 */
namespace pelveVo.broadcast.podcast
{
  public class Language : Label
  {
  }
}
