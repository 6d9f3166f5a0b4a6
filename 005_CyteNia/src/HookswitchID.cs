/*
 * Passes hookswitch identifier text through unchanged in both directions, for callers such as
 * HookswitchEvent_ELEM and HookswitchStatusItem.
 */
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	/* Generated simple type class */
	public class HookswitchID
	{
		private HookswitchID () {}


		public static string encode (string value, XBContext xbContext)
		{
			return value;
		}
		public static string decode (string text, XBContext xbContext)
		{
			return text;
		}
	}
}
