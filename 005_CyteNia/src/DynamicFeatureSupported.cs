/*
 * Closed set of three string-valued constants, none, all and some, with a private constructor so
 * the static instances are the only values. decode maps text to one of them through validate, and
 * encode returns the instance's text, so a value round-trips through XML as the same instance.
 */
namespace CyteNia
{
	using System;
	using com.garlabex.xbinder.runtime;


	// Enum indicates whether or not the dynamic call feature is supported.
	public class DynamicFeatureSupported {
		private String nativeVal;
		private String val;

		private DynamicFeatureSupported (String val)
		{
			nativeVal = val;
			updateValues();
		}

		// The enumeration values

		// no dynamic call factor is supported
		public static readonly DynamicFeatureSupported none = new DynamicFeatureSupported ("none");
		// all dynamic call factors are supported
		public static readonly DynamicFeatureSupported all = new DynamicFeatureSupported ("all");
		// some dynamic call factors are supported
		public static readonly DynamicFeatureSupported some = new DynamicFeatureSupported ("some");

		private static XBContext gXBContext = null;

		private void updateValues()
		{
			if (gXBContext == null)
				gXBContext = new XBContext();

			val = nativeVal;
		}

		public String valueOf()
		{
			return val;
		}

		/// <summary>
		/// Matches exactly against the three texts. "All", an unknown word or null matches none of
		/// them and throws XBEnumException.
		/// </summary>
		public static DynamicFeatureSupported validate (String value)
		{
			if (none.val.CompareTo(value) == 0) return none;
			if ( all.val.CompareTo(value) == 0) return all;
			if ( some.val.CompareTo(value) == 0) return some;

			throw new XBEnumException (XBConst.ENUM_INVALID+value+XBConst.ENUM_INVALID);
		}


		public String toString()
		{
			return nativeVal;
		}


		public override String ToString()
		{
			return nativeVal;
		}


		public static String encode (DynamicFeatureSupported value, XBContext xbContext)
		{
			String tmp = null;
			tmp = (String) value.toString();
			return tmp;
		}


		public static DynamicFeatureSupported decode (String text, XBContext xbContext)
		{
			DynamicFeatureSupported tmp = null;
			String value = (String) text;
			tmp = (DynamicFeatureSupported)validate (value);
			return tmp;
		}
	}; // DynamicFeatureSupported
}
