/*
 * Unwrapped message contract that puts the edcLv01 document question directly in the SOAP body, in
 * the ZKN 0310 namespace.
 */
using Dorneno.Integrations.StUF.ZKN.v0310.BeantwoordVraag;

using System.ServiceModel;

namespace Dorneno.Integrations.StUFZKN.Client.QuestionHandling
{
    [MessageContract(IsWrapped = false)]
    public class EDCLV01RequestWrapper
    {

        [MessageBodyMember(Namespace = "http://www.egem.nl/StUF/sector/zkn/0310", Order = 0)]
        public edcLv01 edcLv01;

        public EDCLV01RequestWrapper()
        { }

        public EDCLV01RequestWrapper(edcLv01 edclv01)
        {
            this.edcLv01 = edclv01;
        }
    }
}
