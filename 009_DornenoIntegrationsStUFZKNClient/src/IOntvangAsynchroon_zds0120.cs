/*
 * Declares a WCF service contract in the zds0120 namespace with eight operations, each taking a
 * generated request message and answering with a Bv03Response under the Bv03Bericht reply action.
 * WCF matches messages to operations by the Action URI, not by the C# method name, so renaming a
 * method leaves the wire contract intact while editing an Action string changes which messages
 * reach it. Every operation uses XmlSerializer with fault support, declares a FaultResponseWrapper
 * fault named Fo03Bericht whose action repeats the request action, and registers Stuurgegevens as
 * a known type.
 */
namespace Dorneno.Integrations.StUFZKN.Client
{
    using System.ServiceModel;


    /// <summary>
    /// IsOneWay is left at its default of false on every operation, so each call waits for its Bv03
    /// reply.
    /// </summary>
    [ServiceContract(Namespace="http://www.stufstandaarden.nl/koppelvlak/zds0120")]
    public interface IOntvangAsynchroon_zds0120
    {
        
        /// <summary>
        /// The Action ends in _EdcLk01 while the method ends in _Lk01; the Action string is what a
        /// sender must match, and the fault action reuses it.
        /// </summary>
        [OperationContract(Action="http://www.stufstandaarden.nl/koppelvlak/zds0120/voegZaakdocumentToe_EdcLk01", ReplyAction="http://www.egem.nl/StUF/StUF0301/Bv03Bericht")]
        [FaultContract(typeof(FaultResponseWrapper), Action="http://www.stufstandaarden.nl/koppelvlak/zds0120/voegZaakdocumentToe_EdcLk01", Name="Fo03Bericht", Namespace="http://www.egem.nl/StUF/StUF0301")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(Dorneno.Integrations.StUF.ZKN.v0310.Stuurgegevens))]
        Dorneno.Integrations.StUF.ZKN.v0310.Bv03Response voegZaakdocumentToe_Lk01(voegZaakdocumentToe_Lk01Request request);
        
