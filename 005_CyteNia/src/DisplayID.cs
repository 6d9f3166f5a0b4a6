/*
 * Passes DisplayID text through unchanged in both directions, and neither method uses the context
 * argument.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
public class DisplayID
{
   private DisplayID() {}

   public static String encode (String value,
                            XBContext xbContext)
   {
     return value;
   }

   public static String decode (String text, 
                                XBContext xbContext)
   {
     return text;
   }
}
}
