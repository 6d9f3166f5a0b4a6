/*
 * Models a closed set of four term-reason values, each a shared static instance built by the
 * private constructor. decode maps text to one of them through validate, which throws
 * XBEnumException for anything else, and encode returns an instance's string, so encoding and then
 * decoding yields the same instance.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using com.garlabex.xbinder.runtime;
	
	public class CDRTermReason
	{
		
		/// <summary>
		/// The constructor is private, so these four fields are the only instances; init copies
		/// value into label.
		/// </summary>
		private CDRTermReason(System.String val)
		{
			value = val;
			init();
		}
		
		public static readonly CDRTermReason endOfDataDetected = new CDRTermReason("endOfDataDetected");
		public static readonly CDRTermReason errorDetected = new CDRTermReason("errorDetected");
		public static readonly CDRTermReason thresholdReached = new CDRTermReason("thresholdReached");
		public static readonly CDRTermReason other = new CDRTermReason("other");
		
		private static XBContext initXbContext = null;
		
		private System.String value;
		private System.String label;
		
		private void  init()
		{
			if (CDRTermReason.initXbContext == null)
			{
				CDRTermReason.initXbContext = new XBContext();
			}
			this.label = value;
		}
		
		public System.String valueOf()
		{
			return (label);
		}
		
		/// <summary>
		/// Matching uses String.CompareTo, which compares by current culture; text matching none of
		/// the four labels, such as "EndOfData", throws with the text quoted. A null argument also
		/// throws, because CompareTo(null) returns 1.
		/// </summary>
		public static CDRTermReason validate(System.String value)
		{
			if (CDRTermReason.endOfDataDetected.label.CompareTo(value) == 0)
			{
				return (CDRTermReason.endOfDataDetected);
			}
			else if (CDRTermReason.errorDetected.label.CompareTo(value) == 0)
			{
				return (CDRTermReason.errorDetected);
			}
			else if (CDRTermReason.thresholdReached.label.CompareTo(value) == 0)
			{
				return (CDRTermReason.thresholdReached);
			}
			else if (CDRTermReason.other.label.CompareTo(value) == 0)
			{
				return (CDRTermReason.other);
			}
			else
			{
				throw new XBEnumException("Value not valid for " + "enumeration " + "CDRTermReason: \"" + value + "\"");
			}
		}
		
		public System.String toString()
		{
			return (value);
		}
		
		override public System.String ToString()
		{
			return (value);
		}
		
		/// <summary>
		/// value must not be null, since toString is called on it.
		/// </summary>
		public static System.String encode(CDRTermReason value, XBContext xbContext)
		{
			System.String encValue = value.toString();
			return (encValue);
		}
		
		/// <summary>
		/// The text is passed to validate unchanged, so surrounding whitespace makes it fail.
		/// </summary>
		public static CDRTermReason decode(System.String text, XBContext xbContext)
		{
			CDRTermReason val_Renamed = null;
			System.String tempValue = text;
			val_Renamed = CDRTermReason.validate(tempValue);
			return (val_Renamed);
		}
	}
}
