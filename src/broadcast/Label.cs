/*
 * Holds a label's text, logo and counts, and turns its logo path into an absolute URL through one
 * static base URI shared by every instance.
 */
namespace pelveVo.broadcast
{
  using pelveVo.broadcast.radio;
  using System;

  public class Label : ListItem
  {
    private static Uri logoBaseUrl;

    public string text { get; set; }
    public string logo { get; set; }

    public int w { get; set; }
    public int h { get; set; }
    public int? isPinned { get; set; }
    public int count { get; set; }

    public static void InitBaseUrlForLogos(Uri url)
    {
      logoBaseUrl = url;
    }

    public string AbsLogoUrl
    {
      get
      {
        // With no base URI set or no logo, the raw logo value is returned unchanged, possibly
        // null.
        if (logoBaseUrl != null && logo != null)
        {
          return new Uri(logoBaseUrl, logo).AbsoluteUri;
        }
        return logo;
        }
      }
  }
}
