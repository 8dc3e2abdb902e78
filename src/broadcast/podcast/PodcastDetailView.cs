/*
 * Detail view for one podcast holding its PodcastListItem, its episode list and its breadcrumbs;
 * the constructor creates all three, so none starts null.
 */
namespace pelveVo.broadcast.podcast
{
  using System.Collections.Generic;

  public class PodcastDetailView : pelveVo.broadcast.ListView
  {
    public PodcastDetailView()
    {
      this.podcast = new PodcastListItem();
      episodes = new List<EpisodeDetailListItem>();
      breadcrumbs = new List<pelveVo.broadcast.Label>();
    }

    public PodcastListItem podcast { get; set; }
    public List<EpisodeDetailListItem> episodes { get; set; }
    public List<pelveVo.broadcast.Label> breadcrumbs { get; set; }
  }
}
