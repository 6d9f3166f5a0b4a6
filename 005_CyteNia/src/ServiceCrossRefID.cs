using System;

namespace CyteNia
{
   using com.garlabex.xbinder.runtime;

   // MaxLength restriction not present for string ServiceCrossRefID

   /// <summary>
   /// Class to decode & encode ServiceCrossRefID simple schema type.
   /// </summary>
   /// <remarks>
   /// Add encode() and decode() methods that may be used to do the
   /// encoding and decoding of the content of this simple type.
   /// </remarks>
   public class ServiceCrossRefID
   {
      /// <summary>
      /// Private so that only the static encode and decode methods are used.
      /// </summary>
      private ServiceCrossRefID ()
      {
         // class should NOT be constructed
      }
      public static String encode (String value, XBContext xbContext)
		{
			// No length or pattern restriction applies, so the text passes through unchanged, null
			// included.
			return value;
		}

		public static String decode (String text, XBContext xbContext)
		{
			// The text is returned exactly as read, with no trimming or validation.
			return text;
		}
   }
}
