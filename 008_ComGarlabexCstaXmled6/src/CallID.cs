using Com.Garlabex.Csta.Xmled6;
using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
	/// <summary>This class defines methods used for encoding and decoding an XML simple type.</summary>
	public class CallID {
		/// <summary>
		/// Private constructor, so only the static methods are used.
		/// </summary>
		private CallID() {
		}
		static public String encode(String value, XBContext xbContext) {
			return value;
		}
		static public String decode(String text, XBContext xbContext) {
			return text;
		}
	}
}  // Com.Garlabex.Csta.Xmled6
