/*
 * Detail view of one TV program holding a ProgramListItem and its episode list; the constructor
 * creates both, so neither starts null.
 */
namespace pelveVo.broadcast.tv
{
  using System.Collections.Generic;
  using broadcast.radio;

  public class ProgramDetailView : pelveVo.broadcast.ListView
  {
    public ProgramDetailView()
    {
            this.program = new ProgramListItem();
        this.episodes = new List<EpisodeDetailListItem>();
    }

    public ProgramListItem program { get; set; }
    public List<EpisodeDetailListItem> episodes { get; set; }
  }
}
