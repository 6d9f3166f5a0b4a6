// Stand-in for the maker's generated StUF-ZKN 0310 classes (namespace http://www.egem.nl/StUF/sector/zkn/0310):
// plain XmlSerializer classes holding only the members the client uses.
using System.ServiceModel;
using System.Xml.Serialization;
using Dorneno.Integrations.StUF;

namespace Dorneno.Integrations.StUF.ZKN.v0310
{
    internal static class Ns
    {
        public const string StUF = "http://www.egem.nl/StUF/StUF0301";
        public const string ZKN = "http://www.egem.nl/StUF/sector/zkn/0310";
    }

    public enum Verwerkingssoort { T, W, V, E, I, R, S, O, [XmlEnum("0")] Item0, [XmlEnum("4")] Item4 }
    public enum Indicatie { J, N }
    public enum Geslachtsaanduiding { M, V, O }
    public enum OEHMDWVRAbasisScope { alles, [XmlEnum("1")] Item1 }
    public enum VertrouwelijkAanduiding { ZEERGEHEIM, GEHEIM, CONFIDENTIEEL, VERTROUWELIJK, ZAAKVERTROUWELIJK, INTERN, BEPERKTOPENBAAR, OPENBAAR }

    [XmlType(Namespace = Ns.ZKN)]
    public class TekstElement
    {
        [XmlText] public string Value;
        [XmlAttribute(Namespace = Ns.StUF)] public NoValue noValue;
        [XmlIgnore] public bool noValueSpecified;
        [XmlIgnore] public bool xsiNilSpecified;
    }

    // Simple StUF elements: text value, optional StUF:noValue, and the maker's nil flag.
    [XmlType(Namespace = Ns.ZKN)] public class Omschrijvinge : TekstElement { }
    [XmlType(Namespace = Ns.ZKN)] public class Codee : TekstElement { }
    [XmlType(Namespace = Ns.ZKN)] public class Toelichtinge : TekstElement { }
    [XmlType(Namespace = Ns.ZKN)] public class ZaakIdentificatiee : TekstElement { }
    [XmlType(Namespace = Ns.ZKN)] public class DocumentIdentificatiee : TekstElement { }
    [XmlType(Namespace = Ns.ZKN)] public class Identificatiee : TekstElement { }
    [XmlType(Namespace = Ns.ZKN)] public class Tijdstipe : TekstElement { }
    [XmlType(Namespace = Ns.ZKN)] public class BSNe : TekstElement { }
    [XmlType(Namespace = Ns.ZKN)] public class VestigingsNummere : TekstElement { }
    [XmlType(Namespace = Ns.ZKN)] public class Geslachtsnaame : TekstElement { }
    [XmlType(Namespace = Ns.ZKN)] public class Voorletterse : TekstElement { }
    [XmlType(Namespace = Ns.ZKN)] public class Voornamene : TekstElement { }
    [XmlType(Namespace = Ns.ZKN)] public class VoorvoegselGeslachtsnaame : TekstElement { }
    [XmlType(Namespace = Ns.ZKN)] public class Postcodee : TekstElement { }
    [XmlType(Namespace = Ns.ZKN)] public class Straatnaame : TekstElement { }
    [XmlType(Namespace = Ns.ZKN)] public class Huisnummeringe : TekstElement { }
    [XmlType(Namespace = Ns.ZKN)] public class Huisnummertoevoeginge : TekstElement { }
    [XmlType(Namespace = Ns.ZKN)] public class WoonplaatsNaame : TekstElement { }
    [XmlType(Namespace = Ns.ZKN)] public class Emailadrese : TekstElement { }
    [XmlType(Namespace = Ns.ZKN)] public class Telefoonnummere : TekstElement { }
    [XmlType(Namespace = Ns.ZKN)] public class ContactpersoonNaame : TekstElement { }
    [XmlType(Namespace = Ns.ZKN)] public class StatutaireNaame : TekstElement { }
    [XmlType(Namespace = Ns.ZKN)] public class Handelsnaame : TekstElement { }
    [XmlType(Namespace = Ns.ZKN)] public class ZaakNiveaue : TekstElement { }
    [XmlType(Namespace = Ns.ZKN)] public class KenmerkZaake : TekstElement { }
    [XmlType(Namespace = Ns.ZKN)] public class KenmerkBrone : TekstElement { }
    [XmlType(Namespace = Ns.ZKN)] public class Bestandsformaate : TekstElement { }
    [XmlType(Namespace = Ns.ZKN)] public class DocumentTaale : TekstElement { }
    [XmlType(Namespace = Ns.ZKN)] public class DocumentTitele : TekstElement { }
    [XmlType(Namespace = Ns.ZKN)] public class DocumentVersiee : TekstElement { }
    [XmlType(Namespace = Ns.ZKN)] public class DocumentAuteure : TekstElement { }
    [XmlType(Namespace = Ns.ZKN)] public class Volgnummere : TekstElement { }

