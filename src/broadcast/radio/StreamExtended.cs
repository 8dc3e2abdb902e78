/*
 * Stream that also carries a WebContent object from the staticinfo namespace.
 */
namespace pelveVo.broadcast.radio
{
  using pelveVo.staticinfo;

  public class StreamExtended : Stream
  {
    public WebContent webContent { get; set; }
  };
}
