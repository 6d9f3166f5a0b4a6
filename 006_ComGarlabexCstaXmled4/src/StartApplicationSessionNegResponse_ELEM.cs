using System;

namespace Com.Garlabex.Csta.Xmled4
{
	/// <summary>
	/// Content of &lt;startApplicationSessionNegResponse&gt;: the error code of the refusal.
	/// </summary>
	public class StartApplicationSessionNegResponse_ELEM : ApplicationSessionNegResponse<StartApplicationSessionNegResponse_ELEM_errorCode>
	{
	}
}
