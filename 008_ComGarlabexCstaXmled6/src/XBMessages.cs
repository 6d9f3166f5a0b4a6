using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Names the generated classes read from XBMessages (missing holder): xsi/xmlns/xml names have their standard values,
	/// the CSTA namespace is _csta.NS_URI, other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class XBMessages
	{
		public const string CLOSE_PAREN = "s_CLOSE_PAREN";
		public const string EQUALS = "s_EQUALS";
		public const string IN_TYPE = "s_IN_TYPE";
		public const string PARTICLE_MISSING_EXC = "s_PARTICLE_MISSING_EXC";
		public const string PROPERTY_EQUALS = "s_PROPERTY_EQUALS";
		public const string PROPERTY_NOT_SET_EXC = "s_PROPERTY_NOT_SET_EXC";
		public const string TRUE_VALUE = "true";
		public const string WRAPPED = "s_WRAPPED";
	}
}
