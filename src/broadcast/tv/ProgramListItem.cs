/*
 * List item pairing a Program with its latest ProgramLiveEpisode.
 */
namespace pelveVo.broadcast.tv
{
  using pelveVo.broadcast.radio;

  public class ProgramListItem : ListItem
  {
    public Program program { get; set; }
    public ProgramLiveEpisode latestEpisode { get; set; }
  }
}
