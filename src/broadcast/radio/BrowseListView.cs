/*
 * Radio browse view that extends the shared browse view with mass-ripping links, all and filtered
 * station counts, favorite-list state, its own left-side items and a list of filters.
 */
namespace pelveVo.broadcast.radio
{
  using System.Collections.Generic;

  public class BrowseListView : pelveVo.broadcast.BrowseListView
  {
    public string massrippingTitle { get; set; }
    public string massrippingNavigationURL { get; set; }
    public long allStationsCount { get; set; }
    public long filteredStationsCount { get; set; }
    public List<string> leftSideOwnSelectedItems { get; set; }
    public string Genre { get; set; }
    public string activeFavList { get; set; }
    public string favListName { get; set; }
    public bool isDeleteFavListEnabled { get; set; }
    public string recordingStationsNavigationURL { get; set; }
    public bool suitableForMassripping { get; set; }
    public List<string> leftSideOwnItems_dropTargetForTypes { get; set; }
    public List<ListItem> leftSideOwnItems { get; set; }
    /// <summary>
    /// Typed as baseFilter, so subtypes such as booleanFilter can be held in the same list.
    /// </summary>
    public List<filter.baseFilter> filters { get; set; }

    /// <summary>
    /// leftSideOwnItems and leftSideOwnSelectedItems are not set here and stay null until assigned;
    /// the drop-target type list is the only list created.
    /// </summary>
    public BrowseListView()
    {
            this.massrippingTitle = null;
            this.massrippingNavigationURL = null;

            this.allStationsCount = 0;
            this.filteredStationsCount = 0;

            this.Genre = null;

            this.activeFavList = null;
            this.favListName = null;
            this.isDeleteFavListEnabled = false;
            this.recordingStationsNavigationURL = null;
            // suitableForMassripping is the only flag that starts true; isDeleteFavListEnabled
            // starts false.
            this.suitableForMassripping = true;
            this.leftSideOwnItems_dropTargetForTypes = new List<string>();

            // filters start null rather than empty, so code that reads them has to handle a
            // missing list.
            this.filters = null;
        }
  }
}
