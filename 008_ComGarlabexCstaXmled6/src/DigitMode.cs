/*
 * Two-valued enumeration kept as fixed shared instances, each holding its schema string. decode
 * turns text into an instance through validate, and encode turns an instance back into its string.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using com.garlabex.xbinder.runtime;

	//@XBinder.ver 3.8
	
	public class DigitMode
	{
		private System.String value;
		private string svalue;

		private DigitMode(System.String value)
		{
			
			this.value = value;
			setSvalue ();
		}
		public static readonly DigitMode rotaryPulse = new DigitMode("rotaryPulse");
		public static readonly DigitMode dTMF = new DigitMode("dTMF");

		private static XBContext xbContext = null;

		private void setSvalue ()
		{
			if (xbContext == null)
				xbContext = new XBContext();

			// construction of schemaValues
			this.svalue = this.value;
		}

		public string valueOf()
		{
			return this.svalue;
		}


		
		public static DigitMode validate(System.String value)
		{
			// Matching needs CompareTo to return zero, so "dTMF" yields dTMF while any other
			// string, null included, reaches the exception.
			if (rotaryPulse.svalue.CompareTo(value) == 0)
				return rotaryPulse;
			if (dTMF.svalue.CompareTo(value) == 0)
				return dTMF;
			
			throw new XBEnumException("Invalid enumerated value '" + value + "'");
		}
		
		
		
		public System.String toString()
		{
			return value;
		}
		public override string ToString()
		{
			return value;
		}

		public static string encode(DigitMode value, XBContext xbContext)
		{
			System.String ret = value.toString();
			return (ret);
		}

		public static DigitMode decode(string text, XBContext xbContext)
		{
			DigitMode ret = null;
			System.String tmpstr = text;
			// Instances are never created here; a valid string always maps to one of the two
			// shared objects, so reference equality holds.
			ret = validate(tmpstr);
			return ret;
		}
	
	}
}
