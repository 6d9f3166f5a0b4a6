/*
 * Models a fixed set of four security error codes as shared singleton instances, each holding its
 * wire text. decode maps incoming text to the matching instance through validate, and encode turns
 * an instance back into that text, so a known value round-trips unchanged.
 */
using System;

using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
	public class SecurityErrors {
		
		/// <summary>
		/// Runs while the static fields are initialized, so the first instance built creates the
		/// shared context.
		/// </summary>
		private SecurityErrors(string value) { this.str = value; init(); }
		
		public static readonly SecurityErrors generic 		= new SecurityErrors("GenericSecurityError");
		public static readonly SecurityErrors sequenceNumberViolated 		= new SecurityErrors("SequenceNumberViolated");
		public static readonly SecurityErrors timeStampViolated 		= new SecurityErrors("TimeStampViolated");
		public static readonly SecurityErrors securityInfoViolated 		= new SecurityErrors("SecurityInfoViolated");
		
		private string str;
		
		private static XBContext xbCtx = null;
		
		private void init() {
			if (xbCtx == null) { xbCtx = new XBContext(); }
			txt = str;
		}
		
		private string txt;
		
		public string valueOf() { return txt; }
		
		public static SecurityErrors validate(string value) {
			// Checks each instance's text in turn; null compares as unequal and falls through to
			// the exception.
			if (SecurityErrors.generic.txt.CompareTo(value) == 0) {
				return SecurityErrors.generic;
			} else if (SecurityErrors.sequenceNumberViolated.txt.CompareTo(value) == 0) {
				return SecurityErrors.sequenceNumberViolated;
			} else if (SecurityErrors.timeStampViolated.txt.CompareTo(value) == 0) {
				return SecurityErrors.timeStampViolated;
			} else if (SecurityErrors.securityInfoViolated.txt.CompareTo(value) == 0) {
				return SecurityErrors.securityInfoViolated;
			}
			else {
				// For null the message becomes two empty quotes.
				throw new XBEnumException("'" + value + "'");
			}
		}
		
		public string toString() { return str; }
		
		public override string ToString() { return str; }
		
		public static string encode(SecurityErrors value, XBContext xbContext) {
			string ret = null;
			ret = value.toString();
			return ret;
		}
		
		/// <summary>
		/// Unknown text throws rather than returning null.
		/// </summary>
		public static SecurityErrors decode(string text, XBContext xbContext) {
			SecurityErrors ret = null;
			string str = text;
			ret = SecurityErrors.validate(str);
			return (ret);
		}
		
	}
}
