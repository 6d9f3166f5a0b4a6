/*
 * Builds a GenericCSTAp1 client whose session is switched to IETFBER mode and the GenericIETF PBX
 * model.
 */
namespace Com.Garlabex.Csta.Phase1
{
	public class IETF_CSTAp1 : GenericCSTAp1
	{
		public IETF_CSTAp1(string pbxSystem, int port) : base(pbxSystem, port)
		{
			// This runs after the base constructor, so it replaces any mode or model that
			// constructor set.
			sessionObject.SetSessionMode(Constants.CommunicationTypes.IETFBER); 
			sessionObject.SetPBXModel(Constants.PBXModels.GenericIETF); 
		}
		
		public IETF_CSTAp1(PBXSession sessionObject) : base(sessionObject)
		{
			sessionObject.SetSessionMode(Constants.CommunicationTypes.IETFBER); 
			sessionObject.SetPBXModel(Constants.PBXModels.GenericIETF); 
		}
	}
}
