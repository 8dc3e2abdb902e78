namespace pelveVo
{
  /// <summary>
  /// Base of every page: a living response with its base path.
  /// </summary>
  public class ListView : CommonDataLivingResponse
  {
    public string basePath { get; set; }
  }
}
