using System;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
	/// <summary>
	/// Holds only static helpers; the private constructor keeps the class from being instantiated,
	/// and both directions return the string unchanged, so a null or empty value passes straight
	/// through.
	/// </summary>
	public class ButtonID {
		
		// No instances allowed
		private ButtonID() { 
		} // constructor
		
		/// <summary>
		/// Encodes the specified simple type value into its 
		/// string representation for use in an XML document. 
		/// </summary>
		/// <param name="value">Simple type value to be encoded</param>
		/// <param name="xbContext">Object that provides various context sensitive utilities</param>
		/// <returns>String representation of the input value</returns>
		
		public static string encode (string value, XBContext xbContext) {
			// The value is written as given, with no whitespace collapsing or validation, so any
			// string is accepted on encode.
			return value;
		} // encode

		/// <summary>
		/// Decodes an XML string representation of a simple type value into
		/// its value.
		/// </summary>
		/// <param name="text">XML string to be decoded</param>
		/// <param name="xbContext">Object that provides various context sensitive utilities</param>
		/// <returns>Simple type value represented by the input string</returns>

		public static string decode (string text, XBContext xbContext) {
			// Since the root of the hierarchy is string, this function
			// doesn't actually have to do anything!
			return text;
		} // decode
	} // ButtonID
} // Com.Garlabex.Csta.Xmled6namespace 
