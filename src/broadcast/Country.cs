/*
 * Label subtype that adds a countryUID string to the inherited label fields.
 */
namespace pelveVo.broadcast
{
  using pelveVo.broadcast.radio;

  public class Country : Label
  {
    public string countryUID { get; set; }
  }
}
