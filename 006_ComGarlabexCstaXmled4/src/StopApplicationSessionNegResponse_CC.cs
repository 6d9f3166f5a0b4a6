using System;

namespace Com.Garlabex.Csta.Xmled4
{
	/// <summary>
	/// Document codec of the global element &lt;stopApplicationSessionNegResponse&gt;.
	/// </summary>
	public class StopApplicationSessionNegResponse_CC : ApplicationSessionCodec<StopApplicationSessionNegResponse_ELEM>
	{
		public StopApplicationSessionNegResponse_CC() : base(Responses.StopApplicationSessionNegResponse) { }

		public StopApplicationSessionNegResponse_ELEM StopApplicationSessionNegResponse
		{
			get { return Element; }
			set { Element = value; }
		}
	}
}
