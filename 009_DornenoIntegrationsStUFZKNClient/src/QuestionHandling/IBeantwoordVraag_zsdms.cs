/*
 * Declares a WCF question contract in the zkn 0310 sector namespace with four operations. Three
 * take a ZAKLv01RequestWrapper and return a ZAKLA01ResponseWrapper under the zakLa01 reply action,
 * and one takes an EDCLV01RequestWrapper and returns an EDCLA01ResponseWrapper under edcLa01. All
 * of them reuse the wrapper types of IBeantwoordVraag, so only the request Action URI tells which
 * question is being asked. Faults are FaultResponseWrapper under Fo02Bericht.
 */
namespace Dorneno.Integrations.StUFZKN.Client.QuestionHandling
{
    using Dorneno.Integrations.StUF.ZKN.v0310;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    
    
    /// <summary>
    /// The namespace matches IBeantwoordVraag, so two services exposing both contracts must differ
    /// in their Action URIs, which they do.
    /// </summary>
    [ServiceContract(Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    public interface IBeantwoordVraag_zsdms
    {        
        /// <summary>
        /// Status question; it shares request type, response type and reply action with
        /// geefZaakdetails_Lv01.
        /// </summary>
        [OperationContract(Action="http://www.egem.nl/StUF/sector/zkn/0310/geefZaakstatus_Lv01", ReplyAction="http://www.egem.nl/StUF/StUF0301/zakLa01")]
        [System.ServiceModel.FaultContractAttribute(typeof(Dorneno.Integrations.StUFZKN.Client.FaultResponseWrapper), Action="http://www.egem.nl/StUF/StUF0301/Fo02Bericht", Name="FaultResponse", Namespace="http://www.egem.nl/StUF/StUF0301")]
        [XmlSerializerFormat(SupportFaults=true)]
        ZAKLA01ResponseWrapper geefZaakstatus_Lv01(ZAKLv01RequestWrapper zakLv01);
        
        /// <summary>
        /// The only document question here, answered under edcLa01 rather than zakLa01.
        /// </summary>
        [OperationContract(Action="http://www.egem.nl/StUF/sector/zkn/0310/geefZaakdocumentLezen_Lv01", ReplyAction="http://www.egem.nl/StUF/StUF0301/edcLa01")]
        [System.ServiceModel.FaultContractAttribute(typeof(Dorneno.Integrations.StUFZKN.Client.FaultResponseWrapper), Action="http://www.egem.nl/StUF/StUF0301/Fo02Bericht", Name="FaultResponse", Namespace="http://www.egem.nl/StUF/StUF0301")]
        [XmlSerializerFormat(SupportFaults=true)]
        EDCLA01ResponseWrapper geefZaakdocumentLezen_Lv01(EDCLV01RequestWrapper edcLv01);
        
        /// <summary>
        /// Details question; it can only be told apart from the status question through its Action
        /// URI.
        /// </summary>
        [OperationContract(Action="http://www.egem.nl/StUF/sector/zkn/0310/geefZaakdetails_Lv01", ReplyAction="http://www.egem.nl/StUF/StUF0301/zakLa01")]
        [System.ServiceModel.FaultContractAttribute(typeof(Dorneno.Integrations.StUFZKN.Client.FaultResponseWrapper), Action="http://www.egem.nl/StUF/StUF0301/Fo02Bericht", Name="FaultResponse", Namespace="http://www.egem.nl/StUF/StUF0301")]
        [XmlSerializerFormat(SupportFaults=true)]
        ZAKLA01ResponseWrapper geefZaakdetails_Lv01(ZAKLv01RequestWrapper zakLv01);
        
        /// <summary>
        /// The document list is returned inside a case answer, ZAKLA01ResponseWrapper, rather than
        /// in an EDCLA01 answer.
        /// </summary>
        [OperationContract(Action="http://www.egem.nl/StUF/sector/zkn/0310/geefLijstZaakdocumenten_Lv01", ReplyAction="http://www.egem.nl/StUF/StUF0301/zakLa01")]
        [System.ServiceModel.FaultContractAttribute(typeof(Dorneno.Integrations.StUFZKN.Client.FaultResponseWrapper), Action="http://www.egem.nl/StUF/StUF0301/Fo02Bericht", Name="FaultResponse", Namespace="http://www.egem.nl/StUF/StUF0301")]
        [XmlSerializerFormat(SupportFaults=true)]
        ZAKLA01ResponseWrapper geefLijstZaakdocumenten_Lv01(ZAKLv01RequestWrapper zakLv01);
    }
}
