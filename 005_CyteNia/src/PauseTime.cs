/*
 * Converts a 64-bit integer restricted to the inclusive range 0 to 2000 to and from text. encode
 * and decode both reject out-of-range values with XBValueVioException.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	public class PauseTime
	{
		private PauseTime()
		{
		}
	        public static readonly Int64 _MIN = (Int64)0L;
	        public static readonly Int64 _MAX = (Int64)2000L;
	        public static string encode(Int64 value, XBContext xbContext)
	        {
        		// Both bounds are inclusive: 2000 encodes as "2000", while 2001 or -1 throws.
        		if (_MIN > value || _MAX < value) {
            			throw new XBValueVioException(value);
        		}
			string textValue = value.ToString();
			return textValue;
	        }
		public static Int64 decode(string text, XBContext xbContext)
	        {        
	        	Int64 val = (Int64)0L;
	        	val = XBSimpleType.parseInt64(text);
	       		if (_MIN > val || _MAX < val) {
		       		throw new XBValueVioException(val);
	        	}
	        	return val;
		}
	}
}
