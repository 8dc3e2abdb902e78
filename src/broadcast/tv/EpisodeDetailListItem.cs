/*
 * List item holding one ProgramEpisode; TV episode and program detail views keep lists of these.
 */
namespace pelveVo.broadcast.tv
{
  using pelveVo.broadcast.radio;

  public class EpisodeDetailListItem: ListItem
  {
    public ProgramEpisode episode { get; set; }
  }
}
