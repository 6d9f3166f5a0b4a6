namespace Dorneno.Integrations.StUFZKN.Client.QuestionHandling
{
    using Dorneno.Integrations.StUF.ZKN.v0310;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace="http://www.stufstandaarden.nl/koppelvlak/zds0120")]
    public interface IBeantwoordVraag_zds0120
    {
        
        [OperationContract(Action="http://www.stufstandaarden.nl/koppelvlak/zds0120/geefLijstZaakdocumenten_ZakLv01", ReplyAction="*")]
        [FaultContract(typeof(Dorneno.Integrations.StUFZKN.Client.FaultResponseWrapper), Action="http://www.stufstandaarden.nl/koppelvlak/zds0120/geefLijstZaakdocumenten_ZakLv01", Name="Fo02Bericht", Namespace="http://www.egem.nl/StUF/StUF0301")]
        [XmlSerializerFormat(SupportFaults=true)]
        geefLijstZaakdocumenten_Lv01Response0120 geefLijstZaakdocumenten_Lv01(geefLijstZaakdocumenten_Lv01Request0120 request);
    }
}
