/*
 * Unwrapped message contract that puts the zakLv01 case question directly in the SOAP body, in the
 * ZKN 0310 namespace.
 */
using Dorneno.Integrations.StUF.ZKN.v0310.BeantwoordVraag;

using System.ServiceModel;


namespace Dorneno.Integrations.StUFZKN.Client.QuestionHandling
{
    [MessageContract(IsWrapped = false)]
    public class ZAKLv01RequestWrapper
    {
        [MessageBodyMember(Namespace = "http://www.egem.nl/StUF/sector/zkn/0310", Order = 0)]
        public zakLv01 zakLv01;

        public ZAKLv01RequestWrapper()
        { }
        public ZAKLv01RequestWrapper(zakLv01 zakLv01)
        { 
            this.zakLv01 = zakLv01; 
        }
    }
}
