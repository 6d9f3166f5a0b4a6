using System;
using System.Xml.Schema;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	// C# type for global simple type LampID
	public class LampID {
		// default private constructor
		private LampID(){}
		
		/// <summary>
		/// Identity mapping: LampID carries no facets, so text passes through unchanged in both
		/// directions.
		/// </summary>
		public static System.String encode(System.String value, XBContext xbContext) {
			return value;
		}
		
		public static System.String decode(System.String text, XBContext xbContext) {
			return text;
		}
		
	}
}
