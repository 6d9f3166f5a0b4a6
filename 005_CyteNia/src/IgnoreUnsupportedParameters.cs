/*
 * Models a closed set of two string values, ignoreParameters and rejectMessage, as the only two
 * instances of this class, since the constructor is private. decode maps XML text to one of them
 * through validate, and encode turns an instance back into its text.
 */
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	/* Generated enum type class */
	public class IgnoreUnsupportedParameters
	{
		// Enum class methods
		private string stringVal;
		private string xmlVal;
		private IgnoreUnsupportedParameters (string stringVal) {
			this.stringVal = stringVal;
			this.setXmlVal ();
		}

		public static readonly IgnoreUnsupportedParameters ignoreParameters = new IgnoreUnsupportedParameters ("ignoreParameters");
		public static readonly IgnoreUnsupportedParameters rejectMessage = new IgnoreUnsupportedParameters ("rejectMessage");
		private static XBContext xbContext = null;
		private void setXmlVal () {
			if (xbContext == null) {
				xbContext = new XBContext ();
			}
			xmlVal = stringVal;
		}

		public string valueOf () {
			return xmlVal;
		}

		/// <summary>
		/// Matches the text exactly against each instance's xmlVal. "rejectMessage" returns
		/// rejectMessage, while any other text, including null, throws XBEnumException quoting the
		/// value.
		/// </summary>
		public static IgnoreUnsupportedParameters validate (string value) {
			if (ignoreParameters.xmlVal.CompareTo (value) == 0) {
				return ignoreParameters;
			}
			if (rejectMessage.xmlVal.CompareTo (value) == 0) {
				return rejectMessage;
			}
			throw new XBEnumException ("Invalid enumeration value '" + value + "'");
		}

		public string toString() {
			return stringVal;
		}

		public override string ToString() {
			return stringVal;
		}

		/// <summary>
		/// Returns stringVal, which equals xmlVal, so decoding the result gives back the same
		/// instance.
		/// </summary>
		public static string encode (IgnoreUnsupportedParameters value, XBContext xbContext) {
			string encodedString = value.toString ();
			return encodedString;
		}
		public static IgnoreUnsupportedParameters decode (string text, XBContext xbContext) {
			IgnoreUnsupportedParameters retObj = null;
			string xmlVal = text;
			retObj = validate (xmlVal);
			return retObj;
		}
	}
}
