/*
 * Builds a radio home page with two stations and a batch of three events (a track begin, an insert
 * and a delete), then prints both as indented JSON, followed by a logo URL, a stream-position
 * comparison and a track log line. The page's resource and revision are copied into the insert and
 * delete events so that both name revision 1 of "radio/home". The logo base URL is set first
 * because Label keeps it in static state that AbsLogoUrl reads.
 */
namespace pelveVo.example
{
  using Newtonsoft.Json;
  using pelveVo.broadcast;
  using pelveVo.broadcast.radio;
  using pelveVo.broadcaststream;
  using pelveVo.events;
  using pelveVo.events.List;
  using pelveVo.media;
  using System;

  /// <summary>
  /// A caller's part: builds a page and an event batch and prints them as JSON, with the library's log texts.
  /// </summary>
  public class Program
  {
    public static void Main(string[] args)
    {
      // The first argument, if given, becomes the logo base. It must be an absolute URI, or the
      // Uri constructor throws before anything is printed.
      Label.InitBaseUrlForLogos(new Uri(args.Length > 0 ? args[0] : "https://logos.example/"));

      var page = new HomeListView { basePath = "radio", resource = "radio/home", revision = 1, title = "Home" };
      page.data.Add(new StreamListItem { itemID = 1, stream = new Stream { streamUID = "s1", name = "First Station" } });
      page.data.Add(new StreamListItem { itemID = 2, stream = new Stream { streamUID = "s2", name = "Second Station" } });
      var label = new Label { text = "Radio", logo = "logos/radio.png" };
      page.breadcrumbs.Add(label);

      var begin = new StreamPosition { characteristicSequence = "a1b2", bytecountLocal = 1024 };
      var track = new TrackBeginShoutcast
      {
        functionality = "TrackBeginShoutcast",
        streamUID = "s1",
        songID = "song-1",
        trackTags = new TrackTags { artist = "Some Artist", title = "Some Title" },
        positionBegin = begin
      };

      var batch = new EventList { session = "session-1", sequenceNumber = 1 };
      batch.events.Add(track);
      var insert = new InsertItems { functionality = "InsertItems", resource = page.resource, revision = page.revision, predecessorItemID = 2 };
      insert.data.Add(new StreamListItem { itemID = 3, stream = new Stream { streamUID = "s3", name = "Third Station" } });
      batch.events.Add(insert);
      var delete = new DeleteItems { functionality = "DeleteItems", resource = page.resource, revision = page.revision };
      delete.target.Add(1);
      batch.events.Add(delete);

      // This has the same sequence "a1b2" as begin but a later byte count, 2048 against 1024. The
      // comparison below still prints True, because a non-empty sequence decides on its own.
      var later = new StreamPosition { characteristicSequence = "a1b2", bytecountLocal = 2048 };

      Console.WriteLine("Page:");
      Console.WriteLine(JsonConvert.SerializeObject(page, Formatting.Indented));
      Console.WriteLine("Event batch:");
      Console.WriteLine(JsonConvert.SerializeObject(batch, Formatting.Indented));
      Console.WriteLine("Label logo URL:");
      Console.WriteLine(label.AbsLogoUrl);
      Console.WriteLine("Same stream position:");
      Console.WriteLine(begin.isSamePos(later) + " " + begin.toLog() + " " + later.toLog());
      Console.WriteLine("Track log line:");
      Console.WriteLine(track.logSongAndStream());
    }
  }
}
