/*
 * Search request event with an id, a search string, plugin names, a maximum duration and a maximum
 * number of result pages.
 */
namespace pelveVo.events.Search
{
  using System.Collections.Generic;

  public class DoSearch : TormeraAPIEventBase
  {
    public string searchId { get; set; }
    public string searchString { get; set; }
    public List<string> plugins { get; set; }
    public int maximumSearchDuration { get; set; }
    public int maximumNumberOfResultPagesToVisit { get; set; }

    public DoSearch()
    {
            // plugins start empty and both limits start at 0, so an unfilled request carries no
            // plugins and zero limits.
            this.plugins = new List<string>();
            this.maximumSearchDuration = 0;
            this.maximumNumberOfResultPagesToVisit = 0;
        }
  }
}
