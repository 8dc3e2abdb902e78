/*
 * View that holds a single ProgramListItem in data, null until assigned.
 */
namespace pelveVo.broadcast.tv
{
  public class SingleProgramView : broadcast.ListView
  {
    public SingleProgramView()
    {
      data = null;
    }

    public ProgramListItem data { get; set; }
  }
}