        /// <summary>
        /// Shares the EdcLk01 message kind with voegZaakdocumentToe_Lk01 and is told apart only by
        /// its own Action URI.
        /// </summary>
        [OperationContract(Action="http://www.stufstandaarden.nl/koppelvlak/zds0120/maakZaakdocument_EdcLk01", ReplyAction="http://www.egem.nl/StUF/StUF0301/Bv03Bericht")]
        [FaultContract(typeof(FaultResponseWrapper), Action="http://www.stufstandaarden.nl/koppelvlak/zds0120/maakZaakdocument_EdcLk01", Name="Fo03Bericht", Namespace="http://www.egem.nl/StUF/StUF0301")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(Dorneno.Integrations.StUF.ZKN.v0310.Stuurgegevens))]
        Dorneno.Integrations.StUF.ZKN.v0310.Bv03Response maakZaakdocument_Lk01(maakZaakdocument_Lk01Request request);
        
        /// <summary>
        /// A fault here travels as FaultResponseWrapper and is serialized by XmlSerializer because
        /// SupportFaults is true.
        /// </summary>
        [OperationContract(Action="http://www.stufstandaarden.nl/koppelvlak/zds0120/actualiseerZaakstatus_ZakLk01", ReplyAction="http://www.egem.nl/StUF/StUF0301/Bv03Bericht")]
        [FaultContract(typeof(FaultResponseWrapper), Action="http://www.stufstandaarden.nl/koppelvlak/zds0120/actualiseerZaakstatus_ZakLk01", Name="Fo03Bericht", Namespace="http://www.egem.nl/StUF/StUF0301")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(Dorneno.Integrations.StUF.ZKN.v0310.Stuurgegevens))]
        Dorneno.Integrations.StUF.ZKN.v0310.Bv03Response actualiseerZaakstatus_Lk01(actualiseerZaakstatus_Lk01Request request);
        
        /// <summary>
        /// Case creation under a ZakLk01 action; the reply action is the same as for every other
        /// operation.
        /// </summary>
        [OperationContract(Action="http://www.stufstandaarden.nl/koppelvlak/zds0120/creeerZaak_ZakLk01", ReplyAction="http://www.egem.nl/StUF/StUF0301/Bv03Bericht")]
        [FaultContract(typeof(FaultResponseWrapper), Action="http://www.stufstandaarden.nl/koppelvlak/zds0120/creeerZaak_ZakLk01", Name="Fo03Bericht", Namespace="http://www.egem.nl/StUF/StUF0301")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(Dorneno.Integrations.StUF.ZKN.v0310.Stuurgegevens))]
        Dorneno.Integrations.StUF.ZKN.v0310.Bv03Response creeerZaak_Lk01(creeerZaak_Lk01Request request);
        
        /// <summary>
        /// Case update, dispatched separately from creeerZaak_Lk01 only through its distinct Action
        /// URI.
        /// </summary>
        [OperationContract(Action="http://www.stufstandaarden.nl/koppelvlak/zds0120/updateZaak_ZakLk01", ReplyAction="http://www.egem.nl/StUF/StUF0301/Bv03Bericht")]
        [FaultContract(typeof(FaultResponseWrapper), Action="http://www.stufstandaarden.nl/koppelvlak/zds0120/updateZaak_ZakLk01", Name="Fo03Bericht", Namespace="http://www.egem.nl/StUF/StUF0301")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(Dorneno.Integrations.StUF.ZKN.v0310.Stuurgegevens))]
        Dorneno.Integrations.StUF.ZKN.v0310.Bv03Response updateZaak_Lk01(updateZaak_Lk01Request request);
        
        /// <summary>
        /// The only operation with a BslLk01 action, and its method name keeps the full suffix.
        /// </summary>
        [OperationContract(Action="http://www.stufstandaarden.nl/koppelvlak/zds0120/updateBesluit_BslLk01", ReplyAction="http://www.egem.nl/StUF/StUF0301/Bv03Bericht")]
        [FaultContract(typeof(FaultResponseWrapper), Action="http://www.stufstandaarden.nl/koppelvlak/zds0120/updateBesluit_BslLk01", Name="Fo03Bericht", Namespace="http://www.egem.nl/StUF/StUF0301")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(Dorneno.Integrations.StUF.ZKN.v0310.Stuurgegevens))]
        Dorneno.Integrations.StUF.ZKN.v0310.Bv03Response updateBesluit_BslLk01(updateBesluit_BslLk01Request request);
        
        /// <summary>
        /// The Di01 action still receives the same Bv03Bericht reply action as the Lk01 operations.
        /// </summary>
        [OperationContract(Action="http://www.stufstandaarden.nl/koppelvlak/zds0120/voegBesluitToe_Di01", ReplyAction="http://www.egem.nl/StUF/StUF0301/Bv03Bericht")]
        [FaultContract(typeof(FaultResponseWrapper), Action="http://www.stufstandaarden.nl/koppelvlak/zds0120/voegBesluitToe_Di01", Name="Fo03Bericht", Namespace="http://www.egem.nl/StUF/StUF0301")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(Dorneno.Integrations.StUF.ZKN.v0310.Stuurgegevens))]
        Dorneno.Integrations.StUF.ZKN.v0310.Bv03Response voegBesluitToe_Di01(voegBesluitToe_Di01Request request);
        
        /// <summary>
        /// Last of the eight; its Du01 action is answered with Bv03Response like the others.
        /// </summary>
        [OperationContract(Action="http://www.stufstandaarden.nl/koppelvlak/zds0120/overdragenZaak_Du01", ReplyAction="http://www.egem.nl/StUF/StUF0301/Bv03Bericht")]
        [FaultContract(typeof(FaultResponseWrapper), Action="http://www.stufstandaarden.nl/koppelvlak/zds0120/overdragenZaak_Du01", Name="Fo03Bericht", Namespace="http://www.egem.nl/StUF/StUF0301")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(Dorneno.Integrations.StUF.ZKN.v0310.Stuurgegevens))]
        Dorneno.Integrations.StUF.ZKN.v0310.Bv03Response overdragenZaak_Du01(overdragenZaak_Du01Request request);
    }
}
