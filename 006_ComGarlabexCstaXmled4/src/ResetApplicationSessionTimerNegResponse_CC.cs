using System;

namespace Com.Garlabex.Csta.Xmled4
{
	/// <summary>
	/// Document codec of the global element &lt;resetApplicationSessionTimerNegResponse&gt;.
	/// </summary>
	public class ResetApplicationSessionTimerNegResponse_CC : ApplicationSessionCodec<ResetApplicationSessionTimerNegResponse_ELEM>
	{
		public ResetApplicationSessionTimerNegResponse_CC() : base(Responses.ResetApplicationSessionTimerNegResponse) { }

		public ResetApplicationSessionTimerNegResponse_ELEM ResetApplicationSessionTimerNegResponse
		{
			get { return Element; }
			set { Element = value; }
		}
	}
}
