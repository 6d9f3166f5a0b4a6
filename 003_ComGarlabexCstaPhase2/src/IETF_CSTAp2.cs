/*
 * Builds a GenericCSTAp2 connection set to IETF BER communication and the GenericIETF PBX model,
 * either from a host and port or from an existing PBXSession.
 */
using System;

namespace Com.Garlabex.Csta.Phase2
{
    public class IETF_CSTAp2 :GenericCSTAp2
    {

        public IETF_CSTAp2(String pbxSystem, int port) :
            base(pbxSystem, port)
        {
            // Runs after the base constructor, so it relies on that constructor having set
            // sessionObject. These settings take effect over any the base applied.
            sessionObject.SetCommunicationType(Constants.CommunicationTypes.IETFBER);
            sessionObject.SetPBXType(Constants.PBXModels.GenericIETF);
        }

        public IETF_CSTAp2(PBXSession sessionObject) :
            base(sessionObject)
        {
            // Here sessionObject is the parameter, which shadows any inherited member of that
            // name, so the passed session itself is changed.
            sessionObject.SetCommunicationType(Constants.CommunicationTypes.IETFBER);
            sessionObject.SetPBXType(Constants.PBXModels.GenericIETF);
        }

    }
}
