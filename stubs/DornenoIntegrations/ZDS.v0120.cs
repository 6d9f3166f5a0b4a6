// Stand-in for the maker's generated ZDS 1.2 (koppelvlak zds0120) classes: plain XmlSerializer classes with the
// members the client uses; the StUF content inside them stays in the zkn 0310 namespace.
using System.Xml.Serialization;
using Dorneno.Integrations.StUF.ZKN.v0310;
using Dorneno.Integrations.StUF.ZDS.v0100;

namespace Dorneno.Integrations.StUF.ZDS.v0120
{
    internal static class Ns
    {
        public const string ZKN = "http://www.egem.nl/StUF/sector/zkn/0310";
        public const string ZDS = "http://www.stufstandaarden.nl/koppelvlak/zds0120";
    }

    [XmlType(Namespace = Ns.ZDS)]
    [XmlRoot("genereerZaakIdentificatie_Di02", Namespace = Ns.ZDS)]
    public class genereerZaakIdentificatie_Di02
    {
        public Di02Stuurgegevensgzi stuurgegevens;
    }

    [XmlType(Namespace = Ns.ZDS)]
    [XmlRoot("genereerZaakIdentificatie_Du02", Namespace = Ns.ZDS)]
    public class genereerZaakIdentificatie_Du02
    {
        public Di02Stuurgegevensgzi stuurgegevens;
        public IdentificatieZaak zaak;
    }

    [XmlType(Namespace = Ns.ZDS)]
    [XmlRoot("genereerDocumentIdentificatie_Di02", Namespace = Ns.ZDS)]
    public class genereerDocumentIdentificatie_Di02
    {
        public Di02Stuurgegevensgzi stuurgegevens;
    }

    [XmlType(Namespace = Ns.ZDS)]
    [XmlRoot("genereerDocumentIdentificatie_Du02", Namespace = Ns.ZDS)]
    public class genereerDocumentIdentificatie_Du02
    {
        public Di02Stuurgegevensgzi stuurgegevens;
        public IdentificatieDocument document;
    }

    [XmlType(Namespace = Ns.ZDS)]
    [XmlRoot("updateZaakdocument_Di02", Namespace = Ns.ZDS)]
    public class updateZaakdocument_Di02
    {
        public Di02Stuurgegevensuzd stuurgegevens;
        public KennisgevingEDC edcLk02;
    }

    [XmlType(Namespace = Ns.ZDS)]
    [XmlRoot("geefZaakdocumentBewerken_Di02", Namespace = Ns.ZDS)]
    public class geefZaakdocumentBewerken_Di02
    {
        public Di02Stuurgegevensgzi stuurgegevens;
    }

    [XmlType(Namespace = Ns.ZDS)]
    [XmlRoot("geefZaakdocumentBewerken_Du02", Namespace = Ns.ZDS)]
    public class geefZaakdocumentBewerken_Du02
    {
        public Di02Stuurgegevensgzi stuurgegevens;
    }

    [XmlType(Namespace = Ns.ZDS)]
    [XmlRoot("cancelCheckout_Di02", Namespace = Ns.ZDS)]
    public class cancelCheckout_Di02
    {
        public Di02Stuurgegevensgzi stuurgegevens;
    }

    [XmlType(Namespace = Ns.ZDS)]
    [XmlRoot("genereerBesluitIdentificatie_Di02", Namespace = Ns.ZDS)]
    public class genereerBesluitIdentificatie_Di02
    {
        public Di02Stuurgegevensgzi stuurgegevens;
    }

    [XmlType(Namespace = Ns.ZDS)]
    [XmlRoot("genereerBesluitIdentificatie_Du02", Namespace = Ns.ZDS)]
    public class genereerBesluitIdentificatie_Du02
    {
        public Di02Stuurgegevensgzi stuurgegevens;
    }

    [XmlType(Namespace = Ns.ZDS)]
    [XmlRoot("ontkoppelZaakdocument_Di02", Namespace = Ns.ZDS)]
    public class ontkoppelZaakdocument_Di02
    {
        public Di02Stuurgegevensgzi stuurgegevens;
    }

    [XmlType(Namespace = Ns.ZDS)]
    [XmlRoot("creeerZaak_ZakLk01", Namespace = Ns.ZDS)]
    public class CreeerZaakZAKLk01
    {
        public ZAKStuurgegevensLk01 stuurgegevens;
        public ParametersLk01 parameters;
        [XmlElement("object")] public CreeerZaakZAKkennisgeving[] @object;
    }

