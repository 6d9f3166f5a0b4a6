/*
 * Converts LampColor values between a short and text, allowing only 0 to 100 inclusive in both
 * directions.
 */
using System;
using System.Xml.Schema;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	// C# type for global simple type LampColor
	public class LampColor {
		public static readonly short _MIN = 0;
		public static readonly short _MAX = 100;


		// default private constructor
		private LampColor(){}
		
		public static System.String encode(System.Int16 value, XBContext xbContext) {			
			if (_MIN > value || _MAX < value) 
	throw new XBValueVioException ((int)value); 
			System.String str = value.ToString();
			return str;
		}
		
		public static System.Int16 decode(System.String text, XBContext xbContext) {
			System.Int16 value = 0; 
			// Parsing happens before the range check: "101" parses to 101 and then throws
			// XBValueVioException(101), while "100" is returned.
			value = XBSimpleType.parseInt16 (text);
			if (_MIN > value || _MAX < value) 
	throw new XBValueVioException ((int)value); 
			return value;
		}
		
	}
}
