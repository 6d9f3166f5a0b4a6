/*
 * Models a closed set of two error tokens, generic and performanceLimitExceeded, as the only
 * instances of this type. decode checks text against these tokens and returns the matching
 * instance. encode returns an instance's token text, so decoding a string and encoding the result
 * gives back that same string.
 */
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	public class PerformanceManagementErrors {
		private PerformanceManagementErrors(string text) {
			_text = text;
			init_VADS_();
		}

		/* Enumeration tokens */
		public static readonly PerformanceManagementErrors generic = new PerformanceManagementErrors("generic");
		public static readonly PerformanceManagementErrors performanceLimitExceeded = new PerformanceManagementErrors("performanceLimitExceeded");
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
		public static PerformanceManagementErrors 
			validate(string value)  {
			// Matching uses string.CompareTo, which counts case, so "Generic" falls through to the
			// throw.
			if (generic._value.CompareTo(value) == 0) {
				return generic;
			}
			else if (performanceLimitExceeded._value.CompareTo(value) == 0) {
				return performanceLimitExceeded;
			}
			else {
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
		public static string encode(PerformanceManagementErrors value, XBContext xbContext) {
			string text;
			
			// A null value throws here, because toString is called on it.
			text = value.toString();
			return text;
		}
		public static PerformanceManagementErrors decode(string text, XBContext xbContext) {
			string value;
			PerformanceManagementErrors result = null;
			{
				value = text;
				result = validate(value);
			}
			return result;
		}
	}
}
