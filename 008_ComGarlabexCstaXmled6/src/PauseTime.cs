/*
 * Converts whole numbers from 0 to 2000 inclusive to and from decimal text, throwing
 * XBValueVioException with the value when it falls outside that range.
 */
using System;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary> Restricted type for value range ([MIN='0', MAX='2000'])</summary>
	public class PauseTime
	{
		private PauseTime()
		{
		}
		
		public static readonly long    _MIN = 0;
		public static readonly long    _MAX = 2000;
		
        /// <exception cref="XBValueVioException">
        /// </exception>
		public static System.String encode(long value_Renamed, XBContext xbContext)
		{
			// Both bounds are inclusive: 2000 encodes as "2000", while 2001 or -1 throws.
			if (_MIN > value_Renamed || _MAX < value_Renamed)
			{
				throw new XBValueVioException(value_Renamed);
			}
			System.String textStr;
			textStr = System.Convert.ToString(value_Renamed);
			return textStr;
		}
		
        /// <exception cref="XBValueVioException">
        /// </exception>
		public static long decode(System.String text, XBContext xbContext)
		{
			long value_Renamed = 0;
			value_Renamed = XBSimpleType.parseInt64(text);
			// The range is checked after parsing, so text such as "2500" parses and then fails
			// here.
			if (_MIN > value_Renamed || _MAX < value_Renamed)
			{
				throw new XBValueVioException(value_Renamed);
			}
			return value_Renamed;
		}
	}
}
