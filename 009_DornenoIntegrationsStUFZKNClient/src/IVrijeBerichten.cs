/*
 * Declares a WCF contract for four free-message operations: generating document and case
 * identifications, fetching a document for editing, and updating a document. The first three reply
 * under their own Du02 actions with dedicated response wrappers, while the update replies with a
 * Bv02Response under Bv02Bericht. Every operation declares a FaultResponseWrapper fault with the
 * Fo02Bericht action and uses XmlSerializer with fault support.
 */
namespace Dorneno.Integrations.StUFZKN.Client
{
    using Dorneno.Integrations.StUFZKN.Client.QuestionHandling;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    
    
    /// <summary>
    /// No Namespace is given, so the contract namespace is the WCF default rather than the sector
    /// namespace used in the Action URIs.
    /// </summary>
    [ServiceContract]
    public interface IVrijeBerichten
    {
        
        /// <summary>
        /// The reply action is specific to this operation, so a response sent under another Du02
        /// action is not treated as its reply.
        /// </summary>
        [OperationContract(Action="http://www.egem.nl/StUF/sector/zkn/0310/genereerDocumentIdentificatie_Di02"
            , ReplyAction="http://www.egem.nl/StUF/sector/zkn/0310/genereerDocumentIdentificatie_Du02")]
        [System.ServiceModel.FaultContractAttribute(typeof(Dorneno.Integrations.StUFZKN.Client.FaultResponseWrapper), Action="http://www.egem.nl/StUF/StUF0301/Fo02Bericht", Name="FaultResponse", Namespace="http://www.egem.nl/StUF/StUF0301")]
        [XmlSerializerFormat(SupportFaults=true)]
        GenereerDocumentIdentificatieDu02ResponseWrapper genereerDocumentIdentificatie_Di02(GenereerDocumentIdentificatieDi02RequestWrapper genereerDocumentIdentificatie_Di021);
        
        /// <summary>
        /// Case identification request; it mirrors the document identification operation, with its
        /// own request and response wrappers.
        /// </summary>
        [OperationContract(Action="http://www.egem.nl/StUF/sector/zkn/0310/genereerZaakIdentificatie_Di02", ReplyAction="http://www.egem.nl/StUF/sector/zkn/0310/genereerZaakIdentificatie_Du02")]
        [System.ServiceModel.FaultContractAttribute(typeof(Dorneno.Integrations.StUFZKN.Client.FaultResponseWrapper), Action="http://www.egem.nl/StUF/StUF0301/Fo02Bericht", Name="FaultResponse", Namespace="http://www.egem.nl/StUF/StUF0301")]
        [XmlSerializerFormat(SupportFaults=true)]
        GenereerZaakIdentificatieDu02ResponseWrapper genereerZaakIdentificatie_Di02(GenereerZaakIdentificatieDi02RequestWrapper genereerZaakIdentificatie_Di021);
        
        /// <summary>
        /// Returns a GeefZaakdocumentbewerken_Du02ResponseWrapper under the
        /// geefZaakdocumentbewerken_Du02 reply action.
        /// </summary>
        [OperationContract(Action="http://www.egem.nl/StUF/sector/zkn/0310/geefZaakdocumentbewerken_Di02", ReplyAction="http://www.egem.nl/StUF/sector/zkn/0310/geefZaakdocumentbewerken_Du02")]
        [System.ServiceModel.FaultContractAttribute(typeof(Dorneno.Integrations.StUFZKN.Client.FaultResponseWrapper), Action="http://www.egem.nl/StUF/StUF0301/Fo02Bericht", Name="FaultResponse", Namespace="http://www.egem.nl/StUF/StUF0301")]
        [XmlSerializerFormat(SupportFaults=true)]
        GeefZaakdocumentbewerken_Du02ResponseWrapper geefZaakdocumentbewerken_Di02(GeefZaakdocumentbewerken_Di02RequestWrapper geefZaakdocumentbewerken_Di021);
        
        /// <summary>
        /// The only operation here that replies with a plain Bv02 acknowledgement instead of a Du02
        /// answer.
        /// </summary>
        [OperationContract(Action="http://www.egem.nl/StUF/sector/zkn/0310/updateZaakdocument_Di02", ReplyAction="http://www.egem.nl/StUF/StUF0301/Bv02Bericht")]
        [System.ServiceModel.FaultContractAttribute(typeof(Dorneno.Integrations.StUFZKN.Client.FaultResponseWrapper), Action="http://www.egem.nl/StUF/StUF0301/Fo02Bericht", Name="FaultResponse", Namespace="http://www.egem.nl/StUF/StUF0301")]
        [XmlSerializerFormat(SupportFaults=true)]
        Bv02Response updateZaakdocument_Di02(UpdateZaakdocument_Di02RequestWrapper updateZaakdocument_Di021);
    }
}
