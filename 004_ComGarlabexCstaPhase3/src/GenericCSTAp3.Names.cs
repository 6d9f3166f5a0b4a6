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
		/// <summary>Keeps a copy of the replies that followed the first one (snapshot data).</summary>
		internal void AttachResponses(System.Collections.Generic.List<byte[]> responses)
		{
			ResponsesFromPBX = new System.Collections.Generic.List<byte[]>(responses);
		}

		/// <summary>Keeps a copy of the linked replies of a private-data request.</summary>
		internal void AppendData(System.Collections.Generic.List<byte[]> responses)
		{
			AttachResponses(responses);
		}
	}
}
