/*
 * Full TV episode record that extends ProgramLiveEpisode with display date, time, duration in
 * minutes, episode number, age restriction, audio layers and subtitle languages.
 */
namespace pelveVo.broadcast.tv
{
  using System.Collections.Generic;

  public class ProgramEpisode: ProgramLiveEpisode
  {
    public string displayDate { get; set; }
    public string time { get; set; }
    public int durationMins { get; set; }
    public int hasViewport { get; set; }
    public string episodeNumber { get; set; }
    public string ageRestriction { get; set; }

    /// <summary>
    /// These lists stay null until assigned; the constructor sets only the two int fields to 0.
    /// </summary>
    public List<string> audioLayers { get; set; }
    public List<string> subtitleLanguages { get; set; }

    public ProgramEpisode()
    {
      this.durationMins = 0;
      this.hasViewport = 0;
    }
  }
}
