/*
 * Models a closed set of two string values as shared instances, so decoded values can be compared
 * by reference. decode passes text to validate, which returns the matching instance or throws
 * XBEnumException; encode returns the instance's string.
 */
namespace CyteNia {
	using CyteNia;
	using System;
	using com.garlabex.xbinder.runtime;

	public class DetectionAction
	{
		static XBContext context = null;

		public static readonly DetectionAction clearCalledConnection = new DetectionAction("clearCalledConnection");
		public static readonly DetectionAction remainConnected = new DetectionAction("remainConnected");

		String value;
		String text;

		void init()
		{
			if (context == null) context = new XBContext ();
			text = value;
		}

		private DetectionAction(String val)
		{
			value = val;
			init();
		}

		public String valueOf() {
			return text;
		}

		/// <summary>
		/// Whitespace is not trimmed here, so callers collapse it first. A null argument matches
		/// neither instance and also ends in the exception.
		/// </summary>
		public static DetectionAction validate(String value)  {
			if (clearCalledConnection.text.CompareTo(value) == 0) return clearCalledConnection;
			if (remainConnected.text.CompareTo(value) == 0) return remainConnected;
			throw new XBEnumException ("Error validating 'DetectionAction'.  String '" + value + "' is not a valid value");
		}

		public String toString() {
			return value;
		}

		public override String ToString() {
			return value;
		}

		public static string encode(DetectionAction value, XBContext xbContext)
		{
			String text = value.toString();
                        return text;
		}

		public static DetectionAction decode(String text, XBContext xbContext)
		{
			DetectionAction value = null;
			String enumText = text;
			value = validate(enumText);
			return value;
		}
	}
}
