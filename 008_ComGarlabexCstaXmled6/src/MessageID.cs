/*
 * Pass-through codec used for each MessageIDList item: encode and decode return the text
 * unchanged.
 */
using System.Xml.Serialization;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
public class MessageID
{
	MessageID() {
	}
	public static string encode(string value, XBContext xbContext) {
		return value;
	}
	public static string decode(string text,XBContext xbContext) {
		return text;
	}
}
}
