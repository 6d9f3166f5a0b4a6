// Stand-in for the maker's generated StUF-ZKN 0310 question/answer (Lv01/La01) classes.
using System.Xml.Serialization;

namespace Dorneno.Integrations.StUF.ZKN.v0310.BeantwoordVraag
{
    internal static class Ns
    {
        public const string StUF = "http://www.egem.nl/StUF/StUF0301";
        public const string ZKN = "http://www.egem.nl/StUF/sector/zkn/0310";
    }

    [XmlType(Namespace = Ns.ZKN)]
    public class ZAKparametersVraagSynchroon
    {
        [XmlElement(Namespace = Ns.StUF)] public string sortering;
        [XmlElement(Namespace = Ns.StUF)] public bool indicatorVervolgvraag;
        [XmlIgnore] public bool indicatorVervolgvraagSpecified;
    }

    [XmlType(Namespace = Ns.ZKN)] public class EDCparametersVraagSynchroon : ZAKparametersVraagSynchroon { }

    [XmlType(Namespace = Ns.ZKN)] public class EDCvraagSelectie : EDCbasis { }

    [XmlType(Namespace = Ns.ZKN)]
    public class EDCvraagScope : EDCbasis
    {
        [XmlAttribute(Namespace = Ns.StUF)] public OEHMDWVRAbasisScope scope;
        [XmlIgnore] public bool scopeSpecified;
    }

    [XmlType(Namespace = Ns.ZKN)]
    public class zakLv01Scope
    {
        public ZAKvraagScope @object;
    }

    [XmlType(Namespace = Ns.ZKN)]
    public class edcLv01Scope
    {
        public EDCvraagScope @object;
    }

    [XmlType(Namespace = Ns.ZKN)]
    [XmlRoot("zakLv01", Namespace = Ns.ZKN)]
    public class zakLv01
    {
        public ZAKStuurgegevensLv01 stuurgegevens;
        public ZAKparametersVraagSynchroon parameters;
        public ZAKvraagSelectie gelijk;
        public zakLv01Scope scope;
    }

    [XmlType(Namespace = Ns.ZKN)]
    [XmlRoot("edcLv01", Namespace = Ns.ZKN)]
    public class edcLv01
    {
        public EDCStuurgegevensLv01 stuurgegevens;
        public EDCparametersVraagSynchroon parameters;
        public EDCvraagSelectie gelijk;
        public edcLv01Scope scope;
    }

    [XmlType(Namespace = Ns.ZKN)]
    [XmlRoot("zakLa01", Namespace = Ns.ZKN)]
    public class zakLa01
    {
        public ZAKStuurgegevensLv01 stuurgegevens;
        [XmlArrayItem("object")] public ZAKbasis[] antwoord;
    }

    [XmlType(Namespace = Ns.ZKN)]
    [XmlRoot("edcLa01", Namespace = Ns.ZKN)]
    public class edcLa01
    {
        public EDCStuurgegevensLv01 stuurgegevens;
        [XmlArrayItem("object")] public EDCbasis[] antwoord;
    }
}
