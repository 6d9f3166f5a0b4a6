using System.Globalization;

namespace Com.Garlabex.Csta.Xmled5
{
  /// <summary>
  /// The part's one accessor of hidden strings (j.fl, Get_interface.fl and _Builder.getExceptionMessage in
  /// the generated files; EncodedStrings.Decode forwards to it): it gives the placeholder "s" + id, not the text.
  /// </summary>
  public static class j
  {
    public static string fl(int id)
    {
      return "s" + id.ToString(CultureInfo.InvariantCulture);
    }

    public static string getExceptionMessage(int id)
    {
      return fl(id);
    }
  }
}
