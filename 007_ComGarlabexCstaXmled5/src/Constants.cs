namespace Com.Garlabex.Csta.Xmled5
{
  /// <summary>
  /// Text of the getters of SetLampModeCaps for a capability whose setter was not called.
  /// </summary>
  public static class Constants
  {
    public const string NOT_SET = "has not been called";
  }
}
