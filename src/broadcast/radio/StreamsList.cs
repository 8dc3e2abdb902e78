/*
 * Wraps a list of Stream records; the list starts null until assigned.
 */
namespace pelveVo.broadcast.radio
{
  using System.Collections.Generic;

  public class StreamsList
  {
    public List<Stream> streams { get; set; }

    public StreamsList()
    {
            streams = null;
        }
  }
}
