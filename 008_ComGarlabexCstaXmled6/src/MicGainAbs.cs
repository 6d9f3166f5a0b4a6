/*
 * Converts a short to and from its text form, and rejects any value outside the inclusive range
 * _MIN to _MAX (0 to 100) with XBValueVioException in both directions.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{

	/// <summary>
	/// Represents the XSD type <b><i>MicGainAbs</i></b>
	///  defined by schema in component "file:/C:/CSTA/nondistributedcomms/CSTA_ES_v12.3.3_XMLs_db/CSTA_ED6.xsd".
	/// </summary>
	public class MicGainAbs
	{

		// Prevents instantiation.
		private MicGainAbs()
		{
		}

		public static readonly short _MIN = 0;
		public static readonly short _MAX = 100;

		public static String encode(short value, XBContext xbContext) 
		{
			if (_MIN > value || _MAX < value) 
			{
				throw new XBValueVioException(value);
			}
			String text = value.ToString();
			return text;
		}

		public static short decode(String text, XBContext xbContext) 
		{
			short value = 0;
			value = XBSimpleType.parseInt16(text);
			// The range is checked after parsing, so "150" parses to 150 and then throws, while 0
			// and 100 pass.
			if (_MIN > value || _MAX < value) 
			{
				throw new XBValueVioException(value);
			}
			return value;
		}
	}
}
