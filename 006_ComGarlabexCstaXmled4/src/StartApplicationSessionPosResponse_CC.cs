using System;

namespace Com.Garlabex.Csta.Xmled4
{
	/// <summary>
	/// Document codec of the global element &lt;startApplicationSessionPosResponse&gt;.
	/// </summary>
	public class StartApplicationSessionPosResponse_CC : ApplicationSessionCodec<StartApplicationSessionPosResponse_ELEM>
	{
		public StartApplicationSessionPosResponse_CC() : base(Responses.StartApplicationSessionPosResponse) { }

		public StartApplicationSessionPosResponse_ELEM StartApplicationSessionPosResponse
		{
			get { return Element; }
			set { Element = value; }
		}
	}
}
