using System;

namespace Com.Garlabex.Csta.Xmled4
{
	/// <summary>
	/// Content of &lt;stopApplicationSessionNegResponse&gt;: the error code of the refusal.
	/// </summary>
	public class StopApplicationSessionNegResponse_ELEM : ApplicationSessionNegResponse<StopApplicationSessionNegResponse_ELEM_errorCode>
	{
	}
}
