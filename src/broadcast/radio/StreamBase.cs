/*
 * Minimal stream identity made of a UID, name, bitrate and type; both strings start null.
 */
namespace pelveVo.broadcast.radio
{
  public class StreamBase
  {
    public string streamUID { get; set; }
    public string name { get; set; }
    public int bitrate { get; set; }
    public int streamType { get; set; }

    public StreamBase()
    {
      streamUID = null;
      name = null;
    }
  }
}
