/*
 * Pass-through codec: encode and decode return the string as given, and the private constructor
 * prevents instances.
 */
using System.Xml.Serialization;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
public class MediaStreamID
{
	MediaStreamID() {
	}
	public static string encode(string value, XBContext xbContext) {
		return value;
	}
	public static string decode(string text,XBContext xbContext) {
		return text;
	}
}
}
