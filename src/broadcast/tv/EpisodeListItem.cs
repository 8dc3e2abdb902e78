/*
 * List item pairing a ProgramLiveEpisode with the Program it belongs to.
 */
namespace pelveVo.broadcast.tv
{
  using pelveVo.broadcast.radio;
  
  public class EpisodeListItem : ListItem
  {
    public ProgramLiveEpisode episode { get; set; }
    public Program program { get; set; }
  }
}
