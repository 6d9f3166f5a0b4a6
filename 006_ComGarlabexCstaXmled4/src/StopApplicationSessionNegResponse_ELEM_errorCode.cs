using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled4
{
	/// <summary>
	/// Error code of &lt;stopApplicationSessionNegResponse&gt;: a defined error or an application error text.
	/// </summary>
	public class StopApplicationSessionNegResponse_ELEM_errorCode : ApplicationSessionErrorCode<StopApplicationSessionNegResponse_ELEM_errorCode_definedError>
	{
		protected override StopApplicationSessionNegResponse_ELEM_errorCode_definedError DecodeDefinedError(String text, XBContext xbContext)
		{
			return StopApplicationSessionNegResponse_ELEM_errorCode_definedError.decode(text, xbContext);
		}
	}
}
