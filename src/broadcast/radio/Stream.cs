/*
 * Full radio station stream record that extends StreamBase with station identity, logo, web page,
 * country, ranking, cut statistics, genres, favorite counters and blacklist status.
 */
namespace pelveVo.broadcast.radio
{
  using System.Collections.Generic;

  public class Stream : StreamBase
  {
    public string stationUID { get; set; }
    public string logo{ get; set; }
    public int logo_w { get; set; }
    public int logo_h { get; set; }
    public string web { get; set; }
    public string country { get; set; }
    public string flag { get; set; }
    public int ranking { get; set; }

    public int cutQuality { get; set; }
    public int perfectCuts { get; set; }

    public string streamDisplayType { get; set; }

    /// <summary>
    /// The constructor creates this as an empty list, so genres can be added without a null check.
    /// </summary>
    public List<string> genreNames { get; set; }

    public string logoDominantColor { get; set; }

    public string favoriteType { get; set; }
    public int favstatStreamActiveList { get; set; }
    public int favstatStreamOtherList { get; set; }
    public int favstatSiblingActiveList { get; set; }
    public int favstatSiblingOtherList { get; set; }
    /// <summary>
    /// favoriteLists has no initializer and stays null until set, unlike genreNames.
    /// </summary>
    public List<string> favoriteLists { get; set; }
    public int isBlacklisted { get; set; }

    public int isSimulcast { get; set; }
    public bool hasPrerollAds { get; set; }

    /// <summary>
    /// StreamBase's constructor runs first and leaves streamUID and name null; this constructor
    /// then creates the genre list and sets isBlacklisted to 0.
    /// </summary>
    public Stream() : base()
    {
      this.genreNames = new List<string>();
      this.isBlacklisted = 0;
    }
  }
}
