/*
 * Models a closed two-member set of digit modes as singleton instances identified by their URN
 * strings. decode maps text to the matching instance through validate, and encode returns the
 * instance's string unchanged.
 */
namespace CyteNia {
	using System;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using com.garlabex.xbinder.runtime;

	public class DigitMode
	{
		private String  _toString;
		private String  _value;

		private DigitMode(String aString)
		{
			_toString = aString;
			init();
		}

		public readonly static DigitMode  rotaryPulse = new DigitMode("urn:digit-mode-rotary-pulse");
		public readonly static DigitMode  dTMF = new DigitMode("urn:digit-mode-DTMF");

		/// <summary>
		/// Shared by all instances and created by the first init call.
		/// </summary>
		private static XBContext context = null;

		/// <summary>
		/// The XML value is the same string as the display name, so valueOf, toString and encode
		/// all return identical text.
		/// </summary>
		private void init()
		{
			if (context == null) {
				context = new XBContext();
			}
			//     Generate XML value if not specified in Schema
			_value = _toString;
		}

		public String valueOf()
		{
			return _value;
		}

		/// <summary>
		/// Returns the instance whose string is equal under CompareTo, e.g. "urn:digit-mode-DTMF"
		/// gives dTMF; any other text, null included, throws XBEnumException.
		/// </summary>
		public static DigitMode validate(String value)
		{
			if (rotaryPulse._value.CompareTo(value)==0)
				return rotaryPulse;
			if (dTMF._value.CompareTo(value)==0)
				return dTMF;
			throw new XBEnumException ("Invalid enumeration value: " +
			value + "." );
		}

		public String toString()
		{
			return _toString;
		}

		public override String ToString()
		{
			return _toString;
		}

		public static String encode(DigitMode value, XBContext xbContext)
		{
			String strValue = value.toString();
			return (strValue);
		}


		public static DigitMode decode(String text, XBContext xbContext)
		{
			DigitMode baseObj = null;
			String strValue = text;
			baseObj = DigitMode.validate(strValue);
			return (baseObj);
		}

	}  //     End of DigitMode
}
