using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
	public class VolInc 
	{
		private string _value;
		private string _stringValue;

		/// <summary>
		/// The constructor is private, so increment and decrement are the only instances and can be
		/// compared by reference.
		/// </summary>
		private VolInc (string value) {
			_value = value;
			init ();
		}

		public static readonly VolInc increment = new VolInc (j.fl (-379012666));

		public static readonly VolInc decrement = new VolInc (j.fl (-379012618));

		/// <summary>
		/// One context is shared by every instance and is created lazily by the first constructor
		/// to run.
		/// </summary>
		private static XBContext ctx = null;

		private void init() {
			if (ctx == null) {
				ctx = new XBContext();
			}

			_stringValue = _value;
		}

		/// <summary>Returns the underlying String representation of the value.</summary>
		/// <returns>String representation of the value.</returns>
		public string valueOf() {
			return _stringValue;
		}

		/// <summary>
		/// Returns
		/// the enumerated value for the specified String.
		/// </summary>
		/// <param name="value">
		/// The string whose matching enumerated value
		/// is to be returned.
		/// </param>
		/// <returns> The matching enumerated value found. </returns>
		public static VolInc validate(string value) {
			// Matching is an exact ordinal-style comparison with no trimming, so callers must
			// collapse whitespace first, as Volume.decodeContent does.
			if (increment._stringValue.CompareTo(value) == 0) {
				return increment;
			}
			if (decrement._stringValue.CompareTo(value) == 0) {
				return decrement;
			}    
			// Any text matching neither value throws, so decode never returns null.
			throw new XBEnumException(j.fl (-378887995) + value +  j.fl (-378887995));
		}

		/// <summary>Returns the string representation of the value.</summary>
		/// <returns>The string representation of the value.</returns>
		public string toString() {
			return _value;
		}

		/// <summary>Returns the string representation of the value.</summary>
		/// <returns>The string representation of the value.</returns>
		public override string ToString() {
			return _value;
		}

		/// <exception cref="XBException"/>
		public static string encode (VolInc value, XBContext xbContext) 
		{
			// A null value throws here, since toString is called on it directly.
			string encoded = value.toString();
			return encoded;
		}

		/// <exception cref="XBException"/>
		public static VolInc decode (string text, XBContext xbContext) 
		{
			VolInc result = null;
			string input = text;
			result = validate (input);
			return result;
		}

	}
}
