using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Names the generated classes read from XMLSchemaPrefix (missing holder): xsi/xmlns/xml names have their standard values,
	/// the CSTA namespace is _csta.NS_URI, other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class XMLSchemaPrefix
	{
		public const string NIL_NAME = "nil";
		public const string NIL_PREFIX = "s_NIL_PREFIX";
		public const string SCHEMA_INSTANCE_NAME = "http://www.w3.org/2001/XMLSchema-instance";
	}
}
