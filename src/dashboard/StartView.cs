/*
 * Dashboard start view that extends the browse view with Artist and Compilation lists; the
 * constructor creates both as empty lists.
 */
namespace pelveVo.dashboard
{
  using pelveVo.media;
  using System.Collections.Generic;

  public class StartView : pelveVo.broadcast.BrowseListView
  {
    public List<Artist> artists { get; set; }
    public List<Compilation> compilations { get; set; }

        public StartView()
        {
            artists = new List<Artist>();
            compilations = new List<Compilation>();
        }
  }
}
