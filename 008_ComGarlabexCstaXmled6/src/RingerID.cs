using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
	/// <summary>
	/// This type has no own representation. Values pass through both ways unchanged, with no
	/// validation, trimming or escaping, and null passes through as null.
	/// </summary>
	public class RingerID {
		
		/* Private constructor */
        private RingerID () {}

		/* Encode the type */
		public static String encode (String value, XBContext xbContext)
		{
		  
		  /* simple types which extend strings can
             just be returned as is */
		  return value;
		  
		}
		
		/* Decode the type */
		public static String decode (String text, XBContext xbContext)
		{
		  
		  /* simple types which extend strings can
             just be returned as is */
		  return text;
		  
		}
	}
}
