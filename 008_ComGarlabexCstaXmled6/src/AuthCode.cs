namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using com.garlabex.xbinder.runtime;
	
	/// <summary> Support for XML Schema hexBinary type. hexBinary is decoded as
	/// XBByteArray.
	/// 
	/// </summary>
	public class AuthCode
	{
		private AuthCode()
		{
		}
		
        /// <summary>
        /// Converts the bytes to hexBinary text for the element body.
        /// </summary>
        public static String encode(XBByteArray value, XBContext xbContext)
		{
			System.String s;
			s = XBHexBinary.encodeXMLToString(value);
			return s;
		}
		
        /// <summary>
        /// The result replaces the passed-in value; callers must use the returned array.
        /// </summary>
        public static XBByteArray decode(String text, XBContext xbContext, XBByteArray value)
		{
			value = XBHexBinary.decodeXML(text, value);
			return value;
		}
	}
}
