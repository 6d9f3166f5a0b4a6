/*
 * Restricts a string value to three fixed members, each a shared static instance. decode maps text
 * to the matching instance through validate, and encode returns the instance's text.
 */
using StringTable = CyteNia.j;
using System;

namespace CyteNia
{
	public class CDRTransferMode
	{
		private string _xbValue;

		private string _xbLiteralWS;

		/// <summary>
		/// Shared by all instances and created by the first constructor call; no method shown here
		/// reads it.
		/// </summary>
		private static com.garlabex.xbinder.runtime.XBContext _xbContext = null;

		public static readonly CDRTransferMode transferAtEndOfCall = new CDRTransferMode(StringTable.Get(278996951));

		public static readonly CDRTransferMode transferOnRequest = new CDRTransferMode(StringTable.Get(278996969));

		public static readonly CDRTransferMode transferOnThresholdReached = new CDRTransferMode(StringTable.Get(278996865));

		private CDRTransferMode(string value)
		{
			_xbValue = value;
			BuildState();
		}

		private void BuildState()
		{
			if (_xbContext == null)
			{
				_xbContext = new com.garlabex.xbinder.runtime.XBContext();
			}
			_xbLiteralWS = _xbValue;
		}

		public string valueOf()
		{
			return _xbLiteralWS;
		}

		/// <summary>
		/// Compares the value against each member's text for exact equality. Any other text,
		/// including null, falls through to an enum exception whose message wraps the value.
		/// Because the shared instances are returned, decoded values can be compared by reference.
		/// </summary>
		public static CDRTransferMode validate(string value)
		{
			if (transferAtEndOfCall._xbLiteralWS.CompareTo(value) == 0)
			{
				return transferAtEndOfCall;
			}
			if (transferOnRequest._xbLiteralWS.CompareTo(value) == 0)
			{
				return transferOnRequest;
			}
			if (transferOnThresholdReached._xbLiteralWS.CompareTo(value) == 0)
			{
				return transferOnThresholdReached;
			}
			throw new com.garlabex.xbinder.runtime.XBEnumException(StringTable.Get(279010093) + value + StringTable.Get(279010093));
		}

		public string toString()
		{
			return _xbValue;
		}

		public override string ToString()
		{
			return _xbValue;
		}

		public static string encode(CDRTransferMode value, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			string result = value.toString();
			return result;
		}

		public static CDRTransferMode decode(string text, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			CDRTransferMode result = null;
			string text2 = text;
			result = validate(text2);
			return result;
		}
	}
}
