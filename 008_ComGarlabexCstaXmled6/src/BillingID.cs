/*
 * A closed set of billing identifiers. Seven static instances each wrap a fixed string, and the
 * private constructor stops any others from being made. decode passes text to validate, which
 * returns the matching instance or throws XBEnumException. encode returns the wrapped text.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	public class BillingID
	{
		private String _value;
		private String _stringValue;
		/// <summary>
		/// Created on the first instance construction and shared by all instances.
		/// </summary>
		private static XBContext xbContext = null;
		
		private BillingID(String value)
		{
			_value = value;
			_setStringValue();
		}
		
		public static readonly BillingID normalCharging = new BillingID("normal-charging");

		public static readonly BillingID reverseCharging = new BillingID("reverse-charging");

		public static readonly BillingID creditCardCharging = new BillingID("credit-card-charging");

		public static readonly BillingID callForwarding = new BillingID("call-forwarding");

		public static readonly BillingID callDeflection = new BillingID("call-deflection");

		public static readonly BillingID callTransfer = new BillingID("call-transfer");

		public static readonly BillingID other = new BillingID("other");

		private void _setStringValue()
		{
			if (xbContext == null) {
				xbContext = new XBContext();
			}

			// _stringValue equals _value, so valueOf, toString and ToString all return the same
			// text.
			_stringValue = _value;
		}
		
		public String valueOf()
		{
			return _stringValue;
		}
		
		public static BillingID validate(String value)
		{

			// Candidates are tested in declaration order with a case-sensitive comparison, so
			// "Other" matches nothing.
			if(normalCharging._stringValue.CompareTo(value) == 0) {
				return normalCharging;
			}

			if(reverseCharging._stringValue.CompareTo(value) == 0) {
				return reverseCharging;
			}

			if(creditCardCharging._stringValue.CompareTo(value) == 0) {
				return creditCardCharging;
			}

			if(callForwarding._stringValue.CompareTo(value) == 0) {
				return callForwarding;
			}

			if(callDeflection._stringValue.CompareTo(value) == 0) {
				return callDeflection;
			}

			if(callTransfer._stringValue.CompareTo(value) == 0) {
				return callTransfer;
			}

			if(other._stringValue.CompareTo(value) == 0) {
				return other;
			}

			// Unmatched text, including null, throws with the value in quotes; "prepaid" becomes
			// "'prepaid'".
			throw new XBEnumException("'" + value + "'");
		}

		public String toString()
		{
			return _value;
		}

		public override String ToString()
		{
			return _value;
		}

		public static String encode(BillingID value, XBContext xbContext)
		{
			// A null value throws NullReferenceException here.
			String text = value.toString();

			return text;
		}

		public static BillingID decode(String text, XBContext xbContext)
		{
			BillingID value = null;
			String stringValue = text;

			// Text is matched as given, with no whitespace collapse, so " other" is rejected.
			value = validate(stringValue);
			return value;
		}
	}
}
