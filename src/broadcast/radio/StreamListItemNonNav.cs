/*
 * List item that carries only a Stream, without any currently playing track tags.
 */
namespace pelveVo.broadcast.radio
{
  public class StreamListItemNonNav : ListItem
  {
    public Stream stream { get; set; }
  }
}
