/*
 * Passes the string through unchanged in both directions, with no checks when encoding or
 * decoding.
 */
namespace CyteNia
{
  using System;


  using com.garlabex.xbinder.runtime;

  public class AuditoryApparatusID
  {
    private AuditoryApparatusID()
    {
    }

    /* encode String */
    public static string encode(string value, XBContext xbContext)
    {
      return value;
    }

    /* decode String */
    public static string decode(string text, XBContext xbContext)
    {
      return text;
    }
  }
}
