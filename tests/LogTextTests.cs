/*
 * Checks the log texts of the track, episode download and podcast types against fixed strings.
 */
namespace pelveVo.Tests
{
  using pelveVo.broadcast.podcast;
  using pelveVo.events;
  using Xunit;

  public class LogTextTests
  {
    [Fact]
    public void TrackAndEpisodeLogLinesReadAsTheirCommentsShow()
    {
      Assert.Equal("streamUid=a, songId=b", new TrackBeginShoutcast { streamUID = "a", songID = "b" }.logSongAndStream());
      // Unset ids print as empty text after the equals signs, not as the word null.
      Assert.Equal("streamUid=, songId=", new TrackEndShoutcast().logSongAndStream());

      var download = new EpisodeDownload { podcastName = "Show", podcastUID = "p1", episodeName = "Ep", episodeUID = "e1" };
      Assert.Equal("'Show'(p1) - 'Ep'(e1)", download.toLog());
    }

    [Fact]
    public void OnlyLowerCaseVideoIsVideo()
    {
      Assert.True(new Podcast { mediaType = "video" }.isVideo());
      // The match is case-sensitive, and an unset mediaType does not count as video.
      Assert.False(new Podcast { mediaType = "Video" }.isVideo());
      Assert.False(new Podcast().isVideo());
    }
  }
}
