/*
 * Models the agent state enumeration as five shared instances, whose names come from constants on
 * the aliased class. Each instance's _value equals its _name. validate maps a string to the
 * instance whose value compares equal under String.CompareTo. encode returns the name and decode
 * goes through validate, so an unknown string raises XBEnumException.
 */
using _agent_state = CyteNia.j;
namespace CyteNia
{
	using System;
	using CyteNia;
	using com.garlabex.xbinder.runtime;

	 
	public class AgentState
	{
		

		
		/// <summary>
		/// The constructor is private, so the five static fields are the only instances and callers
		/// can compare them by reference.
		/// </summary>
		private AgentState (String name) 
		{
			this._name = name;
			init();
		}
		
		public static readonly AgentState agentNotReady = new AgentState(_agent_state.AGENT_NOT_READY);
		
		public static readonly AgentState agentNull = new AgentState(_agent_state.AGENT_NULL);
		
		public static readonly AgentState agentReady = new AgentState(_agent_state.AGENT_READY);
		
		public static readonly AgentState agentBusy = new AgentState(_agent_state.AGENT_BUSY);
		
		public static readonly AgentState agentWorkingAfterCall = new AgentState(_agent_state.AGENT_WORKING_AFTER_CALL);
		
		private String _name;
		
		private String _value;
		
		private static XBContext _xbContext = null;
		
		/// <summary>
		/// The static context is created only by the first instance to run init; later instances
		/// just copy the name into _value.
		/// </summary>
		private void init() 
		{
			if (_xbContext == null) 
			{
				_xbContext = new XBContext();
			}
			_value = _name;
		}
		
		public String valueOf() 
		{
			return _value;
		}
		
		/// <summary>
		/// Values are checked in declaration order. A null argument matches nothing, because
		/// CompareTo(null) returns a positive number, so it also ends in XBEnumException.
		/// </summary>
		public static AgentState validate(String value) 
		{
			if (agentNotReady._value.CompareTo(value) == 0)
			{
				return agentNotReady;
			}
			if (agentNull._value.CompareTo(value) == 0)
			{
				return agentNull;
			}
			if (agentReady._value.CompareTo(value) == 0)
			{
				return agentReady;
			}
			if (agentBusy._value.CompareTo(value) == 0)
			{
				return agentBusy;
			}
			if (agentWorkingAfterCall._value.CompareTo(value) == 0)
			{
				return agentWorkingAfterCall;
			}
			throw new XBEnumException("No such enumeration: " + value + ".");
		}
		
		public String toString() 
		{
			return _name;
		}

		public override String ToString()
		{
			return _name;
		}		
		
		
		public static String encode(AgentState value, XBContext xbContext) 
		{
			String str = value.toString();
			
			return str;
		}
		
		/// <summary>
		/// The text is passed to validate unchanged, so no whitespace is trimmed before matching.
		/// </summary>
		public static AgentState decode(String text, XBContext xbContext) 
		{
			AgentState value = null;
			
			// validate restriction for enumeration
			String validateText  = text;
			value = validate(validateText);
			
			return value;
		}
	}
}
