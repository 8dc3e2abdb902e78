namespace pelveVo.Tests
{
  using pelveVo.broadcast;
  using System;
  using Xunit;

  public class LabelTests
  {
    // The base URL is static, so every Label case stays in this one test.
    [Fact]
    public void AbsLogoUrlResolvesTheLogoAgainstTheBaseUrl()
    {
      var label = new Label { logo = "radio/a.png" };
      Label.InitBaseUrlForLogos(null);
      Assert.Equal("radio/a.png", label.AbsLogoUrl);

      Label.InitBaseUrlForLogos(new Uri("https://logos.example/img/"));
      Assert.Equal("https://logos.example/img/radio/a.png", label.AbsLogoUrl);
      Assert.Null(new Label().AbsLogoUrl);
    }
  }
}
