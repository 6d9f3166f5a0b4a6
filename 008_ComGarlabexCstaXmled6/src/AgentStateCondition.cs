using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/**
	 * Enumeration class for schema simple type 'AgentStateCondition'.
	 *
	 */
	public class AgentStateCondition
	{
		private string _enumValue;
		private string _internalValue;

		/// <summary>
		/// Private: forcedPause and other are the only instances, so values can be compared by
		/// reference.
		/// </summary>
		private AgentStateCondition(string value)
		{
			_enumValue = value;
			init();
		}

		/**
		 * Enumeration constants
		 */
		/** Enumeration value for forcedPause */
		public static readonly AgentStateCondition forcedPause = new AgentStateCondition("forced-pause");
		/** Enumeration value for other */
		public static readonly AgentStateCondition other = new AgentStateCondition("other");

		private static XBContext _typeContext = null;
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
		 * Returns an AgentStateCondition value from the specified string
		 *
		 * @throws XBEnumException if no corresponding value found
		 */
		public static AgentStateCondition validate(string value)
		{
			if (forcedPause._internalValue.CompareTo(value) == 0) {
			    return forcedPause;
			} else if (other._internalValue.CompareTo(value) == 0) {
			    return other;
			} else {
				throw new XBEnumException("AgentStateCondition '"+value+"' not defined.");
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
		public static string encode(AgentStateCondition value, XBContext xbContext)
		{
			string stringVal = value.toString();
			return stringVal;
		}

		/**
		 * Returns an AgentStateCondition value for the corresponding string.
		 *
		 * @throws XBException if no corresponding value found
		 */
		public static AgentStateCondition decode(string text, XBContext xbContext)
		{
			AgentStateCondition val = null;

			string token = text;

			// decode as an enumerated type
			val = AgentStateCondition.validate(token);

			return val;
		}
	}
}
