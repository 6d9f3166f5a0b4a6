/*
 * Represents the two absolute positions, startOfMessage and endOfMessage, as the only instances of
 * this type, each created once through the private constructor. Period uses decode and encode to
 * convert between these instances and the text of its absolutePosition element.
 */
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	public class Period_absolutePosition {
		private Period_absolutePosition(string text) {
			_text = text;
			init_VADS_();
		}

		/* Enumeration tokens */
		public static readonly Period_absolutePosition startOfMessage = new Period_absolutePosition("startOfMessage");
		public static readonly Period_absolutePosition endOfMessage = new Period_absolutePosition("endOfMessage");
		/* Initialization */
		private void init_VADS_() {
			if (baseContext == null) {
				baseContext = new XBContext();
			}
			_value = _text;
		}
		/* Public methods */
		public string valueOf() {
			return _value;
		}
		/* Internal methods for codec */
		public static Period_absolutePosition 
			validate(string value)  {
			// Matching uses string.CompareTo, so case counts: "StartOfMessage" is rejected.
			if (startOfMessage._value.CompareTo(value) == 0) {
				return startOfMessage;
			}
			else if (endOfMessage._value.CompareTo(value) == 0) {
				return endOfMessage;
			}
			else {
				// Unknown text, null included, throws XBEnumException with the rejected value in
				// quotes.
				throw new XBEnumException("\"" + value + "\"");
			}
		}
		/* Accessor methods */
		public string toString() {
			return _text;
		}
		public override string ToString() {
			return _text;
		}
		
		/* Private fields */
		private static XBContext baseContext = null;
		private string _text;
		private string _value;

		/* Codec methods */
		public static string encode(Period_absolutePosition value, XBContext xbContext) {
			string text;
			
			text = value.toString();
			return text;
		}
		public static Period_absolutePosition decode(string text, XBContext xbContext) {
			string value;
			Period_absolutePosition result = null;
			{
				value = text;
				result = validate(value);
			}
			return result;
		}
	}
}
