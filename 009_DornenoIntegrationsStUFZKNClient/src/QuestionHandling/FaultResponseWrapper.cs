/*
 * Unwrapped message contract for a StUF Fo02 fault message. The body element is named Fo02Bericht
 * explicitly and lies in the StUF0301 namespace, not in a sector namespace.
 */
namespace Dorneno.Integrations.StUFZKN.Client.QuestionHandling
{
    using Dorneno.Integrations.StUF;

    using System.ServiceModel;

    [MessageContract(IsWrapped = false)]
    public class FaultResponseWrapper
    {
        [MessageBodyMember(Name = "Fo02Bericht", Namespace = "http://www.egem.nl/StUF/StUF0301", Order = 0)]
        public Fo02Bericht fo02Bericht;

        public FaultResponseWrapper()
        { }
        public FaultResponseWrapper(Fo02Bericht fo02Bericht)
        { 
            this.fo02Bericht = fo02Bericht; 
        }
    }
}