    [XmlType(Namespace = Ns.ZKN)]
    public class Datume
    {
        [XmlText] public decimal Value;
        [XmlAttribute(Namespace = Ns.StUF)] public NoValue noValue;
        [XmlIgnore] public bool noValueSpecified;
        [XmlIgnore] public bool xsiNilSpecified;
    }

    [XmlType(Namespace = Ns.ZKN)]
    public class DatumMetIndicator : Datume { }

    [XmlType(Namespace = Ns.StUF)]
    public class TijdstipMetIndicator
    {
        [XmlText] public string Value;
        [XmlAttribute(Namespace = Ns.StUF)] public NoValue noValue;
        [XmlIgnore] public bool noValueSpecified;
    }

    [XmlType(Namespace = Ns.StUF)]
    public class TijdvakGeldigheid
    {
        public TijdstipMetIndicator beginGeldigheid;
        public TijdstipMetIndicator eindGeldigheid;
    }

    [XmlType(Namespace = Ns.ZKN)]
    public class Indicatiee
    {
        [XmlText] public Indicatie Value;
        [XmlIgnore] public bool ValueSpecified;
    }

    [XmlType(Namespace = Ns.ZKN)]
    public class Geslachtsaanduidinge
    {
        [XmlText] public Geslachtsaanduiding Value;
    }

    [XmlType(Namespace = Ns.ZKN)]
    public class VertrouwelijkAanduidinge
    {
        [XmlText] public VertrouwelijkAanduiding Value;
    }

    [XmlType(Namespace = Ns.ZKN)]
    public class Authentiek
    {
        [XmlText] public Indicatie Value;
        [XmlIgnore] public bool ValueSpecified;
        [XmlAttribute(Namespace = Ns.StUF)] public bool metagegeven;
        [XmlIgnore] public bool metagegevenSpecified;
    }

    [XmlType(Namespace = Ns.StUF)]
    public class ExtraElementenExtraElement
    {
        [XmlAttribute] public string naam;
        [XmlText] public string Value;
    }

    [XmlType(Namespace = Ns.ZKN)]
    public class BinaireInhoudbasis
    {
        [XmlText(DataType = "base64Binary")] public byte[] Value;
        [XmlAttribute(Namespace = Ns.StUF)] public string bestandsnaam;
        [XmlAttribute(Namespace = "http://www.w3.org/2005/05/xmlmime")] public string contentType;
    }

    /// <summary>Common StUF entity attributes.</summary>
    [XmlType(Namespace = Ns.ZKN)]
    public class StUFEntiteit
    {
        [XmlAttribute(Namespace = Ns.StUF)] public string entiteittype;
        [XmlAttribute(Namespace = Ns.StUF)] public Verwerkingssoort verwerkingssoort;
        [XmlIgnore] public bool verwerkingssoortSpecified;
        [XmlIgnore] public bool xsiNilSpecified;
    }

    [XmlType(Namespace = Ns.ZKN)]
    public class KenmerkGrp
    {
        public KenmerkZaake kenmerk;
        public KenmerkBrone bron;
    }

    [XmlType(Namespace = Ns.ZKN)]
    public class ResultaatGrp
    {
        public Omschrijvinge omschrijving;
        public Toelichtinge toelichting;
    }

    [XmlType(Namespace = Ns.ZKN)]
    public class ZKTbasis : StUFEntiteit
    {
        public Omschrijvinge omschrijving;
        public Codee code;
        public DatumMetIndicator ingangsdatumObject;
    }

    [XmlType(Namespace = Ns.ZKN)]
    public class ZAKZKTbasis : StUFEntiteit
    {
        public ZKTbasis gerelateerde;
    }

    [XmlType(Namespace = Ns.ZKN)]
    public class STTbasis : StUFEntiteit
    {
        [XmlElement("zkt.code")] public Codee zktcode;
        [XmlElement("zkt.omschrijving")] public Omschrijvinge zktomschrijving;
        public Volgnummere volgnummer;
        public Codee code;
        public Omschrijvinge omschrijving;
        public DatumMetIndicator ingangsdatumObject;
    }

