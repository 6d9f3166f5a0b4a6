/*
 * Declares a WCF question contract in the zkn 0310 sector namespace with two operations: a case
 * query answered with ZAKLA01ResponseWrapper and a document query answered with
 * EDCLA01ResponseWrapper. Both use XmlSerializer with fault support and declare a
 * FaultResponseWrapper fault under the Fo02Bericht action.
 */
namespace Dorneno.Integrations.StUFZKN.Client.QuestionHandling
{
    using Dorneno.Integrations.StUFZKN.Client;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    
    /// <summary>
    /// IBeantwoordVraag_zsdms reuses the same request and response wrapper types under different
    /// Action URIs.
    /// </summary>
    [ServiceContract(Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    public interface IBeantwoordVraag
    {        
        /// <summary>
        /// The zakLa01 reply action lies in the StUF0301 namespace, not in the sector namespace of
        /// the request action.
        /// </summary>
        [OperationContract(Action="http://www.egem.nl/StUF/sector/zkn/0310/zakLv01", ReplyAction="http://www.egem.nl/StUF/StUF0301/zakLa01")]
        [System.ServiceModel.FaultContractAttribute(typeof(Dorneno.Integrations.StUFZKN.Client.FaultResponseWrapper), Action="http://www.egem.nl/StUF/StUF0301/Fo02Bericht", Name="FaultResponse", Namespace="http://www.egem.nl/StUF/StUF0301")]
        [XmlSerializerFormat(SupportFaults=true)]
        ZAKLA01ResponseWrapper zakLv01(ZAKLv01RequestWrapper zakLv011);
        
        /// <summary>
        /// Document query; the parameter name carries a trailing 1 but does not affect the wire
        /// format under XmlSerializer.
        /// </summary>
        [OperationContract(Action="http://www.egem.nl/StUF/sector/zkn/0310/edcLv01", ReplyAction="http://www.egem.nl/StUF/StUF0301/edcLa01")]
        [System.ServiceModel.FaultContractAttribute(typeof(Dorneno.Integrations.StUFZKN.Client.FaultResponseWrapper), Action="http://www.egem.nl/StUF/StUF0301/Fo02Bericht", Name="FaultResponse", Namespace="http://www.egem.nl/StUF/StUF0301")]
        [XmlSerializerFormat(SupportFaults=true)]
        EDCLA01ResponseWrapper edcLv01(EDCLV01RequestWrapper edcLv011);
    }
}
