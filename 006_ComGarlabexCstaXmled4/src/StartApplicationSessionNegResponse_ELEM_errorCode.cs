using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled4
{
	/// <summary>
	/// Error code of &lt;startApplicationSessionNegResponse&gt;: a defined error or an application error text.
	/// </summary>
	public class StartApplicationSessionNegResponse_ELEM_errorCode : ApplicationSessionErrorCode<StartApplicationSessionNegResponse_ELEM_errorCode_definedError>
	{
		protected override StartApplicationSessionNegResponse_ELEM_errorCode_definedError DecodeDefinedError(String text, XBContext xbContext)
		{
			return StartApplicationSessionNegResponse_ELEM_errorCode_definedError.decode(text, xbContext);
		}
	}
}
