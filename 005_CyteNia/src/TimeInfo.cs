/*
 * Checks time strings against a fixed set of patterns registered once in the static constructor;
 * encode and decode run the same check and then return their input unchanged.
 */
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
  public class TimeInfo
  { 
      private static XBPatternValidator patternValidator;

      static TimeInfo()
      {
      patternValidator = new XBPatternValidator();
      patternValidator.addPattern("[0-9]?[0-9]:[0-9]?[0-9]:[0-9]?[0-9]" + @"(-[0-9]?[0-9]:[0-9]?[0-9])?Z");
      patternValidator.addPattern("[0-9]?[0-9]:[0-9]?[0-9]:[0-9]?[0-9]" + @"(-[0-9]?[0-9]:[0-9]?[0-9]):" + @"[01][0-9][0-5][0-9][0-5][0-9]");
      patternValidator.addPattern("[0-9]?[0-9]:[0-9]?[0-9]:[0-9]?[0-9]" + @"(-[0-9]?[0-9]:[0-9]?[0-9])?" + "");
      }

      /// <summary>
      /// Private constructor: the type is used only through its static members.
      /// </summary>
      private TimeInfo()
      {
      }

      public static string encode (string value, XBContext xbContext)
      {
      patternValidator.validate(value);
      return value;
      }

      public static string decode (string text, XBContext xbContext)
      {
      patternValidator.validate(text);
      return text;
      }

  }
}
