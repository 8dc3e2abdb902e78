/*
 * Base TV episode fields: episode and program UIDs, name, thumbnail URL, description, and whether
 * download is supported.
 */
namespace pelveVo.broadcast.tv
{
  public class ProgramLiveEpisode
  {
    public string programEpisodeUID { get; set; }

    public string programUID { get; set; }

    public string episodeName { get; set; }

    public string thumbnailUrl { get; set; }

    public string description { get; set; }

    public bool supportsDownload { get; set; }
  }
}
