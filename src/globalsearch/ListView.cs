/*
 * Global search result view that extends the browse view with separate result lists for artists,
 * compilations, tracks, tracks for any artist, albums and stations, plus autocomplete data.
 */
namespace pelveVo.globalsearch
{
  using System.Collections.Generic;

  public class ListView : pelveVo.broadcast.BrowseListView
  {
    public int autocompleteItem { get; set; }
    public string autocompleteSuffix { get; set; }

    public List<media.Artist> artists { get; set; }
    public List<media.Compilation> compilations { get; set; }
    public List<media.Track> tracks { get; set; }
    public List<media.Track> tracksForAnyArtist { get; set; }
    public List<media.Album> albums { get; set; }
    public List<broadcast.radio.StreamListItem> stations { get; set; }

    public ListView()
    {
            // autocompleteItem starts at -1 with a null suffix, and the constructor creates every
            // result list empty, so callers can add results without null checks.
            this.autocompleteItem = -1;
            this.autocompleteSuffix = null;
            this.artists = new List<media.Artist>();
            this.compilations = new List<media.Compilation>();
            this.tracks = new List<media.Track>();
            this.tracksForAnyArtist = new List<media.Track>();
            this.albums = new List<media.Album>();
            this.stations = new List<broadcast.radio.StreamListItem>();
        }
  }
}
