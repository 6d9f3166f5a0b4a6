/*
 * Message contract for the edcLa01 document answer in the ZKN 0310 namespace. Because it is
 * unwrapped, the answer element sits directly in the SOAP body.
 */
using Dorneno.Integrations.StUF.ZKN.v0310.BeantwoordVraag;

using System.ServiceModel;
using System.Xml.Serialization;

namespace Dorneno.Integrations.StUFZKN.Client.QuestionHandling
{
    [MessageContract(IsWrapped = false)]
    public class EDCLA01ResponseWrapper
    {
        [MessageBodyMember(Namespace = "http://www.egem.nl/StUF/sector/zkn/0310", Order = 0)]
        public edcLa01 edcLa01;

        XmlSerializerNamespaces xsn = new XmlSerializerNamespaces();

        [XmlNamespaceDeclarations]
        public XmlSerializerNamespaces xmlns
        {
            get
            {
                // A new set is built on every read with the ZKN, BG and StUF prefixes, so any
                // value given through the setter is replaced the next time it is read.
                xsn = new XmlSerializerNamespaces();
                xsn.Add("ZKN", "http://www.egem.nl/StUF/sector/zkn/0310");
                xsn.Add("BG", "http://www.egem.nl/StUF/sector/bg/0310");
                xsn.Add("StUF", "http://www.egem.nl/StUF/StUF0301");
                return xsn;
            }
            set { xsn = value; }
        }
        public EDCLA01ResponseWrapper()
        { }

        public EDCLA01ResponseWrapper(edcLa01 edcLa01)
        {
            this.edcLa01 = edcLa01;
        }
    }
}
