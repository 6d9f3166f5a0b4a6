/*
 * Defines a closed set of four agent-state tokens as shared instances, each keeping its token text
 * in both _text and _value. decode maps incoming text to one of these instances through validate,
 * and encode turns an instance back into its text, so decoded values can be compared by reference.
 */
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	public class PendingAgentState {
		/// <summary>
		/// The constructor is private, so the four static fields are the only instances that can
		/// exist.
		/// </summary>
		private PendingAgentState(string text) {
			_text = text;
			init_VADS_();
		}

		/* Enumeration tokens */
		public static readonly PendingAgentState agentNotReady = new PendingAgentState("agentNotReady");
		public static readonly PendingAgentState agentNull = new PendingAgentState("agentNull");
		public static readonly PendingAgentState agentReady = new PendingAgentState("agentReady");
		public static readonly PendingAgentState agentWorkingAfterCall = new PendingAgentState("agentWorkingAfterCall");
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
		public static PendingAgentState 
			validate(string value)  {
			// Each test uses string.CompareTo, which is case-sensitive, so "AgentReady" matches
			// nothing. A null value also matches nothing, because CompareTo(null) returns a
			// positive number.
			if (agentNotReady._value.CompareTo(value) == 0) {
				return agentNotReady;
			}
			else if (agentNull._value.CompareTo(value) == 0) {
				return agentNull;
			}
			else if (agentReady._value.CompareTo(value) == 0) {
				return agentReady;
			}
			else if (agentWorkingAfterCall._value.CompareTo(value) == 0) {
				return agentWorkingAfterCall;
			}
			else {
				// Any unmatched text throws XBEnumException, with the rejected text in quotes.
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
		public static string encode(PendingAgentState value, XBContext xbContext) {
			string text;
			
			text = value.toString();
			return text;
		}
		public static PendingAgentState decode(string text, XBContext xbContext) {
			string value;
			PendingAgentState result = null;
			{
				value = text;
				result = validate(value);
			}
			return result;
		}
	}
}
