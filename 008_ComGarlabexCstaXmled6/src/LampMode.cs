/*
 * Converts lamp mode numbers between short and text, accepting only 0 through 100 in both
 * directions; a value out of range throws XBValueVioException carrying that value.
 */
namespace Com.Garlabex.Csta.Xmled6 {
	public class LampMode {
		private LampMode() {
		}
		public static readonly short _MIN = 0;
		public static readonly short _MAX = 100;
		public static string encode( short value, com.garlabex.xbinder.runtime.XBContext xbContext ) {
			if ((_MIN > value) || (_MAX < value)) {
				throw new com.garlabex.xbinder.runtime.XBValueVioException((int)value);
			}
			string attr = value.ToString();
			return attr;
		}
		public static short decode( string text, com.garlabex.xbinder.runtime.XBContext xbContext ) {
			short ret = 0;
			// Text such as "101" parses but then fails the range check.
			ret = com.garlabex.xbinder.runtime.XBSimpleType.parseInt16( text );
			if ((_MIN > ret) || (_MAX < ret)) {
				throw new com.garlabex.xbinder.runtime.XBValueVioException((int)ret);
			}
			return ret;
		}
	}
}
