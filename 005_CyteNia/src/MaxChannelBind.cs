/*
 * Converts a long to and from its XML text: encode uses long.ToString, decode uses
 * XBSimpleType.parseInt64, and neither uses the context.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
   public class MaxChannelBind
   {
      /// <summary>
      /// The private constructor prevents instances, so callers use only the static methods.
      /// </summary>
      private MaxChannelBind ()
      {
      }
      
      public static System.String encode (long value, XBContext xbContext)
      {
         System.String __tmp_string;
         {
            var __tmp_encoded = value.ToString () ;
            __tmp_string = __tmp_encoded ;
         }
         return __tmp_string ;
      }
      
      public static long decode (System.String text, XBContext xbContext)
      {
         long __tmp_value = 0;
         {
            var __tmp_decoded = XBSimpleType.parseInt64 (text) ;
            __tmp_value = (long) __tmp_decoded ;
         }
         return __tmp_value ;
      }
      
   }
   
}
