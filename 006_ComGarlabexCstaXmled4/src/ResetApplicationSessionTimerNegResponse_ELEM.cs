using System;

namespace Com.Garlabex.Csta.Xmled4
{
	/// <summary>
	/// Content of &lt;resetApplicationSessionTimerNegResponse&gt;: the error code of the refusal.
	/// </summary>
	public class ResetApplicationSessionTimerNegResponse_ELEM : ApplicationSessionNegResponse<ResetApplicationSessionTimerNegResponse_ELEM_errorCode>
	{
	}
}
