/*
 * List event subtype that adds no members of its own.
 */
namespace pelveVo.events.List
{
  public class RefreshList : ListAPIEventBase
  {
  }
}
