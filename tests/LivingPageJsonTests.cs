/*
 * Checks the JSON shape that Json.NET produces for pages and list events. The cases are a home
 * page with two station items, a batch holding an insert and a delete aimed at that page, and a
 * simple page holding a podcast item. Each test reparses the output with JObject and reads fields
 * by path, so renaming a property breaks these assertions.
 */
namespace pelveVo.Tests
{
  using pelveVo.broadcast.podcast;
  using pelveVo.broadcast.radio;
  using pelveVo.events;
  using pelveVo.events.List;
  using Newtonsoft.Json;
  using Newtonsoft.Json.Linq;
  using System.Collections.Generic;
  using Xunit;

  public class LivingPageJsonTests
  {
    private static StreamListItem Item(int id, string uid)
    {
      return new StreamListItem { itemID = id, stream = new Stream { streamUID = uid, name = "Station " + uid } };
    }

    [Fact]
    public void PageAndItsEditsSerializeWithTheirOwnFields()
    {
      var page = new HomeListView { resource = "radio/home", revision = 7 };
      page.data.Add(Item(1, "s1"));
      page.data.Add(Item(2, "s2"));

      var batch = new EventList { session = "sess" };
      batch.events.Add(new InsertItems
      {
        resource = page.resource,
        revision = page.revision,
        predecessorItemID = 2,
        data = new List<pelveVo.CommonDataListItem> { Item(3, "s3") }
      });
      // The collection initializer adds 1 to the list that target already holds rather than
      // replacing it.
      batch.events.Add(new DeleteItems { resource = page.resource, revision = page.revision, target = { 1 } });

      var pageJson = JObject.Parse(JsonConvert.SerializeObject(page));
      Assert.Equal("radio/home", (string)pageJson["resource"]);
      Assert.Equal(7, (int)pageJson["revision"]);
      Assert.Equal(2, (int)pageJson["data"][1]["itemID"]);
      Assert.Equal("s2", (string)pageJson["data"][1]["stream"]["streamUID"]);

      var events = JObject.Parse(JsonConvert.SerializeObject(batch))["events"];
      // livingobject is never set above, so "data" here is the value that InsertItems serializes
      // on its own.
      Assert.Equal("data", (string)events[0]["livingobject"]);
      Assert.Equal(2, (int)events[0]["predecessorItemID"]);
      Assert.Equal(3, (int)events[0]["data"][0]["itemID"]);
      Assert.Equal("s3", (string)events[0]["data"][0]["stream"]["streamUID"]);
      Assert.Equal("radio/home", (string)events[1]["resource"]);
      Assert.Equal(7, (int)events[1]["revision"]);
      Assert.Equal(new[] { 1 }, events[1]["target"].ToObject<int[]>());
    }

    [Fact]
    public void PodcastItemSerializesItsPodcastAsThePodcast()
    {
      // Though it is held in a List<ListItem>, the item must still write its own podcast with
      // podcastUID and mediaType, as the asserts below check.
      var page = new SimpleListView { data = new List<ListItem> { new PodcastListItem { itemID = 4, podcast = new Podcast { podcastUID = "p1", mediaType = "video" } } } };

      var item = JObject.Parse(JsonConvert.SerializeObject(page))["data"][0];
      Assert.Equal(4, (int)item["itemID"]);
      Assert.Equal("p1", (string)item["podcast"]["podcastUID"]);
      Assert.Equal("video", (string)item["podcast"]["mediaType"]);
    }
  }
}
