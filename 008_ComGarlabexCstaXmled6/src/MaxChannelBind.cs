/*
 * Converts a 64-bit value to and from its XML text form, using ToString to encode and
 * XBSimpleType.parseInt64 to decode.
 */
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6
{
    public class MaxChannelBind
	{
		/// <summary>
		/// The private constructor leaves only the static conversion methods usable.
		/// </summary>
		private MaxChannelBind() {}
		public static string encode(long value,XBContext xbContext)
		{
		string xmlData;
		xmlData = value.ToString();

		return xmlData;
		}

		public static long decode(string text, XBContext xbContext)
		{
		long value = 0;
		value = XBSimpleType.parseInt64(text);

		return value;
		}
	}
}
