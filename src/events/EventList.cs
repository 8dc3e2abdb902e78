/*
 * Batch of API events for one session with an optional sequence number; the session starts as an
 * empty string, the number as null and the event list empty.
 */
namespace pelveVo.events
{
  using System.Collections.Generic;

  public class EventList
  {
    public string session { get; set; }

    public int? sequenceNumber { get; set; }

    public List<TormeraAPIEventBase> events { get; set; }

    public EventList()
    {
            this.session = "";
            this.sequenceNumber = null;
            this.events = new List<TormeraAPIEventBase>();
        }
  }
}
