using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled4
{
	/// <summary>
	/// Defined errors of &lt;resetApplicationSessionTimerNegResponse&gt;.
	/// </summary>
	public class ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError : XBEnumeration
	{
		private ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError(String name) : base(name) { }

		public static readonly ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError invalidSessionID = new ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError("invalidSessionID");
		public static readonly ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError serverCannotResetSessionTimer = new ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError("serverCannotResetSessionTimer");

		public static ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError validate(String value)
		{
			return Validate(value, invalidSessionID, serverCannotResetSessionTimer);
		}

		public static String encode(ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError value, XBContext xbContext)
		{
			return value.ToString();
		}

		public static ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError decode(String text, XBContext xbContext)
		{
			return validate(text);
		}
	}
}
