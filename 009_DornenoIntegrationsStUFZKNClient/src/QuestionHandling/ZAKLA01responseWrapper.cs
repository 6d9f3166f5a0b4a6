/*
 * Message contract for the zakLa01 case answer, placed unwrapped in the SOAP body in the ZKN 0310
 * namespace. Its namespace declarations fix the prefixes used in the output.
 */
using System.Xml.Serialization;

using Dorneno.Integrations.StUF.ZKN.v0310.BeantwoordVraag;

using System.ServiceModel;

namespace Dorneno.Integrations.StUFZKN.Client.QuestionHandling
{
    [MessageContract(IsWrapped = false)]
    public class ZAKLA01ResponseWrapper
    {
        [MessageBodyMember(Namespace = "http://www.egem.nl/StUF/sector/zkn/0310", Order = 0)]
        public zakLa01 zakLa01;

        XmlSerializerNamespaces xsn = new XmlSerializerNamespaces();

        [XmlNamespaceDeclarations]
        public XmlSerializerNamespaces xmlns
        {
            get
            {
                // This rebuilds the ZKN, BG and StUF prefixes on each read, so a value given
                // through the setter does not last past the next read.
                xsn = new XmlSerializerNamespaces();
                xsn.Add("ZKN", "http://www.egem.nl/StUF/sector/zkn/0310");
                xsn.Add("BG", "http://www.egem.nl/StUF/sector/bg/0310");
                xsn.Add("StUF", "http://www.egem.nl/StUF/StUF0301");
                return xsn;
            }
            set { xsn = value; }
        }
        public ZAKLA01ResponseWrapper()
        { }

        public ZAKLA01ResponseWrapper(zakLa01 zakLa01)
        {
            this.zakLa01 = zakLa01;
        }
    }
}