    [XmlType(Namespace = Ns.ZKN)]
    public class MDWbasis : StUFEntiteit
    {
        public Identificatiee identificatie;
        public Geslachtsnaame achternaam;
        public Voorletterse voorletters;
        public VoorvoegselGeslachtsnaame voorvoegselAchternaam;
        public Omschrijvinge functie;
        public Telefoonnummere telefoonnummer;
        public Emailadrese emailadres;
    }

    [XmlType(Namespace = Ns.ZKN)]
    public class OEHbasis : StUFEntiteit
    {
        public Identificatiee identificatie;
    }

    [XmlType(Namespace = Ns.ZKN)]
    public class BTRsubtypeMDWOEHbasis : StUFEntiteit
    {
        [XmlElement("medewerker", typeof(MDWbasis))]
        [XmlElement("organisatorischeEenheid", typeof(OEHbasis))]
        public object[] Items;
    }

    [XmlType(Namespace = Ns.ZKN)]
    public class ZAKSTTBTRbasis : StUFEntiteit
    {
        public BTRsubtypeMDWOEHbasis gerelateerde;
    }

    [XmlType(Namespace = Ns.ZKN)]
    public class ZAKSTTbasis : StUFEntiteit
    {
        public STTbasis gerelateerde;
        public Tijdstipe datumStatusGezet;
        public Indicatiee indicatieLaatsteStatus;
        public ZAKSTTBTRbasis isGezetDoor;
    }

    [XmlType(Namespace = Ns.ZKN)]
    public class VerblijfsadresGrpbasis
    {
        [XmlElement("aoa.postcode")] public Postcodee aoapostcode;
        [XmlElement("wpl.woonplaatsNaam")] public WoonplaatsNaame wplwoonplaatsNaam;
        [XmlElement("gor.straatnaam")] public Straatnaame gorstraatnaam;
        [XmlElement("aoa.huisnummer")] public Huisnummeringe aoahuisnummer;
        [XmlElement("aoa.huisnummertoevoeging")] public Huisnummertoevoeginge aoahuisnummertoevoeging;
        public Authentiek authentiek;
    }

    [XmlType(Namespace = Ns.ZKN)]
    public class NPSNININGbasis : StUFEntiteit
    {
        [XmlElement("inp.bsn", typeof(BSNe))]
        [XmlElement("authentiek", typeof(Authentiek))]
        public object[] Items;
        public Geslachtsnaame geslachtsnaam;
        public VoorvoegselGeslachtsnaame voorvoegselGeslachtsnaam;
        public Voorletterse voorletters;
        public Voornamene voornamen;
        public Geslachtsaanduidinge geslachtsaanduiding;
        [XmlElement("verblijfsadres", typeof(VerblijfsadresGrpbasis))]
        public object[] Items1;
        [XmlElement("sub.telefoonnummer")] public Telefoonnummere subtelefoonnummer;
        [XmlElement("sub.emailadres")] public Emailadrese subemailadres;
    }

    [XmlType(Namespace = Ns.ZKN)]
    public class NNPINNbasis : StUFEntiteit
    {
        [XmlElement("inn.nnpId", typeof(BSNe))]
        [XmlElement("authentiek", typeof(Authentiek))]
        public object[] Items;
        public StatutaireNaame statutaireNaam;
        [XmlElement("verblijfsadres", typeof(VerblijfsadresGrpbasis))]
        public object[] Items1;
        [XmlElement("sub.telefoonnummer")] public Telefoonnummere subtelefoonnummer;
        [XmlElement("sub.emailadres")] public Emailadrese subemailadres;
    }

    [XmlType(Namespace = Ns.ZKN)]
    public class VESbasis : StUFEntiteit
    {
        public VestigingsNummere vestigingsNummer;
        public Authentiek authentiek;
        [XmlElement("handelsnaam")] public Handelsnaame[] handelsnaam;
        [XmlElement("verblijfsadres", typeof(VerblijfsadresGrpbasis))]
        public object[] Items;
    }

    [XmlType(Namespace = Ns.ZKN)]
    public class CTPbasis : StUFEntiteit
    {
        public ContactpersoonNaame naam;
        public Omschrijvinge functie;
        public Telefoonnummere telefoonnummer;
        public Emailadrese emailadres;
    }

    [XmlType(Namespace = Ns.ZKN)]
    public class ZAKBTRCTPbasis : StUFEntiteit
    {
        public CTPbasis gerelateerde;
    }

