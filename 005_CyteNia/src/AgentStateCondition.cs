/*
 * Models the agent state condition enumeration as two shared instances named from constants on the
 * aliased class. validate returns the instance whose value compares equal to the given string.
 * encode returns the name, and decode goes through validate.
 */
using _agent_state_condition = CyteNia.j;
namespace CyteNia
{
	using System;
	using CyteNia;
	using com.garlabex.xbinder.runtime;

	 
	public class AgentStateCondition
	{
		

		
		private AgentStateCondition (String name) 
		{
			this._name = name;
			init();
		}
		
		public static readonly AgentStateCondition forcedPause = new AgentStateCondition(_agent_state_condition.FORCED_PAUSE);
		
		public static readonly AgentStateCondition other = new AgentStateCondition(_agent_state_condition.OTHER);
		
		private String _name;
		
		private String _value;
		
		private static XBContext _xbContext = null;
		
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
		/// Only the two constant names are accepted. Anything else, including null, throws
		/// XBEnumException with the given text in its message.
		/// </summary>
		public static AgentStateCondition validate(String value) 
		{
			if (forcedPause._value.CompareTo(value) == 0)
			{
				return forcedPause;
			}
			if (other._value.CompareTo(value) == 0)
			{
				return other;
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
		
		
		/// <summary>
		/// Returns the constant name, so decode(encode(x)) gives back the same shared instance.
		/// </summary>
		public static String encode(AgentStateCondition value, XBContext xbContext) 
		{
			String str = value.toString();
			
			return str;
		}
		
		public static AgentStateCondition decode(String text, XBContext xbContext) 
		{
			AgentStateCondition value = null;
			
			// validate restriction for enumeration
			String validateText  = text;
			value = validate(validateText);
			
			return value;
		}
	}
}
