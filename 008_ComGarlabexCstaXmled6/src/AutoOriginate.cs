/*
 * Models a closed string enumeration whose two values, "prompt" and "doNotPrompt", are shared
 * static instances. The private constructor means no other instances exist, so decode and validate
 * always return one of the two statics and results can be compared by reference. encode returns
 * the stored text.
 */
using System;

namespace Com.Garlabex.Csta.Xmled6
{
	public class AutoOriginate
	{
		public static readonly AutoOriginate prompt = new AutoOriginate("prompt");
		public static readonly AutoOriginate doNotPrompt = new AutoOriginate("doNotPrompt");
		private System.String _stringValue;
		private System.String _value;

		/// <summary>
		/// Static context, created on the first constructor call.
		/// </summary>
		private static com.garlabex.xbinder.runtime.XBContext _xbContext = null;

		private AutoOriginate(System.String value_Renamed)
		{
			
			
			_stringValue = value_Renamed;
			init();
		}

		// Sets _value based on _stringValue
		private void  init()
		{
			if (_xbContext == null)
				_xbContext = new com.garlabex.xbinder.runtime.XBContext();
			// _value is a copy of _stringValue, and validate matches input against it.
			_value = _stringValue;
		}
		public System.String valueOf()
		{
			return _value;
		}
		
		public static AutoOriginate validate(System.String value)
		{
			// Example: "doNotPrompt" fails the first comparison and returns the doNotPrompt
			// instance; any other text, including null, falls through to XBEnumException.
			if (prompt._value.CompareTo(value) == 0)
				return AutoOriginate.prompt;
			else if (doNotPrompt._value.CompareTo(value) == 0)
				return AutoOriginate.doNotPrompt;
			
			throw new com.garlabex.xbinder.runtime.XBEnumException("Invalid enumerated value '" + value + "'");
		}
		
		public System.String toString()
		{
			return _stringValue;
		}

		public override System.String ToString()
		{
			return _stringValue;
		}

		public static System.String encode(AutoOriginate value, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			System.String temp = value.toString();
                        
			return temp;
		}
		
		public static AutoOriginate decode(System.String text, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			AutoOriginate temp = null;
			System.String _text = text;
			
			// Decoding is only validation; the text is not trimmed, so " prompt" is rejected.
			temp = AutoOriginate.validate(_text);
                        
			return temp;
		}
	}
}
