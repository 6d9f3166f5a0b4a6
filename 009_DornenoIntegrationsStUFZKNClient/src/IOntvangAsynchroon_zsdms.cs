/*
 * Declares a WCF contract in the StUF zkn 0310 sector namespace with five operations that all
 * return Bv03Response under the Bv03Bericht reply action. The three case operations take a
 * ZAKLk01RequestWrapper and the two document operations take an EDCLk01RequestWrapper. Unlike the
 * zds0120 contract, each fault here is named FaultResponse and carries the shared Fo03Bericht
 * action rather than repeating the request action.
 */
namespace Dorneno.Integrations.StUFZKN.Client
{
    using Dorneno.Integrations.StUF.ZKN.v0310;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Four of these method names also appear in IOntvangAsynchroon_zds0120, but their parameter
    /// types differ, so one class can implement both contracts.
    /// </summary>
    [ServiceContract(Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    public interface IOntvangAsynchroon_zsdms
    {        
        /// <summary>
        /// Case status update; the request action ends in _Lk01, matching the method name.
        /// </summary>
        [OperationContract(Action="http://www.egem.nl/StUF/sector/zkn/0310/actualiseerZaakstatus_Lk01", ReplyAction="http://www.egem.nl/StUF/StUF0301/Bv03Bericht")]
        [System.ServiceModel.FaultContractAttribute(typeof(Dorneno.Integrations.StUFZKN.Client.FaultResponseWrapper), Action="http://www.egem.nl/StUF/StUF0301/Fo03Bericht", Name="FaultResponse", Namespace="http://www.egem.nl/StUF/StUF0301")]
        [XmlSerializerFormat(SupportFaults=true)]
        Bv03Response actualiseerZaakstatus_Lk01(ZAKLk01RequestWrapper zakLk01);
        
        /// <summary>
        /// Case creation, sharing the ZAKLk01RequestWrapper type with the status and update
        /// operations.
        /// </summary>
        [OperationContract(Action="http://www.egem.nl/StUF/sector/zkn/0310/creeerZaak_Lk01", ReplyAction="http://www.egem.nl/StUF/StUF0301/Bv03Bericht")]
        [System.ServiceModel.FaultContractAttribute(typeof(Dorneno.Integrations.StUFZKN.Client.FaultResponseWrapper), Action="http://www.egem.nl/StUF/StUF0301/Fo03Bericht", Name="FaultResponse", Namespace="http://www.egem.nl/StUF/StUF0301")]
        [XmlSerializerFormat(SupportFaults=true)]
        Bv03Response creeerZaak_Lk01(ZAKLk01RequestWrapper zakLk01);
        
        /// <summary>
        /// Case update; like its two siblings, it is distinguished only by its Action URI.
        /// </summary>
        [OperationContract(Action="http://www.egem.nl/StUF/sector/zkn/0310/updateZaak_Lk01", ReplyAction="http://www.egem.nl/StUF/StUF0301/Bv03Bericht")]
        [System.ServiceModel.FaultContractAttribute(typeof(Dorneno.Integrations.StUFZKN.Client.FaultResponseWrapper), Action="http://www.egem.nl/StUF/StUF0301/Fo03Bericht", Name="FaultResponse", Namespace="http://www.egem.nl/StUF/StUF0301")]
        [XmlSerializerFormat(SupportFaults=true)]
        Bv03Response updateZaak_Lk01(ZAKLk01RequestWrapper zakLk01);
        
        /// <summary>
        /// Adds a document through an EDCLk01RequestWrapper; faults come back as
        /// FaultResponseWrapper through XmlSerializer.
        /// </summary>
        [OperationContract(Action="http://www.egem.nl/StUF/sector/zkn/0310/voegZaakdocumentToe_Lk01", ReplyAction="http://www.egem.nl/StUF/StUF0301/Bv03Bericht")]
        [System.ServiceModel.FaultContractAttribute(typeof(Dorneno.Integrations.StUFZKN.Client.FaultResponseWrapper), Action="http://www.egem.nl/StUF/StUF0301/Fo03Bericht", Name="FaultResponse", Namespace="http://www.egem.nl/StUF/StUF0301")]
        [XmlSerializerFormat(SupportFaults=true)]
        Bv03Response voegZaakdocumentToe_Lk01(EDCLk01RequestWrapper edcLk01);
        
        /// <summary>
        /// Last operation, sharing its request wrapper and reply action with
        /// voegZaakdocumentToe_Lk01.
        /// </summary>
        [OperationContract(Action="http://www.egem.nl/StUF/sector/zkn/0310/maakZaakdocument_Lk01", ReplyAction="http://www.egem.nl/StUF/StUF0301/Bv03Bericht")]
        [System.ServiceModel.FaultContractAttribute(typeof(Dorneno.Integrations.StUFZKN.Client.FaultResponseWrapper), Action="http://www.egem.nl/StUF/StUF0301/Fo03Bericht", Name="FaultResponse", Namespace="http://www.egem.nl/StUF/StUF0301")]
        [XmlSerializerFormat(SupportFaults=true)]
        Bv03Response maakZaakdocument_Lk01(EDCLk01RequestWrapper edcLk01);
    }
}