    [XmlType(Namespace = Ns.ZKN)]
    public class BTRbasis : StUFEntiteit
    {
        [XmlElement("natuurlijkPersoon", typeof(NPSNININGbasis))]
        [XmlElement("nietNatuurlijkPersoon", typeof(NNPINNbasis))]
        [XmlElement("vestiging", typeof(VESbasis))]
        [XmlElement("medewerker", typeof(MDWbasis))]
        [XmlElement("organisatorischeEenheid", typeof(OEHbasis))]
        [XmlElement("identificatie", typeof(Identificatiee))]
        public object[] Items;
    }

    [XmlType(Namespace = Ns.ZKN)]
    public class ZAKBTRbasis : StUFEntiteit
    {
        public BTRbasis gerelateerde;
        public ZAKBTRCTPbasis heeftAlsAanspreekpunt;
        [XmlArray(Namespace = Ns.StUF), XmlArrayItem("extraElement")] public ExtraElementenExtraElement[] extraElementen;
    }

    [XmlType(Namespace = Ns.ZKN)] public class ZAKBTRINIbasis : ZAKBTRbasis { }
    [XmlType(Namespace = Ns.ZKN)] public class ZAKBTRBLHbasis : ZAKBTRbasis { }
    [XmlType(Namespace = Ns.ZKN)] public class ZAKBTRUTVbasis : ZAKBTRbasis { }

    [XmlType(Namespace = Ns.ZKN)]
    public class ZAKEDCbasis : StUFEntiteit
    {
        public EDCbasis gerelateerde;
    }

    [XmlType(Namespace = Ns.ZKN)]
    public class EDCZAKbasis : StUFEntiteit
    {
        public ZAKbasis gerelateerde;
    }

    [XmlType(Namespace = Ns.ZKN)]
    [XmlInclude(typeof(ZAKkennisgeving)), XmlInclude(typeof(ZAKvraagSelectie)), XmlInclude(typeof(ZAKvraagScope))]
    [XmlInclude(typeof(ZDS.v0120.CreeerZaakZAKkennisgeving)), XmlInclude(typeof(ZDS.v0120.UpdateZaakZAKkennisgeving))]
    [XmlInclude(typeof(ZDS.v0120.ActualiseerZaakstatusZAKkennisgeving))]
    public class ZAKbasis : StUFEntiteit
    {
        [XmlAttribute(Namespace = Ns.StUF)] public string sleutelVerzendend;
        public ZaakIdentificatiee identificatie;
        public Omschrijvinge omschrijving;
        public Toelichtinge toelichting;
        [XmlElement("kenmerk")] public KenmerkGrp[] kenmerk;
        public ResultaatGrp resultaat;
        public Datume startdatum;
        public Datume registratiedatum;
        public Datume einddatumGepland;
        public Datume einddatum;
        public ZaakNiveaue zaakniveau;
        public Indicatiee deelzakenIndicatie;
        [XmlElement(Namespace = Ns.StUF)] public TijdvakGeldigheid tijdvakGeldigheid;
        [XmlArray(Namespace = Ns.StUF), XmlArrayItem("extraElement")] public ExtraElementenExtraElement[] extraElementen;
        [XmlElement("isVan")] public ZAKZKTbasis[] isVan;
        [XmlElement("heeftAlsBelanghebbende")] public ZAKBTRBLHbasis[] heeftAlsBelanghebbende;
        [XmlElement("heeftAlsInitiator")] public ZAKBTRINIbasis[] heeftAlsInitiator;
        [XmlElement("heeftAlsUitvoerende")] public ZAKBTRUTVbasis[] heeftAlsUitvoerende;
        [XmlElement("heeft")] public ZAKSTTbasis[] heeft;
        [XmlElement("heeftRelevant")] public ZAKEDCbasis[] heeftRelevant;
    }

    [XmlType(Namespace = Ns.ZKN)] public class ZAKkennisgeving : ZAKbasis { }
    [XmlType(Namespace = Ns.ZKN)] public class ZAKvraagSelectie : ZAKbasis { }

    [XmlType(Namespace = Ns.ZKN)]
    public class ZAKvraagScope : ZAKbasis
    {
        [XmlAttribute(Namespace = Ns.StUF)] public OEHMDWVRAbasisScope scope;
        [XmlIgnore] public bool scopeSpecified;
    }

