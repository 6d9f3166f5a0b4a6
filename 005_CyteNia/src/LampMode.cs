/*
 * Converts a short in the inclusive range 0 to 100 to and from decimal text, and throws
 * XBValueVioException outside that range.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
	public class LampMode {

		private LampMode () { }

		public static readonly short _MIN	= 0;
		public static readonly short _MAX	= 100;

		public static String encode(short value, XBContext xbContext){
			if ( ( _MIN > value ) || ( _MAX < value ))
				{
				throw new XBValueVioException  ((int) value);
				}

			String spValue = value.ToString ();
			return spValue;
		}

		/// <summary>
		/// Parsing happens before the range check, so "101" parses and then throws.
		/// </summary>
		public static short decode(String text, XBContext xbContext){
          
			short value = 0;

			value = XBSimpleType.parseInt16 (text);
			if ( ( _MIN > value ) || ( _MAX < value ))
				{
				throw new XBValueVioException  ((int) value);
				}

			return value;
		}

	}
}
