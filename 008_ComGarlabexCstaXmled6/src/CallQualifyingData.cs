/*
 * Converts a byte array to and from hexBinary text through XBHexBinary; the constructor is private
 * and both methods are static.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{

	public class CallQualifyingData
	{
		private CallQualifyingData() {}
		public static String encode (XBByteArray value, XBContext xbContext)
		{
        String encodedValue = XBHexBinary.encodeXMLToString (value);
			return encodedValue;
		}

		public static XBByteArray decode (String text, XBContext xbContext, XBByteArray value)
		{
        value = XBHexBinary.decodeXML (text, value);
			return value;
		}
	}
}
