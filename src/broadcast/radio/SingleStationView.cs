/*
 * Standalone view of one station, with no base class: station details, related artists, shows,
 * breadcrumbs, counts and favorite-list state, plus a resource path and a revision.
 */
namespace pelveVo.broadcast.radio
{
  using System.Collections.Generic;

  public class SingleStationView
  {
    public string basePath { get; set; }
    public string resource { get; set; }
    public int revision { get; set; }

    public StreamListItem stationDetails { get; set; }
    public List<Artist> relatedArtists { get; set; }
    public List<ListItem> shows { get; set; }
    public List<Label> breadcrumbs { get; set; }

    /// <summary>
    /// These counts are int, while the radio BrowseListView uses long for fields of the same names.
    /// </summary>
    public int allStationsCount { get; set; }
    public int filteredStationsCount { get; set; }
    public bool isBackEnabled { get; set; }
    public bool isDeleteFavListEnabled { get; set; }
    public string activeFavList { get; set; }
    public string favListName { get; set; }
    public string query { get; set; }

    /// <summary>
    /// Nullable, so an unknown pin state stays distinct from 0.
    /// </summary>
    public int? isPinned { get; set; }
  }
}
