using System;

namespace Com.Garlabex.Csta.Xmled4
{
	/// <summary>
	/// Document codec of the global element &lt;startApplicationSessionNegResponse&gt;.
	/// </summary>
	public class StartApplicationSessionNegResponse_CC : ApplicationSessionCodec<StartApplicationSessionNegResponse_ELEM>
	{
		public StartApplicationSessionNegResponse_CC() : base(Responses.StartApplicationSessionNegResponse) { }

		public StartApplicationSessionNegResponse_ELEM StartApplicationSessionNegResponse
		{
			get { return Element; }
			set { Element = value; }
		}
	}
}
