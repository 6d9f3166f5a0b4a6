/*
 * Provides static conversion between XBByteArray and hexBinary text; the private constructor
 * leaves only the static methods usable.
 */
using CyteNia;

namespace CyteNia
{
	using com.garlabex.xbinder.runtime;


	public class CallQualifyingData
	{

		private CallQualifyingData()
		{
		}
		public static string encode(XBByteArray value, XBContext xbContext)
		{
			string s = XBHexBinary.encodeXMLToString(value);
			return s;
		}

		public static XBByteArray decode(string text, XBContext xbContext, XBByteArray value)
		{
			value = XBHexBinary.decodeXML(text, value);
			return value;
		}
	}

}
