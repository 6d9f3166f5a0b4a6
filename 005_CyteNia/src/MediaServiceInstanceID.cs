/*
 * Passes the instance string through unchanged in both directions, and the private constructor
 * allows only static use.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
	public class MediaServiceInstanceID {
		private  MediaServiceInstanceID () {
		}
	
		public static System.String encode(System.String value,  XBContext xbContext) {
			return value;
		}
	
		public static System.String decode(System.String text,  XBContext xbContext) {
			return text;
		}
	}
}
