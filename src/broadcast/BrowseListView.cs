/*
 * Base browse view model that extends ListView with left-side navigation items and selections, a
 * main data list, groups, breadcrumb labels and a query string.
 */
namespace pelveVo.broadcast
{
  using pelveVo.broadcast.radio;
  using System.Collections.Generic;

  public class BrowseListView : ListView
  {
    public string leftSideMode { get; set; }
    public List<ListItem> leftSideItems { get; set; }
    public List<int> leftSideSelectedItems { get; set; }
    public List<ListItem> data { get; set; }
    public List<Group> groups { get; set; }
    public List<Label> breadcrumbs { get; set; }
    public string query { get; set; }

    /// <summary>
    /// Starts every list empty and both strings as empty, so callers can add to them or read them
    /// without null checks.
    /// </summary>
    public BrowseListView()
        {
            this.leftSideMode = string.Empty;
            this.leftSideItems = new List<ListItem>();
            this.leftSideSelectedItems = new List<int>();
            this.data = new List<ListItem>();
            this.groups = new List<Group>();
            this.breadcrumbs = new List<Label>();
            this.query = string.Empty;
        }
  }
}
