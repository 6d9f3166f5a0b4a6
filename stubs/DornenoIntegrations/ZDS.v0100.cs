// Stand-in for the maker's generated ZDS 1.0/1.1 free-message (Di02/Du02) classes, carried in the zkn 0310 namespace.
using System.Xml.Serialization;
using Dorneno.Integrations.StUF.ZKN.v0310;

namespace Dorneno.Integrations.StUF.ZDS.v0100
{
    internal static class Ns
    {
        public const string StUF = "http://www.egem.nl/StUF/StUF0301";
        public const string ZKN = "http://www.egem.nl/StUF/sector/zkn/0310";
    }

    [XmlType(Namespace = Ns.ZKN)]
    public class Di02Stuurgegevensgzi : BaseStuurgegevens
    {
        [XmlElement(Namespace = Ns.StUF)] public string functie;
    }

    [XmlType(Namespace = Ns.ZKN)] public class Di02Stuurgegevensgdi : Di02Stuurgegevensgzi { }
    [XmlType(Namespace = Ns.ZKN)] public class Di02Stuurgegevensuzd : Di02Stuurgegevensgzi { }

    [XmlType(Namespace = Ns.ZKN)]
    public class IdentificatieZaak
    {
        [XmlAttribute(Namespace = Ns.StUF)] public string entiteittype = "ZAK";
        public ZaakIdentificatiee identificatie;
    }

    [XmlType(Namespace = Ns.ZKN)]
    public class IdentificatieDocument
    {
        [XmlAttribute(Namespace = Ns.StUF)] public string entiteittype = "EDC";
        public DocumentIdentificatiee identificatie;
    }

    [XmlType(Namespace = Ns.ZKN)]
    [XmlRoot("genereerZaakIdentificatie_Di02", Namespace = Ns.ZKN)]
    public class genereerZaakIdentificatie_Di02
    {
        public Di02Stuurgegevensgzi stuurgegevens;
    }

    [XmlType(Namespace = Ns.ZKN)]
    [XmlRoot("genereerZaakIdentificatie_Du02", Namespace = Ns.ZKN)]
    public class genereerZaakIdentificatie_Du02
    {
        public Di02Stuurgegevensgzi stuurgegevens;
        public IdentificatieZaak zaak;
    }

    [XmlType(Namespace = Ns.ZKN)]
    [XmlRoot("genereerDocumentIdentificatie_Di02", Namespace = Ns.ZKN)]
    public class genereerDocumentIdentificatie_Di02
    {
        public Di02Stuurgegevensgdi stuurgegevens;
    }

    [XmlType(Namespace = Ns.ZKN)]
    [XmlRoot("genereerDocumentIdentificatie_Du02", Namespace = Ns.ZKN)]
    public class genereerDocumentIdentificatie_Du02
    {
        public Di02Stuurgegevensgdi stuurgegevens;
        public IdentificatieDocument document;
    }

    [XmlType(Namespace = Ns.ZKN)]
    [XmlRoot("geefZaakdocumentbewerken_Di02", Namespace = Ns.ZKN)]
    public class geefZaakdocumentbewerken_Di02
    {
        public Di02Stuurgegevensgzi stuurgegevens;
    }

    [XmlType(Namespace = Ns.ZKN)]
    [XmlRoot("geefZaakdocumentbewerken_Du02", Namespace = Ns.ZKN)]
    public class geefZaakdocumentbewerken_Du02
    {
        public Di02Stuurgegevensgzi stuurgegevens;
    }

    [XmlType(Namespace = Ns.ZKN)] public class ParametersLk02 : ParametersKennisgeving { }

    [XmlType(Namespace = Ns.ZKN)]
    public class KennisgevingEDC
    {
        public ParametersLk02 parameters;
        [XmlElement("object")] public EDCkennisgevinguzd[] @object;
    }

    [XmlType(Namespace = Ns.ZKN)]
    [XmlRoot("updateZaakdocument_Di02", Namespace = Ns.ZKN)]
    public class updateZaakdocument_Di02
    {
        public Di02Stuurgegevensuzd stuurgegevens;
        public KennisgevingEDC edcLk02;
    }
}
