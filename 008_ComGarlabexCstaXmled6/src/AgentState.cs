using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/**
	 * Enumeration class for schema simple type 'AgentState'.
	 *
	 */
	public class AgentState
	{
		private string _enumValue;
		private string _internalValue;

		/// <summary>
		/// Private: the five static instances below are the only AgentState values, so reference
		/// equality holds between them.
		/// </summary>
		private AgentState(string value)
		{
			_enumValue = value;
			init();
		}

		/**
		 * Enumeration constants
		 */
		/** Enumeration value for agentNotReady */
		public static readonly AgentState agentNotReady = new AgentState("agent-not-ready");
		/** Enumeration value for agentNull */
		public static readonly AgentState agentNull = new AgentState("agent-null");
		/** Enumeration value for agentReady */
		public static readonly AgentState agentReady = new AgentState("agent-ready");
		/** Enumeration value for agentBusy */
		public static readonly AgentState agentBusy = new AgentState("agent-busy");
		/** Enumeration value for agentWorkingAfterCall */
		public static readonly AgentState agentWorkingAfterCall = new AgentState("agent-working-after-call");

		private static XBContext _typeContext = null;
		/// <summary>
		/// _typeContext is created once but not read anywhere in this class.
		/// </summary>
		private void init()
		{
			if (_typeContext == null) {
				_typeContext = new XBContext();
			}

			_internalValue = _enumValue;
		}

		/** 
		 * Returns the associated object value
		 *
		 */
		public string valueOf()
		{
			return _internalValue;
		}

		/**
		 * Returns an AgentState value from the specified string
		 *
		 * @throws XBEnumException if no corresponding value found
		 */
		public static AgentState validate(string value)
		{
			if (agentNotReady._internalValue.CompareTo(value) == 0) {
			    return agentNotReady;
			} else if (agentNull._internalValue.CompareTo(value) == 0) {
			    return agentNull;
			} else if (agentReady._internalValue.CompareTo(value) == 0) {
			    return agentReady;
			} else if (agentBusy._internalValue.CompareTo(value) == 0) {
			    return agentBusy;
			} else if (agentWorkingAfterCall._internalValue.CompareTo(value) == 0) {
			    return agentWorkingAfterCall;
			} else {
				throw new XBEnumException("AgentState '"+value+"' not defined.");
			}
		}

		/**
		 * Returns the string form of this enumeration value
		 *
		 */
		public string toString()
		{
			return _enumValue;
		}

		/**
		 * Returns the string form of this enumeration value
		 *
		 */
		public override string ToString()
		{
			string str = _enumValue;
			return str;
		}

		/**
		 * Returns the string representation of the given enumeration value.
		 *
		 */
		public static string encode(AgentState value, XBContext xbContext)
		{
			string stringVal = value.toString();
			return stringVal;
		}

		/**
		 * Returns an AgentState value for the corresponding string.
		 *
		 * @throws XBException if no corresponding value found
		 */
		public static AgentState decode(string text, XBContext xbContext)
		{
			AgentState val = null;

			string token = text;

			// decode as an enumerated type
			val = AgentState.validate(token);

			return val;
		}
	}
}
