using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled4
{
	/// <summary>
	/// Error code of &lt;resetApplicationSessionTimerNegResponse&gt;: a defined error or an application error text.
	/// </summary>
	public class ResetApplicationSessionTimerNegResponse_ELEM_errorCode : ApplicationSessionErrorCode<ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError>
	{
		protected override ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError DecodeDefinedError(String text, XBContext xbContext)
		{
			return ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError.decode(text, xbContext);
		}
	}
}
