namespace pelveVo
{
  /// <summary>
  /// Response on a living resource, which the living events name by resource and revision.
  /// </summary>
  public class CommonDataLivingResponse
  {
    public string resource { get; set; }
    public int revision { get; set; }
  }
}
