// Stand-in for the maker's generated StUF 0301 base classes (namespace http://www.egem.nl/StUF/StUF0301):
// plain XmlSerializer classes holding only the members the client uses.
using System.Xml.Serialization;

namespace Dorneno.Integrations.StUF
{
    internal static class Ns
    {
        public const string StUF = "http://www.egem.nl/StUF/StUF0301";
        public const string ZKN = "http://www.egem.nl/StUF/sector/zkn/0310";
        public const string ZDS = "http://www.stufstandaarden.nl/koppelvlak/zds0120";
    }

    public enum Berichtcode { Lk01, Lv01, La01, Di01, Di02, Du01, Du02, Bv01, Bv02, Bv03, Fo01, Fo02, Fo03 }

    public enum Mutatiesoort
    {
        [XmlEnum("T")] Toevoeging,
        [XmlEnum("W")] Wijziging,
        [XmlEnum("C")] Correctie,
        [XmlEnum("V")] Verwijdering
    }

    public enum IndicatorOvername { V, I }

    public enum NoValue { geenWaarde, nietOndersteund, nietGeautoriseerd, waardeOnbekend, vastgesteldOnbekend }

    [XmlType(Namespace = Ns.StUF)]
    public class Systeem
    {
        public string organisatie;
        public string applicatie;
        public string administratie;
        public string gebruiker;
    }

    [XmlType(Namespace = Ns.StUF)]
    public class BaseStuurgegevens
    {
        public Berichtcode berichtcode;
        public Systeem zender;
        public Systeem ontvanger;
        public string referentienummer;
        public string tijdstipBericht;
    }

    [XmlType(Namespace = Ns.StUF)]
    public class ParametersKennisgeving
    {
        public Mutatiesoort mutatiesoort;
        [XmlIgnore] public bool mutatiesoortSpecified;
        public IndicatorOvername indicatorOvername;
        [XmlIgnore] public bool indicatorOvernameSpecified;
    }

    [XmlType(Namespace = Ns.StUF)]
    [XmlRoot("Bv02Bericht", Namespace = Ns.StUF)]
    public class Bv02Bericht
    {
        public BaseStuurgegevens stuurgegevens;
    }

    [XmlType(Namespace = Ns.StUF)]
    [XmlRoot("Bv03Bericht", Namespace = Ns.StUF)]
    public class Bv03Bericht
    {
        public BaseStuurgegevens stuurgegevens;
    }

    [XmlType(Namespace = Ns.StUF)]
    [XmlRoot("Fo02Bericht", Namespace = Ns.StUF)]
    public class Fo02Bericht
    {
        public BaseStuurgegevens stuurgegevens;
    }
}
