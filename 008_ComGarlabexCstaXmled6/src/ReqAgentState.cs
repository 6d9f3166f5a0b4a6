/*
 * Models the agent states as a closed set of five shared instances, because only the static fields
 * below call the private constructor. decode turns text into an instance through validate, and
 * encode turns an instance back into its literal text, so decoding encoded text yields the same
 * instance.
 */
using System;
using com.garlabex.xbinder.runtime;


namespace Com.Garlabex.Csta.Xmled6 {
	public class ReqAgentState {
		private string stringValue;
		private string validateValue;
		
		private ReqAgentState (string _value) {
	        stringValue = _value;
			initialize();
		}
	
		public static readonly ReqAgentState loggedOn = new ReqAgentState("loggedOn");
		public static readonly ReqAgentState loggedOff = new ReqAgentState("loggedOff");
		public static readonly ReqAgentState notReady = new ReqAgentState("notReady");
		public static readonly ReqAgentState ready = new ReqAgentState("ready");
		public static readonly ReqAgentState workingAfterCall = new ReqAgentState("workingAfterCall");
		
		private static XBContext initializeContext = null;
		private void initialize() {
			if (initializeContext == null) {
				initializeContext = new XBContext();
			}
			validateValue = stringValue;
		}
	
		public string valueOf() {
			return validateValue;
		}
		
		/// <summary>
		/// Compares value against each literal in declaration order and returns the first equal
		/// one. A differently cased string such as "Ready" matches none and raises XBEnumException,
		/// and so does null.
		/// </summary>
		public static ReqAgentState validate(string value) {
			if (ReqAgentState.loggedOn.validateValue.CompareTo(value) == 0) {
				return ReqAgentState.loggedOn;
			}
			else if (ReqAgentState.loggedOff.validateValue.CompareTo(value) == 0) {
				return ReqAgentState.loggedOff;
			}
			else if (ReqAgentState.notReady.validateValue.CompareTo(value) == 0) {
				return ReqAgentState.notReady;
			}
			else if (ReqAgentState.ready.validateValue.CompareTo(value) == 0) {
				return ReqAgentState.ready;
			}
			else if (ReqAgentState.workingAfterCall.validateValue.CompareTo(value) == 0) {
				return ReqAgentState.workingAfterCall;
			}
			throw new XBEnumException("Value '" + value + "' does not match any literal");
		}
		
		public string toString() {
			return stringValue;
		}
	
		public override string ToString() {
		    return stringValue;
		}
		
		/// <summary>
		/// Returns the literal text without reading xbContext; value must not be null.
		/// </summary>
		public static string encode(ReqAgentState value, XBContext xbContext) {
			string valueStr = value.toString();
			return valueStr;
		}
		
		public static ReqAgentState decode(string text, XBContext xbContext) {
			ReqAgentState retVal = null;
			string decVal = text;
			retVal = validate(decVal);
			return retVal;
		}
	}
}
