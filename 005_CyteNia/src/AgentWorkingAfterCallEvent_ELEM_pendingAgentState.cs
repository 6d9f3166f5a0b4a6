/*
 * Limits pendingAgentState to three fixed instances, notReady, ready and null_, whose texts are
 * "NotReady", "Ready" and "Null". decode maps element text onto one of them through validate, and
 * encode writes the instance's text back. Because only these instances exist, decoded values can
 * be compared by reference.
 */
using com.garlabex.xbinder.runtime;

namespace CyteNia {
	public class AgentWorkingAfterCallEvent_ELEM_pendingAgentState {
		private string value;
		private string internalValue;
		/// <summary>
		/// Private, so the three static fields are the only instances and reference equality
		/// between decoded values holds.
		/// </summary>
		private AgentWorkingAfterCallEvent_ELEM_pendingAgentState (string value) { 
			this.value = value;
			construct ();
		} // constructor AgentWorkingAfterCallEvent_ELEM_pendingAgentState(string)
		public static readonly AgentWorkingAfterCallEvent_ELEM_pendingAgentState notReady = new AgentWorkingAfterCallEvent_ELEM_pendingAgentState ("NotReady");
		public static readonly AgentWorkingAfterCallEvent_ELEM_pendingAgentState ready = new AgentWorkingAfterCallEvent_ELEM_pendingAgentState ("Ready");
		public static readonly AgentWorkingAfterCallEvent_ELEM_pendingAgentState null_ = new AgentWorkingAfterCallEvent_ELEM_pendingAgentState ("Null");
		/// <summary>
		/// Created by the first instance's construct call and then shared by all instances.
		/// </summary>
		private static XBContext tempContext = null;
		private void construct () { 
			if (tempContext == null) {
				tempContext = new XBContext ();
			}
			internalValue = this.value;
		} // construct()
		public string valueOf () { 
			return (internalValue);
		} // valueOf()
		/// <summary>
		/// Checks the three instances in turn with string CompareTo. Text with different case or
		/// surrounding spaces, such as "ready" or " Ready", matches none of them and throws
		/// XBEnumException, which is why decodeContent collapses whitespace first.
		/// </summary>
		public static AgentWorkingAfterCallEvent_ELEM_pendingAgentState validate (string value) {
			if (notReady.internalValue.CompareTo (value) == 0) {
				return (notReady);
			}
			if (ready.internalValue.CompareTo (value) == 0) {
				return (ready);
			}
			if (null_.internalValue.CompareTo (value) == 0) {
				return (null_);
			}
			throw new com.garlabex.xbinder.runtime.XBEnumException ("xb_11909" + value + "xb_11909");
		} // validate (string)
		public string toString () { 
			return (value); 
		} // toString()
		public override string ToString () { 
			return (value); 
		} // ToString()
		/// <summary>
		/// A null value throws NullReferenceException at toString. encodeContent calls this only
		/// when pendingAgentState is set.
		/// </summary>
		public static string encode (AgentWorkingAfterCallEvent_ELEM_pendingAgentState value, XBContext xbContext) {
			string pendingAgentState__text = value.toString ();
			return (pendingAgentState__text);
		} // encode (AgentWorkingAfterCallEvent_ELEM_pendingAgentState, XBContext) 
		public static AgentWorkingAfterCallEvent_ELEM_pendingAgentState decode (string text, XBContext xbContext) {
			AgentWorkingAfterCallEvent_ELEM_pendingAgentState value = null;
			string pendingAgentState__text = text;
			value = validate (pendingAgentState__text);
			return (value);
		} // decode (string, XBContext)
	} // class AgentWorkingAfterCallEvent_ELEM_pendingAgentState
}
