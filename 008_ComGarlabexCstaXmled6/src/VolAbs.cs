/*
 * Converts an Int16 to and from its decimal text, accepting only values from _MIN to _MAX
 * inclusive (0 to 100) in both directions.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
	public class VolAbs
	{
		private VolAbs () {}

		public static readonly System.Int16 _MIN = 0;
		public static readonly System.Int16 _MAX = 100;

		/// <exception cref="XBException"/>
		public static string encode (System.Int16 value, XBContext xbContext) 
		{
			if (_MIN > value || _MAX < value) {
				throw new XBValueVioException (value);
			}

			string encoded = value.ToString();
			return encoded;
		}

		/// <exception cref="XBException"/>
		public static System.Int16 decode (string text, XBContext xbContext) 
		{
			System.Int16 dflt = 0;
			dflt = XBSimpleType.parseInt16 (text);
			// The range test runs on the parsed number, so the text "100" passes while "150"
			// throws XBValueVioException.
			if (_MIN > dflt || _MAX < dflt) {
				throw new XBValueVioException (dflt);
			}

			return dflt;
		}

	}
}
