namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>The names the device profiles use for GenericCSTAp3's reply decoders.</summary>
	public partial class GenericCSTAp3
	{
		internal void DecodeROSEResponseHeader(CSTAResponseInfo response) { DecodePBXResponse(response); }

		internal void DecodeAssociateResponse(CSTAResponseInfo response) { DecodeACSEConnectionResponse(response); }

		internal void ProcessACSEResponse(CSTAResponseInfo response) { DecodeACSEConnectionResponse(response); }
	}

	public partial class CSTAResponseInfo
	{
		/// <summary>Keeps a copy of the replies that followed the first one (snapshot data, private-data linked replies).</summary>
		internal void AttachResponses(System.Collections.Generic.List<byte[]> responses)
		{
			ResponsesFromPBX = new System.Collections.Generic.List<byte[]>(responses);
		}
	}
}
