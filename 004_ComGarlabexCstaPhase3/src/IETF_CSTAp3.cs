namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>
	/// The Phase III client over IETF framing (each PDU behind a 2-byte big-endian length), as
	/// IETF_CSTAp2 is for Phase II: the session is GenericCSTAp3's, set to IETF BER and the generic
	/// IETF model.
	/// </summary>
	public class IETF_CSTAp3 : GenericCSTAp3
	{
		public IETF_CSTAp3(string pbxSystem, int port) : base(pbxSystem, port)
		{
			sessionObject.CommunicationType = Constants.CommunicationTypes.IETFBER;
			sessionObject.PBXModel = Constants.PBXModels.GenericIETF;
		}

		public IETF_CSTAp3(PBXSession sessionObject) : base(sessionObject)
		{
			sessionObject.CommunicationType = Constants.CommunicationTypes.IETFBER;
			sessionObject.PBXModel = Constants.PBXModels.GenericIETF;
		}
	}
}
