namespace Com.Garlabex.Csta.Xmled5
{
  /// <summary>
  /// Another spelling of the part's string accessor j (LampModeCaps names it with its namespace).
  /// </summary>
  public static class EncodedStrings
  {
    public static string Decode(int id)
    {
      return j.fl(id);
    }
  }
}
