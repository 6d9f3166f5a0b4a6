using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled4
{
	/// <summary>
	/// Defined errors of &lt;stopApplicationSessionNegResponse&gt;.
	/// </summary>
	public class StopApplicationSessionNegResponse_ELEM_errorCode_definedError : XBEnumeration
	{
		private StopApplicationSessionNegResponse_ELEM_errorCode_definedError(String name) : base(name) { }

		public static readonly StopApplicationSessionNegResponse_ELEM_errorCode_definedError invalidSessionID = new StopApplicationSessionNegResponse_ELEM_errorCode_definedError("invalidSessionID");

		public static StopApplicationSessionNegResponse_ELEM_errorCode_definedError validate(String value)
		{
			return Validate(value, invalidSessionID);
		}

		public static String encode(StopApplicationSessionNegResponse_ELEM_errorCode_definedError value, XBContext xbContext)
		{
			return value.ToString();
		}

		public static StopApplicationSessionNegResponse_ELEM_errorCode_definedError decode(String text, XBContext xbContext)
		{
			return validate(text);
		}
	}
}