    [XmlType(Namespace = Ns.ZKN)]
    [XmlInclude(typeof(EDCkennisgeving)), XmlInclude(typeof(EDCkennisgevinguzd))]
    [XmlInclude(typeof(BeantwoordVraag.EDCvraagSelectie)), XmlInclude(typeof(BeantwoordVraag.EDCvraagScope))]
    public class EDCbasis : StUFEntiteit
    {
        [XmlAttribute(Namespace = Ns.StUF)] public NoValue noValue;
        [XmlIgnore] public bool noValueSpecified;
        public DocumentIdentificatiee identificatie;
        [XmlElement("dct.omschrijving")] public Omschrijvinge dctomschrijving;
        public Datume creatiedatum;
        public Datume ontvangstdatum;
        public DocumentTitele titel;
        public Toelichtinge beschrijving;
        public Bestandsformaate formaat;
        public DocumentTaale taal;
        public DocumentVersiee versie;
        public VertrouwelijkAanduidinge vertrouwelijkAanduiding;
        public DocumentAuteure auteur;
        public BinaireInhoudbasis inhoud;
        [XmlElement(Namespace = Ns.StUF)] public TijdvakGeldigheid tijdvakGeldigheid;
        [XmlArray(Namespace = Ns.StUF), XmlArrayItem("extraElement")] public ExtraElementenExtraElement[] extraElementen;
        [XmlElement("isRelevantVoor")] public EDCZAKbasis[] isRelevantVoor;
    }

    [XmlType(Namespace = Ns.ZKN)] public class EDCkennisgeving : EDCbasis { }
    [XmlType(Namespace = Ns.ZKN)] public class EDCkennisgevinguzd : EDCbasis { }

    // Message parts
    [XmlType(Namespace = Ns.ZKN)]
    public class ZAKStuurgegevensLk01 : BaseStuurgegevens
    {
        [XmlElement(Namespace = Ns.StUF)] public string entiteittype;
    }

    [XmlType(Namespace = Ns.ZKN)] public class ZAKStuurgegevensLv01 : ZAKStuurgegevensLk01 { }
    [XmlType(Namespace = Ns.ZKN)] public class EDCStuurgegevensLk01 : ZAKStuurgegevensLk01 { }
    [XmlType(Namespace = Ns.ZKN)] public class EDCStuurgegevensLv01 : ZAKStuurgegevensLk01 { }
    [XmlType(Namespace = Ns.ZKN)] public class Stuurgegevens : BaseStuurgegevens { }
    [XmlType(Namespace = Ns.ZKN)] public class ParametersLk01 : ParametersKennisgeving { }

    [XmlType(Namespace = Ns.ZKN)]
    [XmlRoot("zakLk01", Namespace = Ns.ZKN)]
    public class ZAKLk01
    {
        public ZAKStuurgegevensLk01 stuurgegevens;
        public ParametersLk01 parameters;
        [XmlElement("object")] public ZAKkennisgeving[] @object;
    }

    [XmlType(Namespace = Ns.ZKN)]
    [XmlRoot("edcLk01", Namespace = Ns.ZKN)]
    public class EDCLk01
    {
        public EDCStuurgegevensLk01 stuurgegevens;
        public ParametersLk01 parameters;
        [XmlElement("object")] public EDCkennisgeving[] @object;
    }

    [XmlType(Namespace = Ns.ZKN)]
    [XmlRoot("sttLk01", Namespace = Ns.ZKN)]
    public class STTLk01
    {
        public ZAKStuurgegevensLk01 stuurgegevens;
    }

    [MessageContract(IsWrapped = false)]
    public class ZAKLk01RequestWrapper
    {
        [MessageBodyMember(Namespace = Ns.ZKN, Order = 0)]
        public ZAKLk01 zakLk01;

        public ZAKLk01RequestWrapper() { }
        public ZAKLk01RequestWrapper(ZAKLk01 zakLk01) { this.zakLk01 = zakLk01; }
    }

    [MessageContract(IsWrapped = false)]
    public class EDCLk01RequestWrapper
    {
        [MessageBodyMember(Namespace = Ns.ZKN, Order = 0)]
        public EDCLk01 edcLk01;

        public EDCLk01RequestWrapper() { }
        public EDCLk01RequestWrapper(EDCLk01 edcLk01) { this.edcLk01 = edcLk01; }
    }

    [MessageContract(IsWrapped = false)]
    public class Bv03Response
    {
        [MessageBodyMember(Namespace = Ns.StUF, Order = 0)]
        public Bv03Bericht Bv03Bericht;

        public Bv03Response() { }
        public Bv03Response(Bv03Bericht Bv03Bericht) { this.Bv03Bericht = Bv03Bericht; }
    }
}
