using System;

namespace Com.Garlabex.Csta.Xmled4
{
	/// <summary>
	/// Document codec of the global element &lt;resetApplicationSessionTimerPosResponse&gt;.
	/// </summary>
	public class ResetApplicationSessionTimerPosResponse_CC : ApplicationSessionCodec<ResetApplicationSessionTimerPosResponse_ELEM>
	{
		public ResetApplicationSessionTimerPosResponse_CC() : base(Responses.ResetApplicationSessionTimerPosResponse) { }

		public ResetApplicationSessionTimerPosResponse_ELEM ResetApplicationSessionTimerPosResponse
		{
			get { return Element; }
			set { Element = value; }
		}
	}
}