    [XmlType(Namespace = Ns.ZDS)] public class CreeerZaakZAKkennisgeving : ZAKbasis { }

    [XmlType(Namespace = Ns.ZDS)]
    [XmlRoot("updateZaak_ZakLk01", Namespace = Ns.ZDS)]
    public class UpdateZaakZAKLk01
    {
        public ZAKStuurgegevensLk01 stuurgegevens;
        public ParametersLk01 parameters;
        [XmlElement("object")] public UpdateZaakZAKkennisgeving[] @object;
    }

    [XmlType(Namespace = Ns.ZDS)] public class UpdateZaakZAKkennisgeving : ZAKbasis { }

    [XmlType(Namespace = Ns.ZDS)]
    [XmlRoot("actualiseerZaakstatus_ZakLk01", Namespace = Ns.ZDS)]
    public class ActualiseerZaakstatusZAKLk01
    {
        public ZAKStuurgegevensLk01 stuurgegevens;
        public ParametersLk01 parameters;
        [XmlElement("object")] public ActualiseerZaakstatusZAKkennisgeving[] @object;
    }

    [XmlType(Namespace = Ns.ZDS)] public class ActualiseerZaakstatusZAKkennisgeving : ZAKbasis { }

    [XmlType(Namespace = Ns.ZDS)]
    [XmlRoot("voegZaakdocumentToe_EdcLk01", Namespace = Ns.ZDS)]
    public class VoegZaakdocumentToeEDCLk01
    {
        public EDCStuurgegevensLk01 stuurgegevens;
        public ParametersLk01 parameters;
        [XmlElement("object")] public EDCkennisgeving[] @object;
    }

    [XmlType(Namespace = Ns.ZDS)]
    [XmlRoot("maakZaakdocument_EdcLk01", Namespace = Ns.ZDS)]
    public class MaakZaakdocumentEDCLk01
    {
        public EDCStuurgegevensLk01 stuurgegevens;
        public ParametersLk01 parameters;
        [XmlElement("object")] public EDCkennisgeving[] @object;
    }

    [XmlType(Namespace = Ns.ZDS)]
    [XmlRoot("updateBesluit_BslLk01", Namespace = Ns.ZDS)]
    public class UpdateBesluitBSLLk01
    {
        public ZAKStuurgegevensLk01 stuurgegevens;
    }

    [XmlType(Namespace = Ns.ZDS)]
    [XmlRoot("voegBesluitToe_Di01", Namespace = Ns.ZDS)]
    public class Di01_VoegBesluitToe
    {
        public ZAKStuurgegevensLk01 stuurgegevens;
    }

    [XmlType(Namespace = Ns.ZDS)]
    [XmlRoot("overdragenZaak_Du01", Namespace = Ns.ZDS)]
    public class Du01_overdragenZaak
    {
        public ZAKStuurgegevensLk01 stuurgegevens;
    }

    [XmlType(Namespace = Ns.ZDS)]
    [XmlRoot("geefLijstZaakdocumenten_ZakLv01", Namespace = Ns.ZDS)]
    public class GeefLijstZaakDocumentenZAKLv01 : ZKN.v0310.BeantwoordVraag.zakLv01 { }

    [XmlType(Namespace = Ns.ZDS)]
    [XmlRoot("geefZaakdetails_ZakLv01", Namespace = Ns.ZDS)]
    public class GeefZaakDetailsZAKLv01 : ZKN.v0310.BeantwoordVraag.zakLv01 { }

    [XmlType(Namespace = Ns.ZDS)]
    [XmlRoot("GeefLijstZaakDocumenten-ZAK-La01", Namespace = Ns.ZKN)]
    public class GeefLijstZaakDocumentenZAKLa01
    {
        [XmlElement(Namespace = Ns.ZKN)] public ZAKStuurgegevensLv01 stuurgegevens;
        [XmlArray(Namespace = Ns.ZKN), XmlArrayItem("object", Namespace = Ns.ZKN)] public ZAKbasis[] antwoord;
    }

    [XmlType(Namespace = Ns.ZDS)]
    [XmlRoot("GeefZaakDetails-ZAK-La01", Namespace = Ns.ZKN)]
    public class GeefZaakDetailsZAKLa01
    {
        [XmlElement(Namespace = Ns.ZKN)] public ZAKStuurgegevensLv01 stuurgegevens;
        [XmlArray(Namespace = Ns.ZKN), XmlArrayItem("object", Namespace = Ns.ZKN)] public ZAKbasis[] antwoord;
    }
}
